/*
 * Wraps a native IL2CPP object that holds a JSON object, a success flag and an integer, so managed
 * code can read and write them through that runtime. The static constructor looks up the native
 * class once, then looks up its field and method handles from that class pointer. These handles
 * are shared by all instances. The Data, Success and Now properties call the native accessors
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * underscore-named properties skip those accessors and read or write the object's memory at the
 * runtime-reported field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    [Serializable]
    public class TapHttpResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set in the static constructor; the backing-field properties turn
        /// them into byte offsets from the object's start on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Success_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Now_k__BackingField;
        
        /// <summary>
        /// Native method handles that are passed to il2cpp_runtime_invoke together with the
        /// instance pointer and an argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_JObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_JObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Now_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Now_Private_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because each lookup takes that pointer.
        /// </summary>
        static TapHttpResponse()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where the generic pointer store can return it for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpResponse");
            // Runs the native class's static initialization before any member is resolved or
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr);
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, "<Success>k__BackingField");
            NativeFieldInfoPtr__Now_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, "<Now>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each number has to match
            // the metadata of the loaded native assembly.
            NativeMethodInfoPtr_get_Data_Public_get_JObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_set_Data_Private_set_Void_JObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_get_Now_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_set_Now_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr, 100663652);
        }
        
        public unsafe global::Newtonsoft.Json.Linq.JObject Data
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
            get
            {
                // Fails early on a wrapper with no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* param_0 = default;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                // A native exception comes back in exc and is rethrown here, before the return
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = __retval;
                global::Newtonsoft.Json.Linq.JObject __result;
                // A zero native pointer maps to null. Any other pointer is handed to the object
                // pool, which gives back a managed JObject wrapper for that native object.
                if (__retval == System.IntPtr.Zero) __result = default;
                else __result = Il2CppObjectPool.Get<global::Newtonsoft.Json.Linq.JObject>(intPtr);
                return __result;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A one-slot argument array on the stack. A reference-type argument goes in as the
                // native object pointer itself, not boxed.
                System.IntPtr* __params = stackalloc System.IntPtr[1];
                // A null value is passed as a zero pointer, so assigning null clears Data on the
                // native side; only the instance itself must be non-null. A managed JObject has no
                // native object and is passed as null too.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool Success
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52475, RefRangeEnd = 52478, XrefRangeStart = 52475, XrefRangeEnd = 52478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param_0 = default;
                // No arguments are passed; the native bool comes back boxed, as a pointer to a
                // runtime object.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value, which is then read as a bool. For
                // example, a native true comes back boxed and is read back as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public unsafe int Now
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param_0 = default;
                // Same calling pattern as Success, but the boxed result is an Int32.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed pointer is read as a 4-byte int and the value is copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
        public unsafe TapHttpResponse() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AlmeRel.Core.Standalone.Internal.Http.TapHttpResponse>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* param_0 = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses it to build wrappers such as the one Data returns.
        /// </summary>
        public TapHttpResponse(System.IntPtr pointer) : base(pointer){}
        
        /// <summary>
        /// Reads and writes the field directly, so no native accessor code runs and no native
        /// exception can occur.
        /// </summary>
        public unsafe global::Newtonsoft.Json.Linq.JObject _Data_k__BackingField
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset the runtime reports for
                // the field handle, in bytes. For example, an offset of 16 gives objPtr + 16.
                var ptr = (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // The field holds a pointer to a native object, which may be zero.
                var nativeValue = *(IntPtr*)ptr;
                global::Newtonsoft.Json.Linq.JObject __result;
                if (nativeValue == IntPtr.Zero) __result = default;
                else __result = Il2CppObjectPool.Get<global::Newtonsoft.Json.Linq.JObject>(nativeValue);
                return __result;
            }
            set
            {
                // The object pointer and the field address are both passed because the write
                // barrier needs to know which object owns the reference.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // Writes through the GC write barrier rather than a raw pointer store. A managed
                // JObject has no native object, so the field is cleared as for null: no reference
                // to it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            }
        }

        /// <summary>
        /// A value-type field read and written as a raw bool at its offset, with no boxing and no
        /// native call.
        /// </summary>
        public unsafe bool _Success_k__BackingField
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
                var nativeValue = *(bool*)ptr;
                return nativeValue;
            }
            set
            {
                // A plain store is enough here: a bool holds no object reference, so no GC write
                // barrier is involved.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as the bool field, but 4 bytes wide.
        /// </summary>
        public unsafe int _Now_k__BackingField
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Now_k__BackingField));
                var nativeValue = *(int*)ptr;
                return nativeValue;
            }
            set
            {
                // A direct int store at the field offset. It skips the native setter, and with it
                // any checks that setter might make.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Now_k__BackingField)) = value;
            }
        }
    }
}
