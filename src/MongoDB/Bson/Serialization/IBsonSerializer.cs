/*
 * Wraps a native generic serializer object so managed code can call its Deserialize through the
 * IL2CPP runtime. The static constructor first resolves the native class closed over the current
 * TValue, then looks up method handles on that class; Deserialize reads those handles, and the
 * type initializer guarantees they are set before it runs. Each call packs its arguments into a
 * native pointer array and dispatches virtually on the wrapped object. It then rethrows any native
 * exception and converts the raw result back to TValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization
{
    public unsafe partial class IBsonSerializer<TValue> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0;

        static IBsonSerializer()
        {
            // Builds the closed generic class by applying TValue's native type to the open
            // one-parameter native definition. TValue's own class pointer must already be
            // registered, or the type argument cannot be resolved.
            Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IBsonSerializer<TValue>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonSerializer`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IBsonSerializer<TValue>>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IBsonSerializer<TValue>>.NativeClassPtr, 100665102);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IBsonSerializer(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual TValue Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            // Throws a managed exception early if this wrapper holds no native object, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)1) * 8) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Resolves the override on the object's actual runtime class, so the implementing
            // serializer's code runs rather than the abstract slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception into a managed throw before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The last argument tells the conversion that a value-type TValue arrives boxed, so it
            // is unboxed; a reference-type TValue is wrapped as an object instead.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
    }
}
