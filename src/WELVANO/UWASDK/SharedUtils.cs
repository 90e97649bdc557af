/*
 * Gives managed code access to the static members of a native IL2CPP class. A static constructor
 * finds the class in the runtime and caches one handle for each field and method. After that, each
 * static property or method either invokes a cached method handle with no instance, or reads or
 * writes a cached static field handle. The members cover SDK paths and data folders, logging,
 * platform checks, an Android activity, a Lua state reference and on-screen layout sizes. The
 * nested Input, EncodeTool and MurmurHash3HashCode32 types work the same way, but each finds its
 * class through its parent's class pointer, so the parent's lookup must have run first.
 */
using global::System;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;

namespace WELVANO.UWASDK
{
    /// <summary>
    /// Abstract, so it cannot be created with new. Every member is static and reaches native state
    /// only through the handles declared below. The pointer constructor is the only way to get an
    /// instance, by wrapping a native object that already exists.
    /// </summary>
    public abstract unsafe class SharedUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native static fields. They are readonly, so only the static constructor
        /// assigns them. The accessor properties near the end of the class pass them straight to
        /// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShowLog;
        private static readonly IntPtr NativeFieldInfoPtr_RunCaseId;
        private static readonly IntPtr NativeFieldInfoPtr_frameId;
        private static readonly IntPtr NativeFieldInfoPtr_durationS;
        private static readonly IntPtr NativeFieldInfoPtr_durationStr;
        private static readonly IntPtr NativeFieldInfoPtr__version;
        private static readonly IntPtr NativeFieldInfoPtr__currentActivity;
        private static readonly IntPtr NativeFieldInfoPtr_luaStateWref;
        private static readonly IntPtr NativeFieldInfoPtr__isIL2CPP;
        private static readonly IntPtr NativeFieldInfoPtr__androidDeviceSdk_INT;
        private static readonly IntPtr NativeFieldInfoPtr__androidAppSdk_INT;
        private static readonly IntPtr NativeFieldInfoPtr__FinalDataPath_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__uwadatacenterPath;
        private static readonly IntPtr NativeFieldInfoPtr__ConfigDataFolder_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProfileDataFolder_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseInternalDataFolder_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CanAccessDataRoot_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__log2File;
        private static readonly IntPtr NativeFieldInfoPtr_logSw;
        private static readonly IntPtr NativeFieldInfoPtr_lastScreenWidth;
        private static readonly IntPtr NativeFieldInfoPtr_layoutCache;
        /// <summary>
        /// Handles to native methods, one for each wrapper or accessor. They are readonly and set
        /// once in the static constructor, then passed as the first argument of every
        /// il2cpp_runtime_invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoLaunch_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentActivity_Public_Static_get_AndroidJavaObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LuaState_Public_Static_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideLuaState_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSimulator_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMinigame_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_isVRMode_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Il2Cpp_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dev_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifyWritePermision_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupFinalPath_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFinalPath_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureFinalPath_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FinalDataPath_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FinalDataPath_Private_Static_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGotJsonExternal_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGotJsonInternal_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasNote_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNote_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStorageDirectory_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigDataFolder_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigDataFolder_Private_Static_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProfileDataFolder_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProfileDataFolder_Private_Static_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseInternalDataFolder_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseInternalDataFolder_Private_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CanAccessDataRoot_Private_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupAllPath_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureDataFolders_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOldData_Public_Static_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDataValid_Private_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogCallback_Private_Static_Void_String_String_LogType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Log2File_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Log2File_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupWidth_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupHeight_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroupRect_Public_Static_get_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenWidth_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeight_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsWidth_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsHeight_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TipsRect_Public_Static_get_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSuitableOption_Public_Static_Il2CppReferenceArray_1_GUILayoutOption_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayout_Private_Static_Il2CppReferenceArray_1_GUILayoutOption_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSuitableOptionInternal_Private_Static_Il2CppReferenceArray_1_GUILayoutOption_Int32_Int32_0;
        /// <summary>
        /// C# runs this once, before the first static member of the class is used, so each handle
        /// is filled before any wrapper hands it to the runtime.
        /// </summary>
        static SharedUtils()
        {
            // Looks the native class up by assembly, namespace and class name, and stores the
            // pointer in the shared pointer store. Every later lookup here, and the nested types'
            // own lookups, read that stored pointer, so this line must come first.
            Il2CppClassPointerStore<SharedUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "SharedUtils");
            // Runs the native class's static initialization so its static fields hold their
            // initial values before any field accessor reads them directly.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr);
            // Field handles are found by their exact native names. A name that does not match the
            // native field would leave that accessor with a handle that points at nothing useful.
            NativeFieldInfoPtr_ShowLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "ShowLog");
            NativeFieldInfoPtr_RunCaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "RunCaseId");
            NativeFieldInfoPtr_frameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "frameId");
            NativeFieldInfoPtr_durationS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "durationS");
            NativeFieldInfoPtr_durationStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "durationStr");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_version");
            NativeFieldInfoPtr__currentActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_currentActivity");
            NativeFieldInfoPtr_luaStateWref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "luaStateWref");
            NativeFieldInfoPtr__isIL2CPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_isIL2CPP");
            NativeFieldInfoPtr__androidDeviceSdk_INT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_androidDeviceSdk_INT");
            NativeFieldInfoPtr__androidAppSdk_INT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_androidAppSdk_INT");
            // Names in angle brackets such as <FinalDataPath>k__BackingField are the hidden fields
            // that C# creates for auto-properties. They must be spelled exactly like this to be
            // found.
            NativeFieldInfoPtr__FinalDataPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "<FinalDataPath>k__BackingField");
            NativeFieldInfoPtr__uwadatacenterPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_uwadatacenterPath");
            NativeFieldInfoPtr__ConfigDataFolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "<ConfigDataFolder>k__BackingField");
            NativeFieldInfoPtr__ProfileDataFolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "<ProfileDataFolder>k__BackingField");
            NativeFieldInfoPtr__UseInternalDataFolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "<UseInternalDataFolder>k__BackingField");
            NativeFieldInfoPtr__CanAccessDataRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "<CanAccessDataRoot>k__BackingField");
            NativeFieldInfoPtr__log2File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "_log2File");
            NativeFieldInfoPtr_logSw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "logSw");
            NativeFieldInfoPtr_lastScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "lastScreenWidth");
            NativeFieldInfoPtr_layoutCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "layoutCache");
            // Method handles are found by metadata token rather than by name, so getters, setters
            // and plain methods each get their own handle. The 48 tokens run consecutively, in the
            // same order as the handle declarations above.
            NativeMethodInfoPtr_get_Version_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_get_AutoLaunch_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_get_CurrentActivity_Public_Static_get_AndroidJavaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_get_LuaState_Public_Static_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_OverrideLuaState_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_IsSimulator_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_IsMinigame_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_isVRMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_Il2Cpp_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_get_Dev_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_VerifyWritePermision_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_SetupFinalPath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_ClearFinalPath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_EnsureFinalPath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_get_FinalDataPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_set_FinalDataPath_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_GetGotJsonExternal_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_GetGotJsonInternal_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_HasNote_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_SetNote_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_GetStorageDirectory_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_get_ConfigDataFolder_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_set_ConfigDataFolder_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_get_ProfileDataFolder_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_set_ProfileDataFolder_Private_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_get_UseInternalDataFolder_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_set_UseInternalDataFolder_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_set_CanAccessDataRoot_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_SetupAllPath_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_EnsureDataFolders_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_GetOldData_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_IsDataValid_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_LogCallback_Private_Static_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_get_Log2File_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_set_Log2File_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_get_GroupWidth_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_GroupHeight_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_GroupRect_Public_Static_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_ScreenWidth_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_ScreenHeight_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_TipsWidth_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_get_TipsHeight_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_TipsRect_Public_Static_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_GetSuitableOption_Public_Static_Il2CppReferenceArray_1_GUILayoutOption_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_GetLayout_Private_Static_Il2CppReferenceArray_1_GUILayoutOption_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_GetSuitableOptionInternal_Private_Static_Il2CppReferenceArray_1_GUILayoutOption_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, 100663569);
        }
        
        /// <summary>
        /// Wraps a native object the runtime already owns, passing the raw pointer to the base
        /// wrapper class. No new native object is created here.
        /// </summary>
        public SharedUtils(IntPtr pointer) : base(pointer) { }
        
        public static String Version
        {
            // The RefRange here covers one entry, from 1468384 to 1468385, which agrees with
            // CallerCount(1).
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1468384, RefRangeEnd = 1468385, XrefRangeStart = 1468366, XrefRangeEnd = 1468384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The method is static, so the instance argument is IntPtr.Zero. With no
                // parameters, the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Static_get_String_0, IntPtr.Zero, (void**) null, out var exception);
                // Turns any exception raised by the native getter into a managed exception.
                // Because this check comes before the conversion, a failed call never reaches the
                // string copy on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string. Later changes to the native
                // value do not show up in the returned copy.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        public static Boolean AutoLaunch
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1468399, RefRangeEnd = 1468400, XrefRangeStart = 1468385, XrefRangeEnd = 1468399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A Boolean return value comes back boxed as a native object, so the result
                // pointer refers to that box, not to the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoLaunch_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw Boolean inside the box, and dereferencing it
                // copies the value out. This step must follow the exception check, because a
                // failed call has no box to unbox.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static UnityEngine.AndroidJavaObject CurrentActivity
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1468424, RefRangeEnd = 1468428, XrefRangeStart = 1468400, XrefRangeEnd = 1468424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native getter each time the property is read. Nothing is cached on
                // the managed side, so two reads can return different activities if native state
                // changes between them.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentActivity_Public_Static_get_AndroidJavaObject_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed AndroidJavaObject wrapper around that same native
                // object.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AndroidJavaObject>(objectPtr);
            }
        }
        
        public static Il2CppSystem.Object LuaState
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1468432, RefRangeEnd = 1468437, XrefRangeStart = 1468428, XrefRangeEnd = 1468432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is typed only as the base Il2CppSystem.Object, so a caller that needs
                // the concrete type must convert the returned wrapper itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaState_Public_Static_get_Object_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPtr = result;
                // Same null mapping as CurrentActivity: a zero pointer becomes null, otherwise the
                // pool returns a wrapper around the native object, not a copy of it.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1468442, RefRangeEnd = 1468443, XrefRangeStart = 1468437, XrefRangeEnd = 1468442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void OverrideLuaState(Il2CppSystem.Object obj)
        {
            // Reserves one pointer-sized stack slot for the single parameter. The runtime reads
            // the arguments as an array of pointers, one per parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr converts a null wrapper into a zero pointer, so null reaches
            // the native method as null. By contrast, the NotNull variant used by the _isIL2CPP
            // setter throws on null.
            nint unmanagedPointer = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *args = unmanagedPointer;
            // The void return is discarded; only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideLuaState_Public_Static_Void_Object_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1468472, RefRangeEnd = 1468473, XrefRangeStart = 1468443, XrefRangeEnd = 1468472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean IsSimulator()
        {
            // The native side evaluates this check on every call; no result is kept here between
            // calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSimulator_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1468477, RefRangeEnd = 1468492, XrefRangeStart = 1468473, XrefRangeEnd = 1468477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean IsMinigame()
        {
            // The RefRange spans 1468477 to 1468492, fifteen entries, which matches
            // CallerCount(15).
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMinigame_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1468518, RefRangeEnd = 1468521, XrefRangeStart = 1468492, XrefRangeEnd = 1468518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean isVRMode()
        {
            // The lowercase name is kept from the native method. Because the handle is found by
            // token, renaming this wrapper would change only what managed callers use, not which
            // native method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isVRMode_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 1468589, RefRangeEnd = 1468603, XrefRangeStart = 1468521, XrefRangeEnd = 1468589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean Il2Cpp()
        {
            // The method name Il2Cpp does not clash with the IL2CPP helper class used throughout,
            // because C# names are case-sensitive.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Il2Cpp_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        public static Boolean Dev
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 1468605, RefRangeEnd = 1468650, XrefRangeStart = 1468603, XrefRangeEnd = 1468605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Although Dev reads like a simple property, each read makes a full runtime
                // invoke. With 45 recorded callers, code that reads it in a loop should keep the
                // value in a local.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dev_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1468719, RefRangeEnd = 1468721, XrefRangeStart = 1468650, XrefRangeEnd = 1468719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean VerifyWritePermision()
        {
            // Only a Boolean comes back, so callers learn whether the check passed, not which step
            // failed. A thrown native exception still surfaces on the next line instead of
            // becoming false.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyWritePermision_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1468765, RefRangeEnd = 1468767, XrefRangeStart = 1468721, XrefRangeEnd = 1468765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetupFinalPath()
        {
            // The method is void, so the returned pointer is ignored, and the only thing checked
            // is whether the native call threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFinalPath_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468767, XrefRangeEnd = 1468800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ClearFinalPath()
        {
            // It takes no arguments and returns nothing, so its whole effect is on native static
            // state, and any native failure surfaces here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFinalPath_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1468822, RefRangeEnd = 1468823, XrefRangeStart = 1468800, XrefRangeEnd = 1468822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void EnsureFinalPath()
        {
            // As with SetupFinalPath, nothing is returned, and the exception check is the only
            // signal the caller gets from this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureFinalPath_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static String FinalDataPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468823, XrefRangeEnd = 1468827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Reads the path through the native getter. The backing field can also be read
                // directly through _FinalDataPath_k__BackingField, which skips this method
                // entirely.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalDataPath_Public_Static_get_String_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // The native setter's handle name marks it private, but this accessor is public, so
            // managed code can call it like any other setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468827, XrefRangeEnd = 1468833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A single argument slot holds the pointer to the new native string.
                IntPtr* args = stackalloc IntPtr[1];
                // Allocates a native string copy of value. The native setter receives that copy,
                // never the managed string itself.
                nint nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
                *args = nativeString;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FinalDataPath_Private_Static_set_Void_String_0, IntPtr.Zero, (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1468842, RefRangeEnd = 1468844, XrefRangeStart = 1468833, XrefRangeEnd = 1468842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static String GetGotJsonExternal()
        {
            // Converted to a managed string the same way as Version, after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGotJsonExternal_Public_Static_String_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1468854, RefRangeEnd = 1468855, XrefRangeStart = 1468844, XrefRangeEnd = 1468854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static String GetGotJsonInternal()
        {
            // A separate native method with its own handle; the internal and external variants are
            // invoked independently.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGotJsonInternal_Public_Static_String_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1468870, RefRangeEnd = 1468871, XrefRangeStart = 1468855, XrefRangeEnd = 1468870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean HasNote()
        {
            // Returns the unboxed Boolean from the native call. No note content is fetched here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNote_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1468894, RefRangeEnd = 1468897, XrefRangeStart = 1468871, XrefRangeEnd = 1468894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetNote(String note)
        {
            // One argument slot for the note text.
            IntPtr* args = stackalloc IntPtr[1];
            // The note is copied into a new native string before the call, so changing the managed
            // string afterwards has no effect on what was passed.
            nint nativeString = IL2CPP.ManagedStringToIl2Cpp(note);
            *args = nativeString;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNote_Public_Static_Void_String_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1468942, RefRangeEnd = 1468943, XrefRangeStart = 1468897, XrefRangeEnd = 1468942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static String GetStorageDirectory()
        {
            // The directory path comes back as a native string and is copied into a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorageDirectory_Public_Static_String_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        public static String ConfigDataFolder
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468943, XrefRangeEnd = 1468947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through the native getter. _ConfigDataFolder_k__BackingField below reads
                // the same named field directly, without invoking a method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigDataFolder_Public_Static_get_String_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468947, XrefRangeEnd = 1468953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter follows the same one-argument pattern as FinalDataPath: a new native
                // string is passed in slot 0.
                IntPtr* args = stackalloc IntPtr[1];
                nint nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
                *args = nativeString;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigDataFolder_Private_Static_set_Void_String_0, IntPtr.Zero, (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public static String ProfileDataFolder
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468953, XrefRangeEnd = 1468957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native getter for the profile folder. Its backing field can also be read
                // directly through _ProfileDataFolder_k__BackingField.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileDataFolder_Public_Static_get_String_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468957, XrefRangeEnd = 1468963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Converts value to a native string and passes it as the only argument to the
                // native setter.
                IntPtr* args = stackalloc IntPtr[1];
                nint nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
                *args = nativeString;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProfileDataFolder_Private_Static_set_Void_String_0, IntPtr.Zero, (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public static Boolean UseInternalDataFolder
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1468963, XrefRangeEnd = 1468967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Read-only here: only a getter wraps the native property, and the stored flag can
                // also be read through _UseInternalDataFolder_k__BackingField.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseInternalDataFolder_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1469014, RefRangeEnd = 1469015, XrefRangeStart = 1468975, XrefRangeEnd = 1469014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetupAllPath()
        {
            // Takes and returns nothing. Its effects can only be seen afterwards through the path
            // and folder properties in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAllPath_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1469117, RefRangeEnd = 1469119, XrefRangeStart = 1469015, XrefRangeEnd = 1469117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean EnsureDataFolders()
        {
            // The Boolean result is unboxed and copied just like the other checks. The handle name
            // marks the native method private, but this wrapper is public.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDataFolders_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1469173, RefRangeEnd = 1469174, XrefRangeStart = 1469119, XrefRangeEnd = 1469173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Collections.Generic.List<String> GetOldData()
        {
            // Returns the native list object itself, wrapped rather than copied, so changes made
            // through the wrapper are changes to the native list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOldData_Public_Static_List_1_String_0, IntPtr.Zero, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            // A zero pointer becomes null, so callers must handle a null list as well as an empty
            // one.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<String>>(objectPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1469196, RefRangeEnd = 1469197, XrefRangeStart = 1469174, XrefRangeEnd = 1469196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Boolean IsDataValid(String path)
        {
            // One argument slot for the path.
            IntPtr* args = stackalloc IntPtr[1];
            // The path is copied to a native string before the native check runs on it.
            nint nativeString = IL2CPP.ManagedStringToIl2Cpp(path);
            *args = nativeString;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDataValid_Private_Static_Boolean_String_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and copies the Boolean result after the exception check.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        public static Boolean Log2File
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1469251, RefRangeEnd = 1469253, XrefRangeStart = 1469247, XrefRangeEnd = 1469251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only a getter is wrapped here. The stored flag can also be read without a method
                // call through _log2File.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Log2File_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1469321, RefRangeEnd = 1469331, XrefRangeStart = 1469285, XrefRangeEnd = 1469321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LogError(String content)
        {
            // One argument slot for the error text.
            IntPtr* args = stackalloc IntPtr[1];
            // Each call allocates a native copy of the message, so heavy error logging also means
            // a native string allocation per message.
            nint nativeString = IL2CPP.ManagedStringToIl2Cpp(content);
            *args = nativeString;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(153)]
        [CachedScanResults(RefRangeStart = 1469367, RefRangeEnd = 1469520, XrefRangeStart = 1469331, XrefRangeEnd = 1469367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Log(String content)
        {
            IntPtr* args = stackalloc IntPtr[1];
            nint nativeString = IL2CPP.ManagedStringToIl2Cpp(content);
            *args = nativeString;
            // The most-called wrapper here (CallerCount 153; its RefRange from 1469367 to 1469520
            // also spans 153). Each call makes one native string and one runtime invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static Int32 GroupWidth
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1469528, RefRangeEnd = 1469531, XrefRangeStart = 1469520, XrefRangeEnd = 1469528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Int32 results are boxed like Booleans; they are unboxed and the four-byte value
                // is copied out.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupWidth_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static Int32 GroupHeight
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1469539, RefRangeEnd = 1469541, XrefRangeStart = 1469531, XrefRangeEnd = 1469539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same unbox-and-copy of a four-byte Int32 as GroupWidth, through its own native
                // getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupHeight_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static UnityEngine.Rect GroupRect
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1469548, RefRangeEnd = 1469553, XrefRangeStart = 1469541, XrefRangeEnd = 1469548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // UnityEngine.Rect is four floats (x, y, width, height), so the dereference copies
                // sixteen bytes out of the box. The caller gets its own copy of the rectangle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupRect_Public_Static_get_Rect_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Rect*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static Int32 ScreenWidth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1469553, XrefRangeEnd = 1469556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Each read invokes the native getter. The lastScreenWidth field below holds a
                // separately stored width that can be read without a call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenWidth_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static Int32 ScreenHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1469556, XrefRangeEnd = 1469559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The height comes from a native getter and is unboxed like the other Int32 sizes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenHeight_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static Int32 TipsWidth
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1469567, RefRangeEnd = 1469569, XrefRangeStart = 1469559, XrefRangeEnd = 1469567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The width for tips is computed or fetched natively on every read; nothing is
                // cached here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsWidth_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static Int32 TipsHeight
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1469577, RefRangeEnd = 1469581, XrefRangeStart = 1469569, XrefRangeEnd = 1469577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same Int32 unbox path as TipsWidth.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsHeight_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public static UnityEngine.Rect TipsRect
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1469590, RefRangeEnd = 1469591, XrefRangeStart = 1469581, XrefRangeEnd = 1469590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Copies a sixteen-byte Rect out of the box, as GroupRect does.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsRect_Public_Static_get_Rect_0, IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Rect*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Boolean ShowLog
        {
            get
            {
                // Reads the native static field directly, with no method call.
                // il2cpp_field_static_get_value copies the field's bytes into this local, one byte
                // for a Boolean.
                Boolean value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowLog, &value);
                return value;
            }
        }

        public static unsafe String RunCaseId
        {
            get
            {
                IntPtr value;
                // For a reference field, the local receives the native string pointer stored in
                // the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunCaseId, &value);
                // The pointer is then copied into a managed string, so the returned value is a
                // snapshot.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Stores a pointer to a newly created native copy of value into the static field,
                // replacing whatever string the field referred to before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunCaseId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Int32 frameId
        {
            get
            {
                Int32 value;
                // Copies the four-byte Int32 stored in the field. No native getter runs, so any
                // logic a native property might add is skipped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frameId, &value);
                return value;
            }
        }

        public static unsafe Int32 durationS
        {
            get
            {
                Int32 value;
                // Direct four-byte read of the native field, like frameId.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_durationS, &value);
                return value;
            }
        }

        public static unsafe String durationStr
        {
            get
            {
                IntPtr value;
                // Reads the string pointer held in the field, then converts it on the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_durationStr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Writes a pointer to a fresh native string; the managed value is not kept.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_durationStr, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String _version
        {
            get
            {
                IntPtr value;
                // Direct field read. Unlike the Version property, this skips the native getter and
                // returns exactly what the field holds at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__version, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Overwrites the field directly, so the native Version getter sees the new value
                // only if it reads this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__version, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe UnityEngine.AndroidJavaObject _currentActivity
        {
            get
            {
                IntPtr value;
                // The local receives the object pointer stored in the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentActivity, &value);
                IntPtr objectPtr = value;
                // A zero pointer maps to null; otherwise the object pool wraps the stored
                // AndroidJavaObject.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AndroidJavaObject>(objectPtr);
            }
            
            set
            {
                // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
                // null clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentActivity, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.WeakReference luaStateWref
        {
            get
            {
                IntPtr value;
                // Reads the WeakReference object stored in the field, not its target. The target
                // may already have been collected even when this returns a non-null reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_luaStateWref, &value);
                IntPtr objectPtr = value;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(objectPtr);
            }
            
            set
            {
                // Stores the WeakReference wrapper's native pointer. A null value passes through
                // as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_luaStateWref, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Nullable<Boolean> _isIL2CPP
        {
            set
            {
                // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so value must be
                // non-null. Unboxing then points at the Nullable's raw storage, which is what is
                // written into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__isIL2CPP, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe Int32 _androidDeviceSdk_INT
        {
            get
            {
                Int32 value;
                // Copies the Int32 from the field directly, without any native call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__androidDeviceSdk_INT, &value);
                return value;
            }
        }

        public static unsafe Int32 _androidAppSdk_INT
        {
            get
            {
                Int32 value;
                // Direct four-byte read, the same as _androidDeviceSdk_INT.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__androidAppSdk_INT, &value);
                return value;
            }
        }

        public static unsafe String _FinalDataPath_k__BackingField
        {
            get
            {
                IntPtr value;
                // Reads the field behind the FinalDataPath auto-property directly, bypassing both
                // its native getter and setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FinalDataPath_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Writing here changes the stored path without running the native setter, so any
                // work that setter does is skipped.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__FinalDataPath_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String _uwadatacenterPath
        {
            get
            {
                IntPtr value;
                // Direct read of a string field that has no wrapping property in this class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uwadatacenterPath, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Stores a pointer to a new native copy of value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__uwadatacenterPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String _ConfigDataFolder_k__BackingField
        {
            get
            {
                IntPtr value;
                // Same value the ConfigDataFolder getter would return, if that getter only reads
                // this field; this read calls no method.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ConfigDataFolder_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Bypasses the native ConfigDataFolder setter and writes the field directly.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ConfigDataFolder_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe String _ProfileDataFolder_k__BackingField
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ProfileDataFolder_k__BackingField, &value);
                // Direct read of the field behind ProfileDataFolder.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // Direct write that skips the native ProfileDataFolder setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ProfileDataFolder_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Boolean _UseInternalDataFolder_k__BackingField
        {
            get
            {
                Boolean value;
                // One-byte Boolean copied straight from the field behind UseInternalDataFolder.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__UseInternalDataFolder_k__BackingField, &value);
                return value;
            }
        }

        public static unsafe Boolean _CanAccessDataRoot_k__BackingField
        {
            get
            {
                Boolean value;
                // The only managed way to read this flag here, because CanAccessDataRoot has no
                // wrapping getter in this class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CanAccessDataRoot_k__BackingField, &value);
                return value;
            }
        }

        public static unsafe Boolean _log2File
        {
            get
            {
                Boolean value;
                // Direct read of the flag that the Log2File property exposes through a native
                // call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__log2File, &value);
                return value;
            }
        }

        public static unsafe WELVANO.UWASDK.IFStream logSw
        {
            get
            {
                IntPtr value;
                // Reads the pointer of the stream object held in the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logSw, &value);
                IntPtr objectPtr = value;
                // A zero pointer maps to null, so code that reads the stream must handle a null
                // value.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WELVANO.UWASDK.IFStream>(objectPtr);
            }
            
            set
            {
                // Replaces the stored stream pointer. Null becomes a zero pointer; the previous
                // stream object is not touched by this call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logSw, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Int32 lastScreenWidth
        {
            get
            {
                Int32 value;
                // Direct four-byte read. The ScreenWidth property, by contrast, calls a native
                // getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastScreenWidth, &value);
                return value;
            }
        }

        /// <summary>
        /// A two-level map: an Int32 key leads to an inner map whose Int32 key leads to an array of
        /// GUILayoutOption. The two keys match the two Int32 parameters of the layout helper
        /// handles resolved above.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppReferenceArray<UnityEngine.GUILayoutOption>>> layoutCache
        {
            get
            {
                IntPtr value;
                // Reads the pointer to the outer dictionary only; inner dictionaries and arrays
                // are wrapped lazily as the caller walks into them.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layoutCache, &value);
                IntPtr objectPtr = value;
                // Returns the live native dictionary, so adding or removing entries through it
                // changes the cache that native code sees.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppReferenceArray<UnityEngine.GUILayoutOption>>>>(objectPtr);
            }
            
            set
            {
                // Replacing the outer dictionary swaps the whole cache at once. Null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layoutCache, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested native class wrapped the same way as its parent. Its static members are reached
        /// only through the handles resolved in its own static constructor.
        /// </summary>
        public abstract class Input : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the newInput field and for the mouse-position, mouse-button and key
            /// queries, filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_newInput;
            private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Static_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonDown_Public_Static_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseButtonUp_Public_Static_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_KeyCode_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;
            static Input()
            {
                // Finds the nested class through the parent's stored class pointer, so this
                // depends on the SharedUtils lookup having already filled that pointer.
                Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "Input");
                // Runs the nested class's native static initialization before its field handle is
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr);
                NativeFieldInfoPtr_newInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr, "newInput");
                // These method tokens continue directly after the parent's sequence.
                NativeMethodInfoPtr_get_mousePosition_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr, 100663571);
                NativeMethodInfoPtr_GetMouseButtonDown_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_GetMouseButtonUp_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_GetKeyUp_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.Input>.NativeClassPtr, 100663575);
            }
            
            /// <summary>
            /// Wraps an existing native Input object pointer.
            /// </summary>
            public Input(IntPtr pointer) : base(pointer) { }
            
            public static UnityEngine.Vector2 mousePosition
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 1468321, RefRangeEnd = 1468329, XrefRangeStart = 1468315, XrefRangeEnd = 1468321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The static getter is invoked with no instance and no arguments.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Static_get_Vector2_0, IntPtr.Zero, (void**) null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // UnityEngine.Vector2 is two floats, so eight bytes are copied out of the
                    // returned box.
                    return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public static unsafe Boolean newInput
            {
                get
                {
                    Boolean value;
                    // Direct one-byte read of the native static Boolean field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_newInput, &value);
                    return value;
                }
            }
        }
        
        public abstract class EncodeTool : Il2CppSystem.Object
        {
            /// <summary>
            /// Only resolves and initializes the class. Its nested struct depends on the pointer
            /// stored here.
            /// </summary>
            static EncodeTool()
            {
                // Resolves the nested class through the SharedUtils class pointer, in the same way
                // Input does.
                Il2CppClassPointerStore<SharedUtils.EncodeTool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedUtils>.NativeClassPtr, "EncodeTool");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUtils.EncodeTool>.NativeClassPtr);
            }
            
            /// <summary>
            /// Wraps an existing native EncodeTool pointer.
            /// </summary>
            public EncodeTool(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// With explicit layout and _hash at offset 0, the managed struct has the same
            /// four-byte shape as the native value type, so its bytes can be copied between the two
            /// as they are.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct MurmurHash3HashCode32
            {
                /// <summary>
                /// Field handle for _hash. The struct also holds _hash itself, so reads of an
                /// instance do not need this handle.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__hash;
                /// <summary>
                /// This handle points at the generic Add definition, which cannot be invoked as is.
                /// The per-type helper class below builds a callable version for each type
                /// argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_ToHashCode_Public_UInt32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Private_Static_UInt32_UInt32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_FMix_Private_Static_UInt32_UInt32_0;
                /// <summary>
                /// The hash value stored directly in the struct, at the offset that the layout
                /// attribute fixes at 0.
                /// </summary>
                [System.Runtime.InteropServices.FieldOffset(0)] public UInt32 _hash;
                /// <summary>
                /// Runs once per process, and its handles must be ready before the generic helper
                /// below uses NativeMethodInfoPtr_Add_Public_Void_T_0.
                /// </summary>
                static MurmurHash3HashCode32()
                {
                    // Finds the struct's class through EncodeTool's stored pointer, so
                    // EncodeTool's lookup must have run first.
                    Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedUtils.EncodeTool>.NativeClassPtr, "MurmurHash3HashCode32");
                    // Initializes the native struct class's static state.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr);
                    NativeFieldInfoPtr__hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr, "_hash");
                    // These tokens continue the sequence used by Input, one past its last one.
                    NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr, 100663576);
                    NativeMethodInfoPtr_ToHashCode_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr, 100663577);
                    NativeMethodInfoPtr_RotateLeft_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr, 100663578);
                    NativeMethodInfoPtr_FMix_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr, 100663579);
                }
                /// <summary>
                /// C# creates a separate copy of this class for each T, so each T gets its own
                /// Pointer. Its static constructor runs once per T, and each generic instantiation
                /// is built only once.
                /// </summary>
                private static class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
                {
                    /// <summary>
                    /// Handle for Add already specialized for T, so it can be passed to
                    /// il2cpp_runtime_invoke like the non-generic handles.
                    /// </summary>
                    public static IntPtr Pointer;
                    static MethodInfoStoreGeneric_Add_Public_Void_T_0()
                    {
                        // Wraps the open Add definition in a reflection MethodInfo, then builds a
                        // one-element Type array from T's native class pointer and calls
                        // MakeGenericMethod with it. The resulting method object is converted back
                        // into a native method handle. This needs
                        // Il2CppClassPointerStore<T>.NativeClassPtr to be set for T. For example,
                        // with T as UInt32, the array holds the Type for UInt32 and Pointer
                        // becomes the handle for Add<UInt32>.
                        Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Void_T_0, Il2CppClassPointerStore<SharedUtils.EncodeTool.MurmurHash3HashCode32>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                    }
                }
            }
        }
    }
}
