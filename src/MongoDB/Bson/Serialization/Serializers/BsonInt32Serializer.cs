/*
 * Wraps the native IL2CPP BsonInt32Serializer class for managed callers with Il2CppInterop, so
 * every member forwards to native code rather than doing any serialization itself. Everything
 * relies on handles that the static constructor fills in once: the native class pointer, the
 * __instance field and four methods looked up by token. Calls copy their arguments into a stack
 * array of pointers, run the native method through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and wrap a returned native object through the object pool, returning
 * null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers
{
    public partial class BsonInt32Serializer : BsonValueSerializerBase<MongoDB.Bson.BsonInt32>
    {
        /// <summary>
        /// Static field handle used by __instance for direct reads and writes; it is zero until the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        /// <summary>
        /// Set from metadata tokens in the static constructor, and read by the matching wrapper on
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonInt32Serializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonInt32_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonInt32_0;

        // Properties
        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer __instance
        {
            get
            {
                IntPtr fieldValue;
                // Reads the stored object pointer out of the native static field; zero means the
                // field is empty, and the getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>(fieldValue);
            }
            // Stores the native pointer of value directly into the field, bypassing any native
            // setter logic.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer Instance
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184934, XrefRangeEnd = 1184938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // A static native getter needs no instance, so a zero object pointer and a null
                // argument array are passed.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonInt32Serializer_0, IntPtr.Zero, (void**)null, out exc);
                // Any exception raised in native code comes back through exc and is thrown here
                // before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>(__result);
            }
        }

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184928, XrefRangeEnd = 1184934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonInt32Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs the
            // native parameterless constructor on it, and until then the object is uninitialized.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184938, XrefRangeEnd = 1184946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe MongoDB.Bson.BsonInt32 DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            // The pointer is ignored; the call exists only to fail early when this wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument slots must follow the native parameter order: context first, then args.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // args is a boxed wrapper around a value type, so the native method receives a pointer
            // to its unboxed data rather than to the box.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Dispatch goes through the native vtable of this object, so an override in a native
            // subclass is the one invoked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonInt32_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; any other pointer is wrapped as a BsonInt32 through the object
            // pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.BsonInt32>(__result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184946, XrefRangeEnd = 1184962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, MongoDB.Bson.BsonInt32 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Holds context, the unboxed args data and the BsonInt32 being written, in that order.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the same virtual lookup as DeserializeValue; there is no result, so only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public BsonInt32Serializer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before the type is first used and fills in the class pointer and every handle
        /// that the public constructor and wrappers depend on.
        /// </summary>
        static BsonInt32Serializer()
        {
            Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonInt32Serializer");
            // Native static initialization must happen before __instance or the Instance getter
            // reads static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr);
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr, "__instance");
            // Lookup is by metadata token rather than by name, so each token has to match the
            // native assembly that is actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonInt32Serializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonInt32_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt32Serializer>.NativeClassPtr, 100665243);
        }
    }
}
