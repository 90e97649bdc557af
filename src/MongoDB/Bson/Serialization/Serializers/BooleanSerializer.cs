/*
 * Exposes a native boolean serializer to managed code through Il2CppInterop; each member forwards
 * to the matching native method and holds no logic of its own. The static constructor resolves the
 * native class, one field and the method handles once. Every constructor, property and method
 * afterwards passes those handles to il2cpp_runtime_invoke and turns any reported native exception
 * into a managed one. The representation value lives in native memory and is read either through
 * the native getter or directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers
{
    public partial class BooleanSerializer : StructSerializerBase<bool>
    {
        /// <summary>
        /// Handle of the native representation field; only its offset is used, fetched again on
        /// every access in the _representation property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__representation;
        /// <summary>
        /// Method handles resolved once in the static constructor and reused on every call; each
        /// handle is tied to one native overload, so the arguments packed for a call must match
        /// that handle's parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Boolean_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_BooleanSerializer_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

        static BooleanSerializer()
        {
            
            // The class pointer must be stored first, because every field and method lookup below
            // takes it.
            Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BooleanSerializer");
            // Runs the native class's static initialization, so its static state is ready before
            // any native method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr);
            NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, "_representation");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // overloads such as the two constructors.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Boolean_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_BooleanSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100665194);
        }
        
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184495, XrefRangeEnd = 1184498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BooleanSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // A null argument array is passed because the native constructor takes no parameters;
            // the returned value is not needed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception reported in intPtr as a managed exception, so a failed
            // native constructor makes this constructor throw too.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public virtual unsafe BsonType Representation
        {
            // Unlike Deserialize, no virtual lookup is done first; the cached getter handle is
            // invoked as it is.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result comes back boxed; unboxing gives a pointer to the enum value,
                // which is copied out.
                return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Resolves the override for this object's native runtime type before invoking, so a native
        /// subclass's Deserialize runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184503, XrefRangeEnd = 1184511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Two argument slots: 2 * sizeof(IntPtr) / sizeof(IntPtr) = 2, so in a 64-bit process
            // slot 1 sits 8 bytes after slot 0. Context goes in as its object pointer, while args
            // is a struct, so slot 1 holds a pointer to its unboxed data rather than to a boxed
            // object.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(System.IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(System.IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)args));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Boolean_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and its value copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above relies on it after allocating.
        /// </summary>
        public BooleanSerializer(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place at its reported offset, with no native call
        /// and no exception check, so no native getter logic runs on either path.
        /// </summary>
        public unsafe BsonType _representation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
                return *(BsonType*)(void*)intPtr;
            }
            set
            {
                *(BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
            }
        }
    }
}
