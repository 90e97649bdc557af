/*
 * Exposes the static members of a native CoreUtils class, loaded from FenveNix.dll, to managed
 * code through the IL2CPP runtime API. The static constructor resolves the native class once and
 * caches a handle for each field and each method. Every static method and property then passes one
 * of those handles either to il2cpp_runtime_invoke or to the runtime's static field get and set
 * calls. Arguments go in as native pointers in a stack array, native exceptions come back through
 * an out parameter and are raised before any result is read. Results are unboxed, copied into
 * managed strings or wrapped as pooled objects. A nested class wraps a native object that holds
 * one string field and one instance method taking a string and returning a bool.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Net;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace WELVANO
{
    /// <summary>
    /// Managed view of the native WELVANO.CoreUtils class. It holds no state of its own: every
    /// method and property forwards to the native class through the pointers cached below, so the
    /// native static state is the only state.
    /// </summary>
    public class CoreUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields. The static constructor sets each one from the
        /// field's exact native name, and the field properties near the end of the class read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isURP;
        private static readonly IntPtr NativeFieldInfoPtr__LocalFileIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentLevelName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_classFilter;
        private static readonly IntPtr NativeFieldInfoPtr__socName;
        private static readonly IntPtr NativeFieldInfoPtr__processorCount;
        private static readonly IntPtr NativeFieldInfoPtr__cpuNotAccess;
        private static readonly IntPtr NativeFieldInfoPtr__processorFrequency;
        private static readonly IntPtr NativeFieldInfoPtr__bundleVersionName;
        private static readonly IntPtr NativeFieldInfoPtr__bundleVersionCode;
        private static readonly IntPtr NativeFieldInfoPtr_preCheckMono;
        private static readonly IntPtr NativeFieldInfoPtr_preCheckIL2CPP;
        private static readonly IntPtr NativeFieldInfoPtr_LogEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__oldStackEnable;
        private static readonly IntPtr NativeFieldInfoPtr__oldLogEnable;
        private static readonly IntPtr NativeFieldInfoPtr__tryGetStackTraceMethod;
        private static readonly IntPtr NativeFieldInfoPtr__tryGetLogField;
        private static readonly IntPtr NativeFieldInfoPtr__loggerProp;
        private static readonly IntPtr NativeFieldInfoPtr__logEnabledProp;
        /// <summary>
        /// Handles for the native methods. The static constructor looks each one up by metadata
        /// token, and each wrapper method passes its matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsURP_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindType_Private_Static_Type_Assembly_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWrapperType_Public_Static_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalFileIndex_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalFileIndex_Public_Static_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelName_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLevelName_Public_Static_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataFileName_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLogFileFullPath_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFrameIdWithExtFilePath_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLicense_Public_Static_String_HashSet_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtractDllClass_Public_Static_HashSet_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeConfigPath_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BundleVersionName_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BundleVersionCode_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSelfIp_Public_Static_IPAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_WELVANOSendLogToServer_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WELVANOSendLogToServerInThread_Private_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_WordsIScn_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringReplace_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteEndingFlag_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteLastTime_Public_Static_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteStringToFile_Public_Static_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cn2En_Public_Static_String_String_0;

        /// <summary>
        /// Runs once, before the first use of any static member. The class pointer has to be stored
        /// first, because every later lookup starts from it.
        /// </summary>
        static CoreUtils()
        {
            Il2CppClassPointerStore<CoreUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO", "CoreUtils");
            // Running the native class initializer here means the native static fields hold their
            // initialized values before any property below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<CoreUtils>.NativeClassPtr;
            // Fields are looked up by their exact native names, so auto-property backing fields
            // must use their angle-bracket form, such as <LocalFileIndex>k__BackingField.
            NativeFieldInfoPtr__isURP = IL2CPP.GetIl2CppField(classPtr, "_isURP");
            NativeFieldInfoPtr__LocalFileIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalFileIndex>k__BackingField");
            NativeFieldInfoPtr__CurrentLevelName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentLevelName>k__BackingField");
            NativeFieldInfoPtr_classFilter = IL2CPP.GetIl2CppField(classPtr, "classFilter");
            NativeFieldInfoPtr__socName = IL2CPP.GetIl2CppField(classPtr, "_socName");
            NativeFieldInfoPtr__processorCount = IL2CPP.GetIl2CppField(classPtr, "_processorCount");
            NativeFieldInfoPtr__cpuNotAccess = IL2CPP.GetIl2CppField(classPtr, "_cpuNotAccess");
            NativeFieldInfoPtr__processorFrequency = IL2CPP.GetIl2CppField(classPtr, "_processorFrequency");
            NativeFieldInfoPtr__bundleVersionName = IL2CPP.GetIl2CppField(classPtr, "_bundleVersionName");
            NativeFieldInfoPtr__bundleVersionCode = IL2CPP.GetIl2CppField(classPtr, "_bundleVersionCode");
            NativeFieldInfoPtr_preCheckMono = IL2CPP.GetIl2CppField(classPtr, "preCheckMono");
            NativeFieldInfoPtr_preCheckIL2CPP = IL2CPP.GetIl2CppField(classPtr, "preCheckIL2CPP");
            NativeFieldInfoPtr_LogEnabled = IL2CPP.GetIl2CppField(classPtr, "LogEnabled");
            NativeFieldInfoPtr__oldStackEnable = IL2CPP.GetIl2CppField(classPtr, "_oldStackEnable");
            NativeFieldInfoPtr__oldLogEnable = IL2CPP.GetIl2CppField(classPtr, "_oldLogEnable");
            NativeFieldInfoPtr__tryGetStackTraceMethod = IL2CPP.GetIl2CppField(classPtr, "_tryGetStackTraceMethod");
            NativeFieldInfoPtr__tryGetLogField = IL2CPP.GetIl2CppField(classPtr, "_tryGetLogField");
            NativeFieldInfoPtr__loggerProp = IL2CPP.GetIl2CppField(classPtr, "_loggerProp");
            NativeFieldInfoPtr__logEnabledProp = IL2CPP.GetIl2CppField(classPtr, "_logEnabledProp");
            // Methods are looked up by metadata token, not by name. A token identifies one method
            // in the assembly's metadata, so each handle refers to a single overload, and the
            // tokens must match the loaded assembly.
            NativeMethodInfoPtr_IsURP_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
            NativeMethodInfoPtr_FindType_Private_Static_Type_Assembly_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
            NativeMethodInfoPtr_GetWrapperType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
            NativeMethodInfoPtr_get_LocalFileIndex_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
            NativeMethodInfoPtr_set_LocalFileIndex_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
            NativeMethodInfoPtr_get_CurrentLevelName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
            NativeMethodInfoPtr_set_CurrentLevelName_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
            NativeMethodInfoPtr_GetDataFileName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
            NativeMethodInfoPtr_GetLogFileFullPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
            NativeMethodInfoPtr_GetFrameIdWithExtFilePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
            NativeMethodInfoPtr_GetLicense_Public_Static_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
            NativeMethodInfoPtr_ExtractDllClass_Public_Static_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
            NativeMethodInfoPtr_GetRuntimeConfigPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
            NativeMethodInfoPtr_get_BundleVersionName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
            NativeMethodInfoPtr_get_BundleVersionCode_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
            NativeMethodInfoPtr_GetSelfIp_Public_Static_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
            NativeMethodInfoPtr_WELVANOSendLogToServer_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
            NativeMethodInfoPtr_WELVANOSendLogToServerInThread_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
            NativeMethodInfoPtr_WordsIScn_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
            NativeMethodInfoPtr_StringReplace_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
            NativeMethodInfoPtr_WriteEndingFlag_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
            NativeMethodInfoPtr_WriteLastTime_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
            NativeMethodInfoPtr_WriteStringToFile_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
            NativeMethodInfoPtr_Cn2En_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
        }

        /// <summary>
        /// Calls the native static IsURP with no instance and no arguments, then reads the boxed
        /// bool it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616418, RefRangeEnd = 1616420, XrefRangeStart = 1616381, XrefRangeEnd = 1616418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsURP()
        {
            // IntPtr.Zero is passed as the instance because the method is static, and the null
            // argument array matches its empty parameter list.
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsURP_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc);
            // Raising here turns a native exception into a managed one, so the unbox on the next
            // line only runs after a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives as a boxed object. Unboxing yields a pointer to its payload,
            // which is then read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
        }

        /// <summary>
        /// Forwards an assembly and a full type name to the native FindType and wraps the Type it
        /// returns. A null native result becomes null here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616422, RefRangeEnd = 1616428, XrefRangeStart = 1616420, XrefRangeEnd = 1616422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Type FindType(Il2CppSystem.Reflection.Assembly a, string fullName)
        {
            // Il2CppObjectBaseToPtr gives the native pointer that sits behind the managed assembly
            // wrapper.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The managed string is copied into a new native string so that the native method can
            // read it.
            IntPtr intPtr1 = IL2CPP.ManagedStringToIl2Cpp(fullName);
            // Argument slots must follow the native parameter order: slot 0 holds the assembly and
            // slot 1 holds the name. The array lives on the stack only for the length of this
            // call.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = obj0;
            intPtr2[1] = intPtr1;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindType_Private_Static_Type_Assembly_String_0, IntPtr.Zero, (void**) intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a Type wrapper for that native object.
            return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj1);
        }

        /// <summary>
        /// Passes one type name to the native GetWrapperType and returns the native Type it yields,
        /// or null when the native side returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616468, RefRangeEnd = 1616470, XrefRangeStart = 1616428, XrefRangeEnd = 1616468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Type GetWrapperType(string Typename)
        {
            IntPtr obj0 = IL2CPP.ManagedStringToIl2Cpp(Typename);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj0;
            // One argument slot, holding the converted name, is all the native method reads.
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrapperType_Public_Static_Type_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj1);
        }

        /// <summary>
        /// Read-only on the managed side. The getter calls the native static getter and unboxes the
        /// int it returns.
        /// </summary>
        public unsafe static int LocalFileIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616470, XrefRangeEnd = 1616474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter runs on each read, and no value is cached on the managed side.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalFileIndex_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Goes through the native property accessors. The _CurrentLevelName_k__BackingField
        /// property further down touches the backing field directly, without calling these
        /// accessors.
        /// </summary>
        public unsafe static string CurrentLevelName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616478, XrefRangeEnd = 1616482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelName_Public_Static_get_String_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed copy, so later native changes do
                // not show through a value that was already returned.
                return IL2CPP.Il2CppStringToManaged(obj);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616482, XrefRangeEnd = 1616488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The new value is turned into a native string before the call, and the native
                // setter receives it as its only argument.
                IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr0 = stackalloc IntPtr[1];
                *intPtr0 = obj;
                // The setter returns nothing, so the invoke result is not used. Only the exception
                // check that follows matters.
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLevelName_Public_Static_set_Void_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the string produced by the native GetDataFileName, converted to a managed
        /// string. It sends no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616519, RefRangeEnd = 1616520, XrefRangeStart = 1616488, XrefRangeEnd = 1616519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetDataFileName()
        {
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataFileName_Public_Static_String_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Sends fileName to the native method and returns the native string result as a managed
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616530, RefRangeEnd = 1616532, XrefRangeStart = 1616520, XrefRangeEnd = 1616530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetLogFileFullPath(string fileName)
        {
            IntPtr obj0 = IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj0;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogFileFullPath_Public_Static_String_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Same single-string pattern: extension is converted, passed as the only argument, and the
        /// native string result is converted back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616546, RefRangeEnd = 1616547, XrefRangeStart = 1616532, XrefRangeEnd = 1616546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetFrameIdWithExtFilePath(string extension)
        {
            IntPtr obj0 = IL2CPP.ManagedStringToIl2Cpp(extension);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj0;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameIdWithExtFilePath_Public_Static_String_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Takes a native HashSet of strings, not a managed set. The pointer behind the wrapper is
        /// passed straight through, so the native method works on the same set object the caller
        /// holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616547, XrefRangeEnd = 1616571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetLicense(Il2CppSystem.Collections.Generic.HashSet<string> nameSpaces)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtr(nameSpaces);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj0;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLicense_Public_Static_String_HashSet_1_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Calls the native ExtractDllClass with no arguments and returns a wrapper for the native
        /// HashSet it yields, or null if it yields none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616571, XrefRangeEnd = 1616627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> ExtractDllClass()
        {
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractDllClass_Public_Static_HashSet_1_String_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(obj1);
        }

        /// <summary>
        /// Returns the native string result as a managed string. No arguments are sent.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616627, XrefRangeEnd = 1616637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetRuntimeConfigPath()
        {
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuntimeConfigPath_Public_Static_String_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Calls the native getter instead of reading the _bundleVersionName field, so whatever
        /// that getter does runs again on each read.
        /// </summary>
        public unsafe static string BundleVersionName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616645, RefRangeEnd = 1616646, XrefRangeStart = 1616637, XrefRangeEnd = 1616645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleVersionName_Public_Static_get_String_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Each read makes a native call and unboxes the int result. No value is kept on the
        /// managed side.
        /// </summary>
        public unsafe static int BundleVersionCode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616652, RefRangeEnd = 1616653, XrefRangeStart = 1616646, XrefRangeEnd = 1616652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleVersionCode_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps the native IPAddress result. A null native result gives null, so callers must
        /// check it before use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616657, RefRangeEnd = 1616659, XrefRangeStart = 1616653, XrefRangeEnd = 1616657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Net.IPAddress GetSelfIp()
        {
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfIp_Public_Static_IPAddress_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(obj1);
        }

        /// <summary>
        /// Passes one log string to the native method and returns when that call returns. Any
        /// native exception is raised here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616671, RefRangeEnd = 1616680, XrefRangeStart = 1616659, XrefRangeEnd = 1616671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WELVANOSendLogToServer(string log)
        {
            IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(log);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WELVANOSendLogToServer_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            // Nothing is returned, so the only outcome seen here is a possible exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an untyped native object as its only argument. The pointer behind the wrapper is
        /// passed as it is, and the native method decides how to read it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616680, XrefRangeEnd = 1616730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WELVANOSendLogToServerInThread(Il2CppSystem.Object info)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WELVANOSendLogToServerInThread_Private_Static_Void_Object_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes words as a native string and unboxes the bool that the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 597196, RefRangeEnd = 597198, XrefRangeStart = 597196, XrefRangeEnd = 597198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool WordsIScn(string words)
        {
            IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(words);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WordsIScn_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
        }

        /// <summary>
        /// Converts orc, calls the native method, and returns its string result as a new managed
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616745, RefRangeEnd = 1616750, XrefRangeStart = 1616730, XrefRangeEnd = 1616745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]        public unsafe static string StringReplace(string orc)
        {
            IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(orc);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringReplace_Public_Static_String_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Takes two arguments in native order: content goes in slot 0 and path in slot 1. Swapping
        /// them would send the path as the content.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616803, XrefRangeEnd = 1616903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteStringToFile(string content, string path)
        {
            IntPtr obj0 = IL2CPP.ManagedStringToIl2Cpp(content);
            IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr* intPtr0 = stackalloc IntPtr[2];
            *intPtr0 = obj0;
            // The second slot must hold the path, because the native signature lists it second.
            intPtr0[1] = obj;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteStringToFile_Public_Static_Void_String_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts cnStr, calls the native method, and returns the string it produces as a managed
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616913, RefRangeEnd = 1616914, XrefRangeStart = 1616903, XrefRangeEnd = 1616913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Cn2En(string cnStr)
        {
            IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(cnStr);
            IntPtr* intPtr0 = stackalloc IntPtr[1];
            *intPtr0 = obj;
            IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cn2En_Public_Static_String_String_0, IntPtr.Zero, (void**) intPtr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj1);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, without allocating anything or running a
        /// native constructor. The object pool uses this form when it creates wrappers.
        /// </summary>
        public CoreUtils(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Write-only access to the native static field. The value is a boxed native
        /// Nullable&lt;bool&gt;; unboxing it gives a pointer to its payload, which the runtime
        /// copies into the field. A null value cannot be passed, because
        /// Il2CppObjectBaseToPtrNotNull needs an object.
        /// </summary>
        public unsafe static Il2CppSystem.Nullable<bool> _isURP
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__isURP, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads the auto-property backing field directly into a local int, without calling the
        /// native LocalFileIndex getter.
        /// </summary>
        public unsafe static int _LocalFileIndex_k__BackingField
        {
            get
            {
                int value;
                // The runtime writes the field's value into the local through its address, which
                // works because the field is a plain int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LocalFileIndex_k__BackingField, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Gives direct access to the backing field of CurrentLevelName. The getter reads the
        /// stored string pointer and converts it, and the setter creates a new native string and
        /// stores its pointer in the field.
        /// </summary>
        public unsafe static string _CurrentLevelName_k__BackingField
        {
            get
            {
                IntPtr value;
                // For a reference field the local receives the object pointer, not the string
                // contents, so a conversion step follows.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentLevelName_k__BackingField, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CurrentLevelName_k__BackingField, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native List of strings held in a static field. Reading gives null when the field holds
        /// no list, and setting stores the pointer behind the given wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<string> classFilter
        {
            get
            {
                IntPtr value;
                // A non-zero pointer is wrapped through the pool, and changes made through that
                // wrapper act on the native list itself.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_classFilter, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_classFilter, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to a static string field. Each get returns a fresh managed copy, and each
        /// set stores a newly created native string.
        /// </summary>
        public unsafe static string _socName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__socName, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__socName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read-only int field, copied straight from native static storage into a local.
        /// </summary>
        public unsafe static int _processorCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__processorCount, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// A bool field, read the same way as the int fields: the runtime writes the field's value
        /// into the local.
        /// </summary>
        public unsafe static bool _cpuNotAccess
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cpuNotAccess, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// A read-only int field, read directly without going through any native method.
        /// </summary>
        public unsafe static int _processorFrequency
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__processorFrequency, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Reads or writes the native static field directly, unlike the BundleVersionName property,
        /// which calls a native getter.
        /// </summary>
        public unsafe static string _bundleVersionName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleVersionName, (void*) &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bundleVersionName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the native static int field directly, unlike BundleVersionCode, which calls a
        /// native getter. No setter is exposed.
        /// </summary>
        public unsafe static int _bundleVersionCode
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleVersionCode, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// A native string array held in a static field. A zero pointer reads as null; otherwise
        /// the pool wraps it as an Il2CppStringArray, and writes through that wrapper change the
        /// native array.
        /// </summary>
        public unsafe static Il2CppStringArray preCheckMono
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preCheckMono, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preCheckMono, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as preCheckMono, applied to a separate field.
        /// </summary>
        public unsafe static Il2CppStringArray preCheckIL2CPP
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preCheckIL2CPP, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preCheckIL2CPP, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Write-only, with the same Nullable&lt;bool&gt; unboxing as _isURP. A null value is not
        /// accepted.
        /// </summary>
        public unsafe static Il2CppSystem.Nullable<bool> LogEnabled
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogEnabled, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Held as an untyped native object. The getter wraps it as Il2CppSystem.Object, so callers
        /// must cast or unbox it themselves.
        /// </summary>
        public unsafe static Il2CppSystem.Object _oldStackEnable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__oldStackEnable, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__oldStackEnable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same untyped object access as _oldStackEnable, applied to its own field.
        /// </summary>
        public unsafe static Il2CppSystem.Object _oldLogEnable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__oldLogEnable, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__oldLogEnable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field read directly from native static storage. No setter is exposed.
        /// </summary>
        public unsafe static bool _tryGetStackTraceMethod
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tryGetStackTraceMethod, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// A bool field read the same way as _tryGetStackTraceMethod.
        /// </summary>
        public unsafe static bool _tryGetLogField
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tryGetLogField, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// A native PropertyInfo held in a static field. It reads as null when unset, and setting
        /// stores the pointer behind the given wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Reflection.PropertyInfo _loggerProp
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loggerProp, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__loggerProp, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same PropertyInfo field access as _loggerProp, applied to a separate field.
        /// </summary>
        public unsafe static Il2CppSystem.Reflection.PropertyInfo _logEnabledProp
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__logEnabledProp, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__logEnabledProp, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a nested native class that holds one string field, ns, and one instance method
        /// that takes a string and returns a bool. Its handles are resolved under the CoreUtils
        /// native class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("WELVANO.CoreUtils+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ns;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ExtractDllClass_b__0_Internal_Boolean_String_0;

            static __c__DisplayClass23_0()
            {
                // The nested class is found inside the CoreUtils native class, so this lookup
                // depends on the class pointer stored by the CoreUtils static constructor.
                Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "<>c__DisplayClass23_0");
                // Initializing the nested class before the field and method lookups mirrors the
                // order used for the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "ns");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664192);
                NativeMethodInfoPtr__ExtractDllClass_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664193);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                // This time the instance pointer is passed, unlike in the static wrappers above,
                // because the constructor runs on the newly allocated object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native instance method on this object, with x as its single argument, and
            /// unboxes the bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ExtractDllClass_b__0(string x)
            {
                Il2CppObjectBase obj = this;
                IntPtr obj1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
                // x is copied into a native string and placed in the only argument slot.
                IntPtr obj2 = IL2CPP.ManagedStringToIl2Cpp(x);
                IntPtr* intPtr0 = stackalloc IntPtr[1];
                *intPtr0 = obj2;
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractDllClass_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**) intPtr0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj3);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without allocating anything or
            /// running its native constructor.
            /// </summary>
            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An instance field accessed by offset rather than through a runtime getter: the
            /// field's byte offset is added to the object's address. For example, with an offset of
            /// 16, the string pointer is read from the object address plus 16.
            /// </summary>
            public unsafe string ns
            {
                get
                {
                    // The pointer found at that address is converted into a managed string copy.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)));
                }
                set
                {
                    IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj1 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The store goes through the GC write barrier so that the collector learns
                    // this object now references the new string. Without the barrier, the
                    // collector might not see the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)), obj1);
                }
            }
        }
    }
}
