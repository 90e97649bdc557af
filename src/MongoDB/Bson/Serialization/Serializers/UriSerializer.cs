/*
 * Wraps a native IL2CPP class that converts Uri values to and from BSON, forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class and its three method
 * handles once, and the constructor and both overrides pass those handles to il2cpp_runtime_invoke
 * along with argument pointers packed into a stack array. Any native exception reported through
 * the out pointer is rethrown as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Uri = Il2CppSystem.Uri;

namespace MongoDB.Bson.Serialization.Serializers
{
    public class UriSerializer : ClassSerializerBase<Uri>
    {
        /// <summary>
        /// Set only by the static constructor, which runs before any instance call, so the handles
        /// are in place before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Uri_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Uri_0;

        static UriSerializer()
        {
            Il2CppClassPointerStore<UriSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "UriSerializer");
            // Initializes the native class before its methods are looked up by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UriSerializer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriSerializer>.NativeClassPtr, 100666105);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Uri_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriSerializer>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UriSerializer>.NativeClassPtr, 100666107);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public UriSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191529, XrefRangeEnd = 1191532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UriSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UriSerializer>.NativeClassPtr))
        {
            IntPtr zero;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191532, XrefRangeEnd = 1191542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Uri DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            // The result is discarded; the call serves only to check that this wrapper has a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // BsonDeserializationArgs is a value type, so its unboxed data pointer is passed, as
            // the runtime expects for struct parameters.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Looks up the virtual method on the object's runtime class, so a native override in a
            // subclass is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Uri_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native Uri.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Uri>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191542, XrefRangeEnd = 1191547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, Uri value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            // context and value use the plain conversion, while this and args go through the
            // NotNull form.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Uri_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Rethrows a native exception raised while serializing; the method has no return
            // value.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
