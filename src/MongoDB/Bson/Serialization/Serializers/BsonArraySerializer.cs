/*
 * Wraps the native BsonArray serializer for managed callers, forwarding construction, the shared
 * instance, and the value read and write methods to the native object through Il2CppInterop. The
 * static constructor resolves the native class, the static field that holds the shared instance,
 * and the method handles. Each member then invokes its handle and rethrows any native exception.
 * Object pointers that come back are mapped to managed wrappers through Il2CppObjectPool, with a
 * zero pointer becoming null. The shared instance can be reached through the native Instance
 * getter or by reading and writing the static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers
{
    public partial class BsonArraySerializer : BsonValueSerializerBase<BsonArray>
    {
        /// <summary>
        /// Handle of the native static field behind the shared instance; the __instance property
        /// reads and writes it without running the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        /// <summary>
        /// Method handles resolved once in the static constructor and reused on every call, each
        /// tied to one native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonArraySerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonArray_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonArray_0;

        static BsonArraySerializer()
        {
            
            // The class pointer has to be stored before the lookups below, since each one takes
            // it.
            Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonArraySerializer");
            // Runs the native class's static initialization before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr, "__instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonArraySerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonArray_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr, 100665199);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184527, XrefRangeEnd = 1184533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BsonArraySerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArraySerializer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No parameters, so a null argument array is passed; the return value is ignored.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor makes
            // this constructor throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public static unsafe BsonArraySerializer Instance
        {
            // The native getter is static, so a zero pointer stands in for the target object and
            // no argument array is passed.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184533, XrefRangeEnd = 1184537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonArraySerializer_0, (IntPtr)0, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                BsonArraySerializer result;
                // A zero result means the native getter returned null; only a non-zero pointer is
                // wrapped, and the pool can hand back an existing wrapper for the same native
                // object.
                if (intPtr3 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BsonArraySerializer>(intPtr4);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Resolves the override for this object's native runtime type first, so a native
        /// subclass's DeserializeValue runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184537, XrefRangeEnd = 1184560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BsonArray DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Two slots, 2 * sizeof(IntPtr) / sizeof(IntPtr) = 2: the context's object pointer,
            // then a pointer to the unboxed data of the args struct.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(System.IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(System.IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)args));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonArray_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BsonArray result;
            // A zero pointer from native code becomes null; otherwise the returned array is
            // wrapped through the pool.
            if (intPtr2 == (IntPtr)0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<BsonArray>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Dispatches virtually like DeserializeValue, so an override on the native runtime type is
        /// the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184581, XrefRangeEnd = 1184598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonArray value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Three slots: the context pointer, a pointer to the unboxed args struct, then the
            // array's object pointer; in a 64-bit process they sit at offsets 0, 8 and 16.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(System.IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(System.IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)args));
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2 * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Nothing is returned, so the only outcome checked is a native exception, which is
            // rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor above relies on it after allocating.
        /// </summary>
        public BsonArraySerializer(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe BsonArraySerializer __instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's raw pointer into a local without invoking the native
                // Instance getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                BsonArraySerializer result;
                // The same zero-to-null mapping as Instance, so an unset field reads back as null.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<BsonArraySerializer>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper in the static field; the native
                // side keeps only that pointer, not the managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
