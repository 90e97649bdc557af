/*
 * Lets managed code call into the native IL2CPP class WELVANOStarter, a MonoBehaviour from
 * "FenveNix.dll". The static constructor finds the native class, runs its class initializer, then
 * resolves field handles by name and method handles by metadata token into read-only statics. Each
 * wrapper method gets the native pointer of this object (static ones pass 0), packs any arguments
 * into a stack array, and calls il2cpp_runtime_invoke with the resolved handle. Any native
 * exception is rethrown as a managed one, and a returned object pointer becomes null when zero or
 * a pooled wrapper otherwise. The CLR runs the static constructor before the first wrapper call or
 * construction, so every handle is set before it is used.
 */
using System;
using System.Collections;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class WELVANOStarter : MonoBehaviour
{
    // Native field handles
    private static readonly nint NativeFieldInfoPtr__instance;
    private static readonly nint NativeFieldInfoPtr_trackerEnabled;
    private static readonly nint NativeFieldInfoPtr_testLogTime;
    private static readonly nint NativeFieldInfoPtr_showRecordingInfo;
    private static readonly nint NativeFieldInfoPtr_lastScreenNum;
    private static readonly nint NativeFieldInfoPtr_lastDataNum;
    private static readonly nint NativeFieldInfoPtr_lastdataSize;
    private static readonly nint NativeFieldInfoPtr_checkScreen;
    private static readonly nint NativeFieldInfoPtr_spaceLow;
    private static readonly nint NativeFieldInfoPtr_staticBatchUsed;
    private static readonly nint NativeFieldInfoPtr_projreview;
    private static readonly nint NativeFieldInfoPtr__dataTrackManager;
    private static readonly nint NativeFieldInfoPtr__timeTrackManager;
    private static readonly nint NativeFieldInfoPtr__screenTrackManager;
    private static readonly nint NativeFieldInfoPtr__assetTrackManager;
    private static readonly nint NativeFieldInfoPtr__logTrackManager;
    private static readonly nint NativeFieldInfoPtr__apiTrackManager;
    private static readonly nint NativeFieldInfoPtr__hardwareTrackManager;
    private static readonly nint NativeFieldInfoPtr__systemInfoBuilder;
    private static readonly nint NativeFieldInfoPtr_StartCallback;
    private static readonly nint NativeFieldInfoPtr_StopCallback;
    private static readonly nint NativeFieldInfoPtr_GoName;
    private static readonly nint NativeFieldInfoPtr_ShowInfos;
    private static readonly nint NativeFieldInfoPtr_sw;
    private static readonly nint NativeFieldInfoPtr_UpdateLog;
    private static readonly nint NativeFieldInfoPtr__endOfFrame;
    private static readonly nint NativeFieldInfoPtr__lastEndFrame;
    private static readonly nint NativeFieldInfoPtr_SwitchLevelSync;
    private static readonly nint NativeFieldInfoPtr_open;
    private static readonly nint NativeFieldInfoPtr_TouchTime;

    // Native method handles
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_WELVANOStarter_0;
    private static readonly nint NativeMethodInfoPtr_FineTypeGolbal_Private_Static_Type_String_0;
    private static readonly nint NativeMethodInfoPtr_DoSomeThingStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoSomeThingOnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelaySwitch_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetGUID_Private_IEnumerator_String_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ScreenShotByCallBack_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckLastTime_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ClearUnusedData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrepareData_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TestInit_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableTrackers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WELVANOStarter_EndOfFrame_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnLevelChanged_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaitAndGetAllType_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_LocalInitConfig_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DownloadAndInitConfig_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ShowRecordingInfo_Public_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SwitchRecording_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetWELVANOKey_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetServerIp_Public_Static_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPluginsVersion_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetGUIServer_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, on first use of the type. The class pointer must be stored first, since every
    /// later lookup takes it as input.
    /// </summary>
    static WELVANOStarter()
    {
        // The arguments are the assembly file, an empty namespace and the class name. Storing the
        // result in Il2CppClassPointerStore is what lets the parameterless constructor allocate a
        // native instance of this exact class.
        Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "", "WELVANOStarter");
        nint classPtr = Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method is touched, so
        // native static state such as the object behind the _instance handle is ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each string must match the native field name exactly, including case and leading
        // underscores, since the lookup is by name within classPtr.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeFieldInfoPtr_trackerEnabled = IL2CPP.GetIl2CppField(classPtr, "trackerEnabled");
        NativeFieldInfoPtr_testLogTime = IL2CPP.GetIl2CppField(classPtr, "testLogTime");
        NativeFieldInfoPtr_showRecordingInfo = IL2CPP.GetIl2CppField(classPtr, "showRecordingInfo");
        NativeFieldInfoPtr_lastScreenNum = IL2CPP.GetIl2CppField(classPtr, "lastScreenNum");
        NativeFieldInfoPtr_lastDataNum = IL2CPP.GetIl2CppField(classPtr, "lastDataNum");
        NativeFieldInfoPtr_lastdataSize = IL2CPP.GetIl2CppField(classPtr, "lastdataSize");
        NativeFieldInfoPtr_checkScreen = IL2CPP.GetIl2CppField(classPtr, "checkScreen");
        NativeFieldInfoPtr_spaceLow = IL2CPP.GetIl2CppField(classPtr, "spaceLow");
        NativeFieldInfoPtr_staticBatchUsed = IL2CPP.GetIl2CppField(classPtr, "staticBatchUsed");
        NativeFieldInfoPtr_projreview = IL2CPP.GetIl2CppField(classPtr, "projreview");
        NativeFieldInfoPtr__dataTrackManager = IL2CPP.GetIl2CppField(classPtr, "_dataTrackManager");
        NativeFieldInfoPtr__timeTrackManager = IL2CPP.GetIl2CppField(classPtr, "_timeTrackManager");
        NativeFieldInfoPtr__screenTrackManager = IL2CPP.GetIl2CppField(classPtr, "_screenTrackManager");
        NativeFieldInfoPtr__assetTrackManager = IL2CPP.GetIl2CppField(classPtr, "_assetTrackManager");
        NativeFieldInfoPtr__logTrackManager = IL2CPP.GetIl2CppField(classPtr, "_logTrackManager");
        NativeFieldInfoPtr__apiTrackManager = IL2CPP.GetIl2CppField(classPtr, "_apiTrackManager");
        NativeFieldInfoPtr__hardwareTrackManager = IL2CPP.GetIl2CppField(classPtr, "_hardwareTrackManager");
        NativeFieldInfoPtr__systemInfoBuilder = IL2CPP.GetIl2CppField(classPtr, "_systemInfoBuilder");
        NativeFieldInfoPtr_StartCallback = IL2CPP.GetIl2CppField(classPtr, "StartCallback");
        NativeFieldInfoPtr_StopCallback = IL2CPP.GetIl2CppField(classPtr, "StopCallback");
        NativeFieldInfoPtr_GoName = IL2CPP.GetIl2CppField(classPtr, "GoName");
        NativeFieldInfoPtr_ShowInfos = IL2CPP.GetIl2CppField(classPtr, "ShowInfos");
        NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(classPtr, "sw");
        NativeFieldInfoPtr_UpdateLog = IL2CPP.GetIl2CppField(classPtr, "UpdateLog");
        NativeFieldInfoPtr__endOfFrame = IL2CPP.GetIl2CppField(classPtr, "_endOfFrame");
        NativeFieldInfoPtr__lastEndFrame = IL2CPP.GetIl2CppField(classPtr, "_lastEndFrame");
        NativeFieldInfoPtr_SwitchLevelSync = IL2CPP.GetIl2CppField(classPtr, "SwitchLevelSync");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(classPtr, "open");
        NativeFieldInfoPtr_TouchTime = IL2CPP.GetIl2CppField(classPtr, "TouchTime");

        // Methods are resolved by metadata token rather than by name. A token picks one exact
        // method, so the names stored here need not match the native method names.
        NativeMethodInfoPtr_Get_Public_Static_WELVANOStarter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_FineTypeGolbal_Private_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_DoSomeThingStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_DoSomeThingOnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_DelaySwitch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_GetGUID_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        NativeMethodInfoPtr_ScreenShotByCallBack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_CheckLastTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        NativeMethodInfoPtr_ClearUnusedData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        NativeMethodInfoPtr_PrepareData_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        NativeMethodInfoPtr_TestInit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
        NativeMethodInfoPtr_EnableTrackers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
        NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        NativeMethodInfoPtr_WELVANOStarter_EndOfFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
        NativeMethodInfoPtr_OnLevelChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        NativeMethodInfoPtr_WaitAndGetAllType_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
        NativeMethodInfoPtr_LocalInitConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        NativeMethodInfoPtr_DownloadAndInitConfig_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
        NativeMethodInfoPtr_ShowRecordingInfo_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
        NativeMethodInfoPtr_SwitchRecording_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
        NativeMethodInfoPtr_SetWELVANOKey_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
        NativeMethodInfoPtr_SetServerIp_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
        NativeMethodInfoPtr_SetPluginsVersion_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        NativeMethodInfoPtr_SetGUIServer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
    }

    public unsafe WELVANOStarter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr))
    {
        // Without this call the native object would stay allocated but uninitialized, because
        // il2cpp_object_new does not run the constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // If exc is non-zero, the native constructor threw, and this rethrows it as a managed
        // exception after allocation.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. It does no allocation and runs no
    /// native code. Il2CppObjectPool.Get needs this signature to wrap pointers returned by native
    /// calls.
    /// </summary>
    public WELVANOStarter(nint pointer)
        : base(pointer)
    {
    }

    // Methods
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 1611277, RefRangeEnd = 1611291, XrefRangeStart = 1611275, XrefRangeEnd = 1611277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe WELVANOStarter Get()
    {
        nint exc;
        nint* args = null;
        // A static method, so the instance argument is 0. There are no parameters, so the argument
        // array stays null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_WELVANOStarter_0, 0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Any other value is handed to
        // Il2CppObjectPool to get a managed WELVANOStarter bound to that same native object.
        return result == 0 ? null : Il2CppObjectPool.Get<WELVANOStarter>(result);
    }

    /// <summary>
    /// Static wrapper that takes one string. The string is converted to a native string and passed
    /// as the only argument, and the result comes back as a native Il2CppSystem.Type, not a
    /// System.Type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611291, XrefRangeEnd = 1611294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Type FineTypeGolbal(string typeName)
    {
        nint exc;
        // One slot for the single parameter. stackalloc keeps the array on the stack, so it must
        // not outlive this call.
        nint* args = stackalloc nint[1];
        // The managed string is copied into a new native string. Its pointer, not the managed
        // reference, goes in the argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FineTypeGolbal_Private_Static_Type_String_0, 0, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as Get: a zero result returns null rather than a wrapper around a null
        // pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
    }

    /// <summary>
    /// Instance wrapper with no parameters and no return value. It invokes the native method of the
    /// same name on this object.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSomeThingStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomeThingStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Run after every invoke. Without it a native exception would be lost silently and
        // execution would go on as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as DoSomeThingStart but bound to its own method handle. The two are
    /// interchangeable only in shape, not in what native code they run.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSomeThingOnGUI()
    {
        // Same pointer check as in DoSomeThingStart, done before building the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomeThingOnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Awake to the native method. Calling it here runs the native Awake body on this
    /// object directly, with no engine lifecycle involved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611294, XrefRangeEnd = 1611423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator made by the native method. It is of type
    /// Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator, so managed code
    /// expecting the latter cannot take it without conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611423, XrefRangeEnd = 1611428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelaySwitch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        // The invoke result is an object pointer to the native enumerator, checked for zero below.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelaySwitch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null. Otherwise the pointer is wrapped as a native enumerator
        // through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    // The engine's messages and the key setter: their method handles are resolved above, and
    // each forwards to the native method like Awake.
    public unsafe void Start()
    {
        // The argument array is null because Start has no parameters. exc is declared inline,
        // unlike the older pattern in Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A native exception raised inside Start is rethrown here to the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        // Invokes the native Update once on this object. This runs apart from any per-frame call
        // the engine makes to the native component.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable. A native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy. After the native object is destroyed, later wrapper
        // calls on this instance go through the same pointer check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so it needs no WELVANOStarter instance and can be called before one exists. The key
    /// is passed as a single native string.
    /// </summary>
    public static unsafe void SetWELVANOKey(string key)
    {
        nint* args = stackalloc nint[1];
        // The key is copied into a native string for the call. Later changes to the managed string
        // do not reach the native side.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Instance pointer 0 marks a static call. Any exception from the native setter is rethrown
        // by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWELVANOKey_Public_Static_Void_String_0, 0, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
