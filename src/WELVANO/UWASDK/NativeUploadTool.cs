/*
 * Gives managed code a typed handle on an upload tool object that lives in the IL2CPP runtime, so
 * its calls and field reads reach the native implementation and not managed logic. The static
 * constructor runs first and resolves the native class, two reference fields and a set of method
 * handles, and every wrapper then reads those cached pointers. Each method wrapper packs its
 * arguments into an unmanaged pointer array, asks the runtime for the override on the object's
 * actual class, invokes it, rethrows any native exception and converts the result back. The two
 * properties read and write object fields directly at their runtime offsets. The nested class
 * applies the same pattern to the enumerator object that the upload coroutine produces.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Action = System.Action;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;

namespace WELVANO.UWASDK {
    /// <summary>
    /// Derives from UploadTool, so each public override here replaces a base virtual with a call
    /// into the native method of the same role. An instance is either created natively through the
    /// parameterless constructor or attached to an existing native object through the pointer
    /// constructor.
    /// </summary>
    public class NativeUploadTool: UploadTool {
        /// <summary>
        /// Field handles for DataInstance and CaseInstance, looked up by name in the static
        /// constructor. The property accessors turn them into byte offsets inside the native object
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DataInstance;
        private static readonly nint NativeFieldInfoPtr_CaseInstance;
        /// <summary>
        /// Method handles resolved from the native class by metadata token in the static
        /// constructor. The virtual wrappers pass one of these to il2cpp_object_get_virtual_method,
        /// and the constructor passes its handle straight to the invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LogSetup_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFrame_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoginWithCredentials_Public_Virtual_Void_String_String_String_Boolean_Action_3_Boolean_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_LoginWithUserIdToken_Public_Virtual_Void_String_String_Action_3_Boolean_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateGotProject_Public_Virtual_Void_Int32_Action_1_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePAProject_Public_Virtual_Void_Action_1_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePACase_Public_Virtual_Void_Int32_Int32_Action_1_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_GetProjectIdByDisplayIndex_Public_Virtual_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRecordIdByDisplayIndex_Public_Virtual_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCaseIdByDisplayIndex_Public_Virtual_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetProjectIdByName_Public_Virtual_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_HasProjectId_Public_Virtual_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GotOnlineCheckDataInfo_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLastRecordId_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ProjectBalance_Public_Virtual_Void_String_Int32_Action_3_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_UploadSetup_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoUpload_Public_Virtual_IEnumerator_UploadingInfo_ItemAction_Single_0;
        private static readonly nint NativeMethodInfoPtr_CreateProjectCheck_Public_Virtual_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateProject_Public_Virtual_Void_Int32_Int32_String_String_Action_1_Int32_0;
        /// <summary>
        /// The handle name marks this as a static method taking an int and returning a FinishType,
        /// so a call through it would pass no object instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFinishType_Public_Static_FinishType_Int32_0;
        /// <summary>
        /// Handle for the parameterless native constructor. It is invoked directly, with no virtual
        /// lookup, by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member of the type is used, so every cached pointer is set before a
        /// wrapper reads it. The class pointer must be stored first because each later field and
        /// method lookup takes it as input.
        /// </summary>
        static NativeUploadTool() {
            // Finds the native class by assembly name, namespace and class name, then stores it in
            // the generic pointer store that the constructor below allocates from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "NativeUploadTool");
            // Runs the native class's own static initialisation before any field offset or method
            // is used, so native static state is ready before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            NativeUploadTool.NativeFieldInfoPtr_DataInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, "DataInstance");
            NativeUploadTool.NativeFieldInfoPtr_CaseInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, "CaseInstance");
            // Methods are resolved by token and not by name, so methods that share a name cannot
            // be mixed up.
            NativeUploadTool.NativeMethodInfoPtr_LogSetup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664104);
            NativeUploadTool.NativeMethodInfoPtr_UpdateFrame_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664105);
            NativeUploadTool.NativeMethodInfoPtr_LoginWithCredentials_Public_Virtual_Void_String_String_String_Boolean_Action_3_Boolean_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664106);
            NativeUploadTool.NativeMethodInfoPtr_LoginWithUserIdToken_Public_Virtual_Void_String_String_Action_3_Boolean_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664107);
            NativeUploadTool.NativeMethodInfoPtr_UpdateGotProject_Public_Virtual_Void_Int32_Action_1_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664108);
            NativeUploadTool.NativeMethodInfoPtr_UpdatePAProject_Public_Virtual_Void_Action_1_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664109);
            NativeUploadTool.NativeMethodInfoPtr_UpdatePACase_Public_Virtual_Void_Int32_Int32_Action_1_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664110);
            NativeUploadTool.NativeMethodInfoPtr_GetProjectIdByDisplayIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664111);
            NativeUploadTool.NativeMethodInfoPtr_GetRecordIdByDisplayIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664112);
            NativeUploadTool.NativeMethodInfoPtr_GetCaseIdByDisplayIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664113);
            NativeUploadTool.NativeMethodInfoPtr_GetProjectIdByName_Public_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664114);
            NativeUploadTool.NativeMethodInfoPtr_HasProjectId_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664115);
            NativeUploadTool.NativeMethodInfoPtr_GotOnlineCheckDataInfo_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664116);
            NativeUploadTool.NativeMethodInfoPtr_GetLastRecordId_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664117);
            NativeUploadTool.NativeMethodInfoPtr_ProjectBalance_Public_Virtual_Void_String_Int32_Action_3_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664118);
            NativeUploadTool.NativeMethodInfoPtr_UploadSetup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664119);
            NativeUploadTool.NativeMethodInfoPtr_DoUpload_Public_Virtual_IEnumerator_UploadingInfo_ItemAction_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664120);
            NativeUploadTool.NativeMethodInfoPtr_CreateProjectCheck_Public_Virtual_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664121);
            NativeUploadTool.NativeMethodInfoPtr_CreateProject_Public_Virtual_Void_Int32_Int32_String_String_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664122);
            NativeUploadTool.NativeMethodInfoPtr_GetFinishType_Public_Static_FinishType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664123);
            NativeUploadTool.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, 100664124);
        }
        
        /// <summary>
        /// Forwards to the native LogSetup override with no arguments. Any exception thrown
        /// natively surfaces here as a managed exception.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void LogSetup() {
            // Throws before anything native is touched when this wrapper has no native object
            // behind it, so a detached wrapper fails here and not inside the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc;
            // A null argument array is passed because the method takes no parameters.
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the handle to the override on the object's
            // runtime class, so a native subclass's version is the one invoked. The void result is
            // discarded.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_LogSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The invoke call reports a native exception through exc and does not throw by itself.
            // This line turns a non-zero exc into a managed exception so the caller sees the
            // failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same no-argument pattern as LogSetup, dispatched to the native UpdateFrame
        /// override. The guard, the null argument array and the exception check play the same
        /// roles.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateFrame() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_UpdateFrame_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sends the user id, token and callback to the native login override. The method returns
        /// nothing, so the outcome reaches the caller through the callback's bool, int and string
        /// arguments, which the native side supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482861, XrefRangeEnd = 1482867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void LoginWithUserIdToken(string userid, string token, Il2CppSystem.Action<bool, int, string> callback) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Holds one slot per parameter in declaration order: userid, token, then callback.
            // Nothing here checks slot types, so putting values in the wrong slots would pass them
            // to the wrong native parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userid);
            // Each managed string is converted to a new native string object on every call.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(token);
            // The callback is already a native delegate wrapper, so only its object pointer is
            // stored. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null callback through
            // as a zero pointer.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_LoginWithUserIdToken_Public_Virtual_Void_String_String_Action_3_Boolean_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a single callback whose parameter type is the native Il2CppSystem
        /// List&lt;string&gt;. Any list handed to it is therefore a native collection, not a
        /// System.Collections.Generic one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482932, XrefRangeEnd = 1483000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdatePAProject(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> callback) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The one slot holds the callback's object pointer. Reference arguments go into this
            // array as pointers to the native objects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_UpdatePAProject_Public_Virtual_Void_Action_1_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Converts the name to a native string, invokes the override and reads an int out of the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483084, XrefRangeEnd = 1483094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetProjectIdByName(string projectName) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(projectName);
            // Unlike the void wrappers, this one keeps the result pointer because the int comes
            // back boxed inside a native object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_GetProjectIdByName_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is then read as an int.
            // For example, a native return of 42 arrives as a boxed Int32, and reading through the
            // unboxed pointer gives 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Passes dataPath as the sole argument. There is no return value to convert, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483098, XrefRangeEnd = 1483103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GotOnlineCheckDataInfo(string dataPath) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataPath);
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_GotOnlineCheckDataInfo_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native override with no arguments and returns its string result as a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483103, XrefRangeEnd = 1483112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetLastRecordId() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // The result is a pointer to a native string object, not a boxed value, so it needs no
            // unboxing.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_GetLastRecordId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string. Il2CppStringToManaged returns
            // null for a zero pointer, so a null native result becomes null here.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        /// <summary>
        /// Uses the same no-argument virtual dispatch as LogSetup, forwarded to the native
        /// UploadSetup override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483118, XrefRangeEnd = 1483126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UploadSetup() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_UploadSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The result of the check reaches the caller as the bool argument of the callback, since
        /// the method itself returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483133, XrefRangeEnd = 1483137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateProjectCheck(Il2CppSystem.Action<bool> callback) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeUploadTool.NativeMethodInfoPtr_CreateProjectCheck_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, attaches this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it. Allocation and construction
        /// are separate steps, so the native constructor body runs only through the invoke below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1483142, XrefRangeEnd = 1483179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeUploadTool()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr)) {
            // Same exception slot as the other wrappers. The constructor has no parameters, so the
            // argument array stays null.
            IntPtr exc;
            IntPtr* ptr = null;
            // Invokes the constructor handle directly, without virtual lookup, and rethrows any
            // native exception like the other calls.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeUploadTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// object pool uses this form when it creates wrappers for pointers, such as those returned
        /// by the properties below.
        /// </summary>
        public NativeUploadTool(nint pointer)
            : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native DataInstance field directly at its offset in the object,
        /// with no native getter or setter involved.
        /// </summary>
        public unsafe ProNameData DataInstance {
            get {
                // The offset comes from the runtime on each access and is added to the object's
                // base address to get the field's address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool.NativeFieldInfoPtr_DataInstance));
                // The field holds an object reference, so the slot is read as a pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ProNameData result;
                // A zero slot means the native field is null, so no wrapper is created.
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    // For a non-zero pointer, the object pool returns a ProNameData wrapper for
                    // that native object.
                    result = Il2CppObjectPool.Get<ProNameData>(intPtr2);
                }
                return result;
            }
            // Writes through il2cpp_gc_wbarrier_set_field and not a plain store, so the garbage
            // collector is told about the new reference. A null value is stored as a zero pointer.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeUploadTool.NativeFieldInfoPtr_DataInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same direct field access as DataInstance, here for the CaseData reference. Zero
        /// reads back as null, and the setter uses the write barrier.
        /// </summary>
        public unsafe CaseData CaseInstance {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool.NativeFieldInfoPtr_CaseInstance));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CaseData result;
                if (intPtr2 == 0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<CaseData>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeUploadTool.NativeFieldInfoPtr_CaseInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native enumerator object that DoUpload returns. MoveNext advances it natively,
        /// and both Current properties return what it last produced. The field properties expose
        /// its state, DoUpload's arguments uploading, item and leftWeight, the owning tool through
        /// __4__this, and a float progress value.
        /// </summary>
        [ObfuscatedName("WELVANO.UWASDK.NativeUploadTool+<DoUpload>d__19")]
        public sealed class _DoUpload_d__19 : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the enumerator's state, current value, arguments, owner and
            /// progress. Each is looked up by its native name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_uploading;
            private static readonly nint NativeFieldInfoPtr_item;
            private static readonly nint NativeFieldInfoPtr_leftWeight;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__progress_5__1;
            /// <summary>
            /// Method handles for the enumerator's constructor and interface members. The wrappers
            /// below pass them straight to the invoke call, without virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Depends on the outer class pointer being set, because the nested type is found
            /// inside NativeUploadTool's native class.
            /// </summary>
            static _DoUpload_d__19() {
                // Looks up the nested type by its native name within the outer class, stores it,
                // then runs its static initialisation.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool>.NativeClassPtr, "<DoUpload>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr);
                // These names include angle brackets and must match the native field names
                // exactly, or the lookups will not find the fields.
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "<>1__state");
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "<>2__current");
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_uploading = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "uploading");
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "item");
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_leftWeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "leftWeight");
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "<>4__this");
                NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr__progress_5__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, "<progress>5__1");
                // Resolves each method by token, the same way the outer class does.
                NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, 100664125);
                NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, 100664126);
                NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, 100664127);
                NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, 100664128);
                NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, 100664129);
                NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUploadTool._DoUpload_d__19>.NativeClassPtr, 100664130);
            }
            
            /// <summary>
            /// Calls the native Dispose directly. Whatever disposal does to the enumerator's state
            /// is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // With no arguments, the only inputs are the handle and the object pointer.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// value. The value itself is then read through one of the Current properties.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482814, XrefRangeEnd = 1482838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // The bool result comes back as a pointer to a boxed value, not as a raw bool.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool inside the box. True means a new value is available through
                // Current; false means the enumerator has finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            
            /// <summary>
            /// Returns the enumerator's current value through the generic interface member. The
            /// value is typed as Il2CppSystem.Object, so a caller needing a specific type must cast
            /// it.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr2;
                    Il2CppSystem.Object result;
                    // A zero result means the current value is null, so no wrapper is created.
                    if (ptr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Forwards to the native non-generic Reset. Any native exception from it is rethrown
            /// here like any other.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482838, XrefRangeEnd = 1482843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                _ = IL2CPP.il2cpp_runtime_invoke(NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Reads the current value through the non-generic interface member, with the same null
            /// handling as the generic Current property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr* ptr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeUploadTool._DoUpload_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = ptr2;
                    Il2CppSystem.Object result;
                    if (ptr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Attaches to an existing native enumerator pointer, which is how the object pool
            /// wraps the object that DoUpload returns.
            /// </summary>
            public _DoUpload_d__19(nint pointer)
                : base(pointer) {
            }
            
            /// <summary>
            /// Reads and writes the int state field in place. It is a plain value, so unlike the
            /// reference fields it needs no write barrier.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Holds the value the enumerator last produced. It is a reference field, so zero reads
            /// as null and the setter goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the uploading argument passed to DoUpload. Zero reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe DataUploader.UploadingInfo uploading {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_uploading));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    DataUploader.UploadingInfo result;
                    if (intPtr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<DataUploader.UploadingInfo>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_uploading)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the item argument passed to DoUpload, with the same null handling and write
            /// barrier as the other reference fields.
            /// </summary>
            public unsafe DataUploader.ItemAction item {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_item));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    DataUploader.ItemAction result;
                    if (intPtr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<DataUploader.ItemAction>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the leftWeight argument as a float stored in place. Reads and writes copy the
            /// value directly, with no boxing or barrier.
            /// </summary>
            public unsafe float leftWeight {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_leftWeight));
                    return *(float*)intPtr;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr_leftWeight)) = value;
                }
            }
            
            /// <summary>
            /// Points back to the NativeUploadTool the enumerator belongs to. A non-zero pointer
            /// comes back as a pooled wrapper, and zero reads as null.
            /// </summary>
            public unsafe NativeUploadTool __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    NativeUploadTool result;
                    if (intPtr2 == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<NativeUploadTool>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A float progress value read and written in place at its field offset, like
            /// leftWeight.
            /// </summary>
            public unsafe float _progress_5__1 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr__progress_5__1));
                    return *(float*)intPtr;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeUploadTool._DoUpload_d__19.NativeFieldInfoPtr__progress_5__1)) = value;
                }
            }
        }
    }
}
