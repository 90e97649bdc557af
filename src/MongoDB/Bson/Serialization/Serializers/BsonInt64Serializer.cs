/*
 * Exposes a native IL2CPP BsonInt64Serializer to managed code by forwarding calls to the native
 * class. The static constructor resolves the class once, runs its native initializer and caches
 * the field and method handles. The public constructor, Instance, DeserializeValue and
 * SerializeValue pass those handles to il2cpp_runtime_invoke and turn any reported native
 * exception into a managed one. Native objects that come back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. The __instance property reads and writes the
 * native static field directly instead of invoking a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers
{
    public class BsonInt64Serializer : MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<MongoDB.Bson.BsonInt64>
    {
        /// <summary>
        /// Handle of the native static field __instance; only the __instance property uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        /// <summary>
        /// These method handles are readonly, so they can be set only in the static constructor,
        /// which fills them before any member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonInt64Serializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonInt64_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonInt64_0;

        /// <summary>
        /// The class pointer must be stored before the lookups below, because every field and
        /// method lookup takes classPtr.
        /// </summary>
        static BsonInt64Serializer()
        {
            Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonInt64Serializer");
            IntPtr classPtr = Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer>.NativeClassPtr;
            // Runs the native class's static initialization, so native statics such as __instance
            // are prepared before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(classPtr, "__instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonInt64Serializer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonInt64_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it; without the invoke,
        /// the object would be allocated but never constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184962, XrefRangeEnd = 1184968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BsonInt64Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns an exception reported by the native call into a managed exception before
            // control returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184968, XrefRangeEnd = 1184972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The getter is static, so IntPtr.Zero is passed in place of an instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonInt64Serializer_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result yields null; any other pointer is mapped to a managed wrapper by
                // Il2CppObjectPool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer>(result);
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the cached handle against this object's actual
        /// native class, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184972, XrefRangeEnd = 1184980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe MongoDB.Bson.BsonInt64 DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            // Confirms that this wraps a native object before any argument is built; the returned
            // pointer is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // args is a value type on the native side, so the pointer to its unboxed data is
            // passed rather than the boxed object; context goes through the plain conversion.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonInt64_BsonDeserializationContext_BsonDeserializationArgs_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Maps the returned native BsonInt64 to its managed wrapper, or to null when the
            // pointer is zero.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.BsonInt64>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184980, XrefRangeEnd = 1184996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, MongoDB.Bson.BsonInt64 value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Same unboxing as in DeserializeValue: the native method takes args by value, so it
            // receives a pointer to its raw data.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonInt64_0);
            IntPtr exception;
            // The native method returns nothing, so its result pointer is ignored and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native static field directly, without going through the native
        /// Instance getter.
        /// </summary>
        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer __instance
        {
            get
            {
                IntPtr pointer;
                // Copies the field's pointer into the local; a zero pointer yields null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonInt64Serializer>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds the managed wrapper to an existing native object without running the native
        /// constructor; the public constructor goes through here after allocating.
        /// </summary>
        public BsonInt64Serializer(System.IntPtr pointer) : base(pointer) {}
    }
}
