/*
 * Wraps the native IL2CPP BsonJavaScriptSerializer class so that managed code can call it. The
 * handles for one native static field and four native methods are resolved once in the static
 * constructor and reused by every forwarding member. The constructor and the Instance getter call
 * their native methods directly. DeserializeValue and SerializeValue first resolve the virtual
 * override for the object's actual class. Each invocation reports native exceptions through an out
 * pointer that is converted to a managed throw. Returned pointers are mapped to managed wrappers,
 * with zero mapped to null.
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
    public class BsonJavaScriptSerializer : MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<MongoDB.Bson.BsonJavaScript>
    {
        /// <summary>
        /// Handle of the native static field __instance, used by the get and set accessors of the
        /// __instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        /// <summary>
        /// Method handles taken from the native class's metadata; they stay fixed once the static
        /// constructor has set them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonJavaScriptSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonJavaScript_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonJavaScript_0;

        /// <summary>
        /// The order matters: the class pointer is stored first, the native class is initialized
        /// next, and only then are the field and method handles looked up from classPtr.
        /// </summary>
        static BsonJavaScriptSerializer()
        {
            Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonJavaScriptSerializer");
            IntPtr classPtr = Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer>.NativeClassPtr;
            // Ensures the native type's static initialization has run before any static state is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(classPtr, "__instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonJavaScriptSerializer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonJavaScript_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonJavaScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
        }

        /// <summary>
        /// Creates the native object first, wraps it through the pointer constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184996, XrefRangeEnd = 1185002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BsonJavaScriptSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Raises a managed exception when the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185002, XrefRangeEnd = 1185006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // No instance is passed because the native getter is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonJavaScriptSerializer_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null wrapper is returned when the native getter yields a zero pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer>(result);
            }
        }

        /// <summary>
        /// The override is resolved on the object's actual native class at each call before
        /// invoking, so a native subclass's implementation is honored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185006, XrefRangeEnd = 1185013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe MongoDB.Bson.BsonJavaScript DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The native parameter is a value type, so il2cpp_object_unbox supplies a pointer to
            // the boxed struct's data, which is the form runtime_invoke expects.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonJavaScript_BsonDeserializationContext_BsonDeserializationArgs_0);
            IntPtr exception;
            // this is passed as the target, and the arguments array holds context and the unboxed
            // args in declaration order.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; otherwise the pooled managed
            // wrapper is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.BsonJavaScript>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185013, XrefRangeEnd = 1185029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, MongoDB.Bson.BsonJavaScript value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots hold context, the unboxed args and value, in the native parameter order.
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Virtual dispatch is resolved the same way as in DeserializeValue.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonJavaScript_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception the native serializer raised is surfaced here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gives direct access to the native static field behind the serializer instance.
        /// </summary>
        public static unsafe MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer __instance
        {
            get
            {
                IntPtr pointer;
                // Writes the field's current pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonJavaScriptSerializer>(pointer);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Used after allocation by the public constructor; it binds the managed object to a native
        /// pointer and runs no native code.
        /// </summary>
        public BsonJavaScriptSerializer(System.IntPtr pointer) : base(pointer) {}
    }
}
