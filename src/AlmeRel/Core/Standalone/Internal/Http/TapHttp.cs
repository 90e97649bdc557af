/*
 * Exposes a managed proxy over the IL2CPP runtime class TapHttp. The static constructor finds the
 * class in its runtime assembly, runs the class initializer, and caches native handles for its
 * fields and methods. Constructors and methods put their arguments in a native pointer array and
 * call il2cpp_runtime_invoke with a cached method handle. Any native exception is rethrown, and
 * results are converted back to managed values. Static fields go through the IL2CPP static field
 * get/set calls, and instance fields are read and written at the offset the runtime reports from
 * the object pointer. Every member relies on the handles that the static constructor fills in
 * before first use.
 */
using System;
using System.Net.Http;
using AlmeRel.Core.Internal.Log;
using Newtonsoft.Json;
using AlmeRel.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Http {
    public partial class TapHttp : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, each set once by the static constructor. The accessors below pass
        /// them to the IL2CPP field API, so the values themselves live in the runtime object or
        /// class, not in this proxy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TAG;
        private static readonly nint NativeFieldInfoPtr_MAX_GET_RETRY_COUNT;
        private static readonly nint NativeFieldInfoPtr_CONNECT_TIMEOUT_MILLIS;
        private static readonly nint NativeFieldInfoPtr_READ_TIMEOUT_MILLIS;
        private static readonly nint NativeFieldInfoPtr_WRITE_TIMEOUT_MILLIS;
        private static readonly nint NativeFieldInfoPtr_HOST_CN;
        private static readonly nint NativeFieldInfoPtr_HOST_IO;
        private static readonly nint NativeFieldInfoPtr_client;
        private static readonly nint NativeFieldInfoPtr_httpConfig;
        private static readonly nint NativeFieldInfoPtr_log;
        /// <summary>
        /// Native method handles, one per wrapped method or overload. Each wrapper passes the
        /// matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_TapHttpConfig_0;
        private static readonly nint NativeMethodInfoPtr_NewBuilder_Public_Static_TapHttpBuilder_String_String_0;
        private static readonly nint NativeMethodInfoPtr_PostJson_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_Object_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0;
        private static readonly nint NativeMethodInfoPtr_PostForm_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_Exception_0;
        private static readonly nint NativeMethodInfoPtr_GetAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0;
        private static readonly nint NativeMethodInfoPtr_PostJsonAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Object_Boolean_ITapHttpRetryStrategy_0;
        private static readonly nint NativeMethodInfoPtr_PostFormAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0;
        private static readonly nint NativeMethodInfoPtr_Request_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_ITapHttpRetryStrategy_Dictionary_2_String_String_Dictionary_2_String_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_RequestInner_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_CheckNetworkConnection_Private_Boolean_0;

        /// <summary>
        /// Runs before any member of this proxy is used, so every handle below is ready by the time
        /// a constructor, method or property touches it.
        /// </summary>
        static TapHttp() {
            // Stores the class pointer in Il2CppClassPointerStore, where the constructors read it
            // to allocate new native instances of this class.
            Il2CppClassPointerStore<TapHttp>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttp");
            nint classPtr = Il2CppClassPointerStore<TapHttp>.NativeClassPtr;
            // Initializes the native class so its static fields hold their initial values before
            // the static property getters read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native name, so each name here must match the runtime
            // field exactly.
            NativeFieldInfoPtr_TAG = IL2CPP.GetIl2CppField(classPtr, "TAG");
            NativeFieldInfoPtr_MAX_GET_RETRY_COUNT = IL2CPP.GetIl2CppField(classPtr, "MAX_GET_RETRY_COUNT");
            NativeFieldInfoPtr_CONNECT_TIMEOUT_MILLIS = IL2CPP.GetIl2CppField(classPtr, "CONNECT_TIMEOUT_MILLIS");
            NativeFieldInfoPtr_READ_TIMEOUT_MILLIS = IL2CPP.GetIl2CppField(classPtr, "READ_TIMEOUT_MILLIS");
            NativeFieldInfoPtr_WRITE_TIMEOUT_MILLIS = IL2CPP.GetIl2CppField(classPtr, "WRITE_TIMEOUT_MILLIS");
            NativeFieldInfoPtr_HOST_CN = IL2CPP.GetIl2CppField(classPtr, "HOST_CN");
            NativeFieldInfoPtr_HOST_IO = IL2CPP.GetIl2CppField(classPtr, "HOST_IO");
            NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(classPtr, "client");
            NativeFieldInfoPtr_httpConfig = IL2CPP.GetIl2CppField(classPtr, "httpConfig");
            NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(classPtr, "log");
            // Methods are resolved by metadata token rather than by name. This gives each of the
            // two constructor overloads its own handle even though both share the native name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr__ctor_Internal_Void_TapHttpConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_NewBuilder_Public_Static_TapHttpBuilder_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
            NativeMethodInfoPtr_PostJson_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_Object_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_PostForm_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
            NativeMethodInfoPtr_Get_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
            NativeMethodInfoPtr_GetAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
            NativeMethodInfoPtr_PostJsonAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Object_Boolean_ITapHttpRetryStrategy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_PostFormAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
            NativeMethodInfoPtr_Request_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_ITapHttpRetryStrategy_Dictionary_2_String_String_Dictionary_2_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
            NativeMethodInfoPtr_RequestInner_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
            NativeMethodInfoPtr_CheckNetworkConnection_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe TapHttp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHttp>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failure in
            // the native constructor surfaces here as a throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same allocation path as the parameterless constructor but passes the config as
        /// the only argument. Il2CppObjectBaseToPtr maps a null config to a zero pointer instead of
        /// rejecting it.
        /// </summary>
        public unsafe TapHttp(TapHttpConfig httpConfig) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHttp>.NativeClassPtr)) {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(httpConfig);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_TapHttpConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// other constructors chain to it, and the object pool relies on it when building proxies
        /// for returned pointers.
        /// </summary>
        public TapHttp(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Static native call, so the instance pointer passed to invoke is 0. Both strings are
        /// converted to native strings in parameter order: module name first, module version
        /// second.
        /// </summary>
        public static unsafe TapHttpBuilder NewBuilder(string moduleName, string moduleVersion) {
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(moduleName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(moduleVersion);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewBuilder_Public_Static_TapHttpBuilder_String_String_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the object pool returns a TapHttpBuilder proxy
            // for the native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<TapHttpBuilder>(result);
        }

        public unsafe bool CheckNetworkConnection() {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNetworkConnection_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Boolean, so the result is unboxed and read through a
            // bool pointer. This dereference assumes the native method never returns a zero
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The get converts the native string into a new managed string on each read, and the set
        /// allocates a native copy of the value. The string is shared by all instances because the
        /// field is static.
        /// </summary>
        public static unsafe string TAG {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAG, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is copied straight from the native static field into a local of the same size,
        /// so this int must match the width of the native field.
        /// </summary>
        public static unsafe int MAX_GET_RETRY_COUNT {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_GET_RETRY_COUNT, &value);
                return value;
            }
        }

        /// <summary>
        /// Uses a 64-bit local, like the read and write timeouts below. Changing any of these to
        /// int would copy only part of the native field.
        /// </summary>
        public static unsafe long CONNECT_TIMEOUT_MILLIS {
            get {
                long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONNECT_TIMEOUT_MILLIS, &value);
                return value;
            }
        }

        public static unsafe long READ_TIMEOUT_MILLIS {
            get {
                long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_READ_TIMEOUT_MILLIS, &value);
                return value;
            }
        }

        public static unsafe long WRITE_TIMEOUT_MILLIS {
            get {
                long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WRITE_TIMEOUT_MILLIS, &value);
                return value;
            }
        }

        /// <summary>
        /// Follows the same string conversion pattern as TAG. A set replaces the value for every
        /// user of the native class.
        /// </summary>
        public static unsafe string HOST_CN {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOST_CN, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HOST_CN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as HOST_CN, backed by a separate static field handle.
        /// </summary>
        public static unsafe string HOST_IO {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOST_IO, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HOST_IO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A single static client shared by all instances. A zero pointer reads as null, and
        /// setting null stores a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Net.Http.HttpClient client {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_client, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_client, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the object reference stored at the field offset inside this native object. The
        /// NotNull conversion throws if this proxy does not wrap a live pointer.
        /// </summary>
        public unsafe TapHttpConfig httpConfig {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_httpConfig));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<TapHttpConfig>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference. A plain pointer store would bypass that
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_httpConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-based write as httpConfig, but for the
        /// TapLog reference.
        /// </summary>
        public unsafe TapLog log {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<TapLog>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with httpConfig, a null value is stored as a zero pointer, and the getter
                // then reads it back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
