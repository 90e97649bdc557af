/*
 * Exposes a native IL2CPP BsonDoubleSerializer class to managed code through Il2CppInterop,
 * forwarding every call into the native runtime instead of running any serialization logic in C#.
 * The static constructor resolves the class pointer, runs native class initialization and looks up
 * the field and method handles, and every other member depends on these. Each wrapper call follows
 * the same steps: marshal its arguments into a pointer array, invoke the native method, rethrow
 * any native exception as a managed one, and map a returned object pointer back to a managed
 * wrapper through the object pool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers
{
    public partial class BsonDoubleSerializer : BsonValueSerializerBase<MongoDB.Bson.BsonDouble>
    {
        /// <summary>
        /// Handle of the native static field that __instance reads and writes directly; it stays
        /// zero until the static constructor resolves it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each wrapper passes
        /// its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDoubleSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDouble_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDouble_0;

        // Properties
        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer __instance
        {
            get
            {
                IntPtr fieldValue;
                // Copies the raw object pointer held in the native static field into fieldValue; a
                // zero pointer means no instance is stored, and null is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>(fieldValue);
            }
            // Writes the native pointer behind value straight into the static field, without
            // running any native property code.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer Instance
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184900, XrefRangeEnd = 1184904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // The getter is static, so it is invoked with a zero instance pointer and no
                // argument array.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDoubleSerializer_0, IntPtr.Zero, (void**)null, out exc);
                // Turns a native exception reported through exc into a managed throw before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>(__result);
            }
        }

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184894, XrefRangeEnd = 1184900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonDoubleSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class, and the
            // native parameterless constructor then initializes it here, so the object is not
            // ready until this call returns.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184904, XrefRangeEnd = 1184912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe MongoDB.Bson.BsonDouble DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            // Its result is discarded; the call only checks that this wrapper is backed by a
            // native object before any arguments are marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots, filled in the native method's parameter order.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // args arrives as a boxed wrapper, and unboxing yields a pointer to its raw value,
            // which is how the native call takes value-type arguments.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Resolves the override for the object's actual native type, so a subclass
            // implementation runs instead of this class's.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDouble_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool supplies a wrapper for the native
            // BsonDouble.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.BsonDouble>(__result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184912, XrefRangeEnd = 1184928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, MongoDB.Bson.BsonDouble value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Three slots: context, the unboxed args value and the BsonDouble to write.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Dispatched virtually in the same way as DeserializeValue; nothing is returned, so
            // only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDouble_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public BsonDoubleSerializer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Must complete before any other member is used, because it fills in the class pointer
        /// that the public constructor allocates from and every handle that the wrappers pass to
        /// native calls.
        /// </summary>
        static BsonDoubleSerializer()
        {
            Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonDoubleSerializer");
            // Runs native static initialization so that static state such as the __instance field
            // is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr);
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr, "__instance");
            // Methods are found by metadata token instead of by name, so these tokens must match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDoubleSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDouble_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDouble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonDoubleSerializer>.NativeClassPtr, 100665238);
        }
    }
}
