/*
 * Gives managed code a way to call a runtime class and its nested NativeAPI class through the
 * IL2CPP embedding API. Each class finds its runtime class pointer once, in a static constructor.
 * It then initializes that class and stores method handles looked up by metadata token. Each
 * wrapper method packs any arguments into a pointer array and calls il2cpp_runtime_invoke with its
 * stored handle. It then rethrows a runtime exception as a managed one and, for value results,
 * reads the value out of the returned box. NativeAPI's methods are static and pass a zero instance
 * pointer, while the outer class's methods pass the native pointer of the wrapper they run on;
 * Inst reads and writes a runtime static field directly.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
namespace WELVANO.UWASDK
{
    /// <summary>
    /// Wrapper over a native object. Each instance holds a native pointer, and each method forwards
    /// to the runtime method whose handle is kept in the static fields below.
    /// </summary>
    public unsafe class SDKUploadTool : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Its methods are static and need no instance. The class is abstract, so it is never
        /// created directly; the pointer constructor at the end only wraps an object that already
        /// exists on the runtime side.
        /// </summary>
        public abstract unsafe class NativeAPI : global::Il2CppSystem.Object
        {
            /// <summary>
            /// One handle per runtime static method. The static constructor below fills these once,
            /// and the wrapper method with the matching name reads its handle on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetTest_Public_Static_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GotProjectBalance_Public_Static_Int32_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__Login_Public_Static_Boolean_String_String_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetIdAndToken_Public_Static_Void_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLoginErrorMessage_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetGotRecordId_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLoginErrorCode_Public_Static_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCreateProjectCheck_Public_Static_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateProject_Public_Static_Int32_Int32_Int32_Int32_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GotProjectAll_Public_Static_IntPtr_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_PAProjectAll_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_PACaseOfProject_Public_Static_IntPtr_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckDataInfo_Public_Static_Boolean_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GotUploadInfo_Public_Static_Boolean_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GotRemarkFinish_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Static_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_PackageAndUpload_join_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GotCheck_Public_Static_Boolean_Boolean_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_PackageAndUpload_thread_Public_Static_Void_0;
            /// <summary>
            /// Runs before NativeAPI is first used. The class pointer must be stored and the class
            /// initialized before any method lookup, because every lookup below takes that pointer.
            /// </summary>
            static NativeAPI()
            {
                // Finds the nested type by name inside the outer class, so it depends on the outer
                // class pointer that SDKUploadTool's static constructor stores.
                Il2CppClassPointerStore<NativeAPI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, "NativeAPI");
                // Runs the runtime class's own static initializer, so static state on the runtime
                // side exists before any of the calls below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr);
                // Each token is resolved against this class pointer. A handle reaches the right
                // method only while its token matches the signature spelled out in the field name,
                // so a token and its field must change together.
                NativeAPI.NativeMethodInfoPtr_SetTest_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663416);
                NativeAPI.NativeMethodInfoPtr_GotProjectBalance_Public_Static_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663417);
                NativeAPI.NativeMethodInfoPtr__Login_Public_Static_Boolean_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663418);
                NativeAPI.NativeMethodInfoPtr_GetIdAndToken_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663419);
                NativeAPI.NativeMethodInfoPtr_GetLoginErrorMessage_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663420);
                NativeAPI.NativeMethodInfoPtr_GetGotRecordId_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663421);
                NativeAPI.NativeMethodInfoPtr_GetLoginErrorCode_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663422);
                NativeAPI.NativeMethodInfoPtr_GetCreateProjectCheck_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663423);
                NativeAPI.NativeMethodInfoPtr_CreateProject_Public_Static_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663424);
                NativeAPI.NativeMethodInfoPtr_GotProjectAll_Public_Static_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663425);
                NativeAPI.NativeMethodInfoPtr_PAProjectAll_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663426);
                NativeAPI.NativeMethodInfoPtr_PACaseOfProject_Public_Static_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663427);
                NativeAPI.NativeMethodInfoPtr_CheckDataInfo_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663428);
                NativeAPI.NativeMethodInfoPtr_GotUploadInfo_Public_Static_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663429);
                NativeAPI.NativeMethodInfoPtr_GotRemarkFinish_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663430);
                NativeAPI.NativeMethodInfoPtr_GetProgress_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663431);
                NativeAPI.NativeMethodInfoPtr_PackageAndUpload_join_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663432);
                NativeAPI.NativeMethodInfoPtr_GotCheck_Public_Static_Boolean_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663433);
                NativeAPI.NativeMethodInfoPtr_PackageAndUpload_thread_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeAPI>.NativeClassPtr, 100663434);
            }

            /// <summary>
            /// Passes two strings to the static runtime method. Each managed string is turned into
            /// a runtime string, and the instance pointer is zero because the target is static.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601735, XrefRangeEnd = 1601740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void GetIdAndToken(string userid, string token)
            {
                // The argument array lives on the stack and is valid only for this call. The
                // runtime reads slot 0 as userid and slot 1 as token, so swapping the two writes
                // would swap the arguments.
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)(2 * sizeof(IntPtr))];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(userid);
                *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(token);
                // The method returns nothing, so the object pointer returned by invoke is ignored
                // and only the exception out value is used.
                IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GetIdAndToken_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out var ___exception);
                // A non-zero exception pointer is rethrown here as a managed exception, so callers
                // see runtime failures as ordinary exceptions rather than as a bad result.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Calls the parameterless static method and returns its pointer-sized result as it is,
            /// without turning it into a managed string or object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601740, XrefRangeEnd = 1601742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetLoginErrorMessage()
            {
                // Value-type results come back boxed in a runtime object, so the actual value is
                // read out of that box below rather than taken from the returned pointer itself.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GetLoginErrorMessage_Public_Static_IntPtr_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxing gives the address of the value inside the box, and the dereference
                // copies out the pointer-sized payload. This runs only after the exception check,
                // because a failed call leaves no box to read.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Same shape as GetLoginErrorMessage: a static call with no arguments whose boxed
            /// pointer-sized result is unboxed and returned raw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601742, XrefRangeEnd = 1601744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr GetGotRecordId()
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GetGotRecordId_Public_Static_IntPtr_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Returns the int result of the static runtime method, read from its box once the
            /// exception check has passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601744, XrefRangeEnd = 1601746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static int GetLoginErrorCode()
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GetLoginErrorCode_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The width of this read must match the runtime return type. Reading the box as
                // any other type would take the wrong number of bytes.
                return *(int*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Returns the runtime method's boolean result, read from the box as a one-byte bool
            /// after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601746, XrefRangeEnd = 1601748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static bool GetCreateProjectCheck()
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GetCreateProjectCheck_Public_Static_Boolean_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Static call with no arguments. Its pointer-sized result is unboxed and returned as a
            /// raw IntPtr, so any meaning it has is up to the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601756, XrefRangeEnd = 1601758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static IntPtr PAProjectAll()
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_PAProjectAll_Public_Static_IntPtr_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Sends one path string to the static runtime method and returns its boolean answer.
            /// The managed string is first turned into a runtime string, which is what the argument
            /// slot must hold.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601760, XrefRangeEnd = 1601764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static bool CheckDataInfo(string path)
            {
                // A single argument slot, holding the runtime string made from path.
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
                // The argument array is passed even though it has only one entry, because the
                // runtime method takes one parameter and reads it from slot 0.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_CheckDataInfo_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so the call matters only for what it does on
            /// the runtime side. A runtime exception is still rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601766, XrefRangeEnd = 1601768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void GotRemarkFinish()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GotRemarkFinish_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Returns the runtime method's float result, read from its box after the exception
            /// check. Nothing here limits its range.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601768, XrefRangeEnd = 1601770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static float GetProgress()
            {
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_GetProgress_Public_Static_Single_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Invokes the static runtime method with no arguments. Whatever work it does happens
            /// inside this call, which returns only once the runtime method returns or throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601770, XrefRangeEnd = 1601772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void PackageAndUpload_join()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_PackageAndUpload_join_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Same call shape as PackageAndUpload_join but with its own handle. The two differ
            /// only in which runtime method they reach.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601774, XrefRangeEnd = 1601776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void PackageAndUpload_thread()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeAPI.NativeMethodInfoPtr_PackageAndUpload_thread_Public_Static_Void_0, IntPtr.Zero, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Wraps an existing native pointer and runs no native constructor.
            /// </summary>
            public NativeAPI(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handle of the runtime static field behind Inst. Unlike the method handles, it is
        /// resolved by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Inst;
        /// <summary>
        /// Handle of the private parameterless native constructor, which the public constructor
        /// runs on a newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Instance method handles, each resolved by token in the static constructor below and used
        /// by the wrapper method of the same name. They are separate from NativeAPI's handles for
        /// methods with the same names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTest_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotProjectBalance_Public_Virtual_Final_New_Int32_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__Login_Public_Virtual_Final_New_Boolean_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIdAndToken_Public_Virtual_Final_New_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoginErrorMessage_Public_Virtual_Final_New_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGotRecordId_Public_Virtual_Final_New_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoginErrorCode_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCreateProjectCheck_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateProject_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotProjectAll_Public_Virtual_Final_New_IntPtr_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PAProjectAll_Public_Virtual_Final_New_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_PACaseOfProject_Public_Virtual_Final_New_IntPtr_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDataInfo_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotUploadInfo_Public_Virtual_Final_New_Boolean_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotRemarkFinish_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PackageAndUpload_join_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GotCheck_Public_Virtual_Final_New_Boolean_Boolean_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PackageAndUpload_thread_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Resolves the runtime class by assembly, namespace and class name, stores the pointer,
        /// and initializes the class. It then stores the field and method handles. NativeAPI's
        /// static constructor reads the pointer stored here.
        /// </summary>
        static SDKUploadTool()
        {
            // Object allocation in the public constructor and every lookup below use the pointer
            // stored here.
            Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK", "SDKUploadTool");
            // Runs the runtime class's static initializer before any field or method is touched,
            // so the static field behind Inst is in its initialized state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr);
            // Looked up by name. The Inst property passes this handle to the runtime's static
            // field get and set calls.
            NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, "Inst");
            // Constructor and instance methods are resolved by token on the outer class, with
            // tokens distinct from those NativeAPI uses for its static methods of the same names.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_SetTest_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_GotProjectBalance_Public_Virtual_Final_New_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr__Login_Public_Virtual_Final_New_Boolean_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_GetIdAndToken_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_GetLoginErrorMessage_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_GetGotRecordId_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_GetLoginErrorCode_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_GetCreateProjectCheck_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_CreateProject_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_GotProjectAll_Public_Virtual_Final_New_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_PAProjectAll_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_PACaseOfProject_Public_Virtual_Final_New_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_CheckDataInfo_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_GotUploadInfo_Public_Virtual_Final_New_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_GotRemarkFinish_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_GetProgress_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_PackageAndUpload_join_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_GotCheck_Public_Virtual_Final_New_Boolean_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_PackageAndUpload_thread_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr, 100663414);
        }

        /// <summary>
        /// A shared instance kept in a runtime static field. Every get and set goes to the runtime,
        /// so a value stored by native code is seen here, and one set here is seen by native code.
        /// </summary>
        public static unsafe SDKUploadTool Inst
        {
            get
            {
                // Starts at zero, so the local is initialized even before the runtime writes the
                // field value into it.
                IntPtr intPtr = IntPtr.Zero;
                // Copies the pointer held in the static field into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inst, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
                // for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SDKUploadTool>(intPtr2);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field.
                // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it and wraps its pointer,
        /// then the native private constructor runs on it. This order is needed, because the native
        /// constructor needs an instance pointer that exists only after allocation.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SDKUploadTool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDKUploadTool>.NativeClassPtr))
        {
            // Uses the pointer stored by the chained constructor as the instance. The native
            // constructor takes no arguments, so no argument array is passed, and a runtime
            // exception from it is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Instance form of NativeAPI.GetIdAndToken. It uses the same two string slots in the same
        /// order, but calls through the outer class's handle on this object's native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601790, XrefRangeEnd = 1601795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void GetIdAndToken(string userid, string token)
        {
            // The result is discarded. This call only makes the pointer lookup, and any exception
            // from it, happen before the argument strings are converted; the pointer is fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)(2 * sizeof(IntPtr))];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(userid);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(token);
            // The instance pointer goes in the second position, where the static wrappers pass
            // zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdAndToken_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the raw pointer-sized result of the runtime method for this object, read from
        /// the box after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual IntPtr GetLoginErrorMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoginErrorMessage_Public_Virtual_Final_New_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Same pattern as GetLoginErrorMessage: a call on this object with no arguments, returning
        /// the unboxed pointer-sized value raw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual IntPtr GetGotRecordId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGotRecordId_Public_Virtual_Final_New_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Returns the int produced for this object. As in the other value-returning wrappers, the
        /// box is read only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual int GetLoginErrorCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoginErrorCode_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Returns the boolean result of the runtime method for this object, unboxed after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool GetCreateProjectCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreateProjectCheck_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Returns the pointer-sized result for this object raw, with no conversion to a managed
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual IntPtr PAProjectAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PAProjectAll_Public_Virtual_Final_New_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Instance form of CheckDataInfo. The path becomes a runtime string in the single argument
        /// slot, and the call runs on this object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601805, XrefRangeEnd = 1601809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool CheckDataInfo(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, sized for the single path argument and valid only during the invoke below.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDataInfo_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Called only for its effect on this object. Nothing is returned, but a runtime exception
        /// is still rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void GotRemarkFinish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotRemarkFinish_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the float result for this object, read from the box after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual float GetProgress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgress_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Calls the runtime method on this object with no arguments and returns once it returns or
        /// throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void PackageAndUpload_join()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PackageAndUpload_join_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Same call shape as the instance PackageAndUpload_join, reaching its own runtime method
        /// through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void PackageAndUpload_thread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PackageAndUpload_thread_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, as when the Inst getter gets a wrapper from
        /// the object pool. Unlike the parameterless constructor, it runs no native constructor.
        /// </summary>
        public SDKUploadTool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
