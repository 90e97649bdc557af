/*
 * Exposes static native helper methods that run a serializer, so managed code can deserialize,
 * serialize or convert a value through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and looks up each method by name and parameter type names. The
 * generic Deserialize instead reaches its method through a nested holder for each TValue, which
 * closes the generic definition on first use. Every call is static and passes a zero instance
 * pointer. Each packs its arguments into a pointer array and rethrows native exceptions; reference
 * results are wrapped in managed objects, with a zero native result returned as null.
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
    public static unsafe partial class IBsonSerializerExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Object_IBsonSerializer_BsonDeserializationContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_IBsonSerializer_BsonSerializationContext_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBsonValue_Public_Static_BsonValue_IBsonSerializer_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_TValue_IBsonSerializer_1_TValue_BsonDeserializationContext_0;

        /// <summary>
        /// One holder class exists per TValue and caches the closed native method. The reflection
        /// work to close the generic method therefore runs once per type argument, on the first
        /// generic Deserialize call for it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_IBsonSerializer_1_TValue_BsonDeserializationContext_0<TValue>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_IBsonSerializer_1_TValue_BsonDeserializationContext_0()
            {
                // Gets a reflection object for the open generic method, closes it over TValue's
                // native type with MakeGenericMethod and turns it back into a raw method handle.
                // It reads the outer class's open-method field, and touching that static field
                // runs the outer static constructor first, so the field is already set.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Static_TValue_IBsonSerializer_1_TValue_BsonDeserializationContext_0, IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonSerializerExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
            }
        }

        static IBsonSerializerExtensions()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonSerializerExtensions");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Object_IBsonSerializer_BsonDeserializationContext_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Deserialize", "System.Object", "MongoDB.Bson.Serialization.IBsonSerializer", "MongoDB.Bson.Serialization.BsonDeserializationContext");
            NativeMethodInfoPtr_Serialize_Public_Static_Void_IBsonSerializer_BsonSerializationContext_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Serialize", "System.Void", "MongoDB.Bson.Serialization.IBsonSerializer", "MongoDB.Bson.Serialization.BsonSerializationContext", "System.Object");
            NativeMethodInfoPtr_ToBsonValue_Public_Static_BsonValue_IBsonSerializer_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToBsonValue", "MongoDB.Bson.BsonValue", "MongoDB.Bson.Serialization.IBsonSerializer", "System.Object");
            // The true flag marks this as a generic method lookup and the parameter names use the
            // open TValue, so the handle only becomes callable after it is closed per type
            // argument in the holder above.
            NativeMethodInfoPtr_Deserialize_Public_Static_TValue_IBsonSerializer_1_TValue_BsonDeserializationContext_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Deserialize", "TValue", "MongoDB.Bson.Serialization.IBsonSerializer<TValue>", "MongoDB.Bson.Serialization.BsonDeserializationContext");
        }

        /// <summary>
        /// Forwards the serializer and context to the native static method. No receiver is needed,
        /// hence the zero instance pointer in the call below. Null arguments become zero pointers
        /// rather than being rejected here, leaving any check to the native method.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 1183460, RefRangeEnd = 1183467, XrefRangeStart = 1183454, XrefRangeEnd = 1183460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Object Deserialize(this global::MongoDB.Bson.Serialization.IBsonSerializer serializer, global::MongoDB.Bson.Serialization.BsonDeserializationContext context)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)1) * 8) = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBsonSerializerExtensions.NativeMethodInfoPtr_Deserialize_Public_Static_Object_IBsonSerializer_BsonDeserializationContext_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            // A zero native result becomes null; otherwise the object pool returns a managed
            // wrapper for that pointer.
            if (intPtr2 == (IntPtr)0) result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
            return result;
        }

        /// <summary>
        /// Passes three pointers in the order serializer, context, value, each 8 bytes apart. value
        /// is passed as an object pointer, so a value-type value has to be a boxed native object
        /// already. Nothing is returned, so only the exception check follows the call.
        /// </summary>
        [CallerCount(16), CachedScanResults(RefRangeStart = 1183523, RefRangeEnd = 1183539, XrefRangeStart = 1183517, XrefRangeEnd = 1183523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Serialize(this IBsonSerializer serializer, global::MongoDB.Bson.Serialization.BsonSerializationContext context, Il2CppSystem.Object value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)1) * 8) = IL2CPP.Il2CppObjectBaseToPtr(context);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)2) * 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IBsonSerializerExtensions.NativeMethodInfoPtr_Serialize_Public_Static_Void_IBsonSerializer_BsonSerializationContext_Object_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same call pattern as the non-generic Deserialize, with the value in the
        /// second slot. The native result is wrapped as a BsonValue, or returned as null when the
        /// pointer is zero.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183566, XrefRangeEnd = 1183588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static BsonValue ToBsonValue(this global::MongoDB.Bson.Serialization.IBsonSerializer serializer, Il2CppSystem.Object value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)1) * 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBsonSerializerExtensions.NativeMethodInfoPtr_ToBsonValue_Public_Static_BsonValue_IBsonSerializer_Object_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BsonValue result;
            if (intPtr2 == (IntPtr)0) result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonValue>(intPtr3);
            return result;
        }

        /// <summary>
        /// The method handle comes from the per-TValue holder, so the first call for a given TValue
        /// also pays for closing the generic method. The returned pointer is converted to TValue
        /// and unboxed when TValue is a value type, since the runtime hands value-type results back
        /// boxed.
        /// </summary>
        [CallerCount(43), CachedScanResults(RefRangeStart = 1183474, RefRangeEnd = 1183517, XrefRangeStart = 1183467, XrefRangeEnd = 1183474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static TValue Deserialize<TValue>(this IBsonSerializer<TValue> serializer, global::MongoDB.Bson.Serialization.BsonDeserializationContext context)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)1) * 8) = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IBsonSerializerExtensions.MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_IBsonSerializer_1_TValue_BsonDeserializationContext_0<TValue>.Pointer, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
        }
    }
}
