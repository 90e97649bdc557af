/*
 * Wraps a native IL2CPP EnumSerializer<TEnum> object so managed code can use it, and passes each
 * call through to the native runtime. The static constructor finds the closed generic class for
 * TEnum, initializes it, and stores its field and method handles in static fields. Every closed
 * TEnum type has its own copy of these handles, shared by all of its instances. The constructor,
 * Representation and Deserialize call native methods through il2cpp_runtime_invoke and rethrow
 * native exceptions. _representation reads and writes the native field directly in the object's
 * memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Threading;
using MongoDB.Bson.Serialization;
using MongoDB.Bson;

namespace MongoDB.Bson.Serialization.Serializers
{
    // Namespace: MongoDB.Bson.Serialization.Serializers
    public partial class EnumSerializer<TEnum> : global::MongoDB.Bson.Serialization.Serializers.StructSerializerBase<TEnum>
        where TEnum : new()
    {
        /// <summary>
        /// Handle of the native _representation field, used by the _representation property to get
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__representation;
        /// <summary>
        /// Method handles that the static constructor fills in once for each closed TEnum type,
        /// before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TEnum_BsonDeserializationContext_BsonDeserializationArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_EnumSerializer_1_TEnum_BsonType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

        // Metadata initialization for arguments resolving 
        static EnumSerializer()
        {
            // Finds the open EnumSerializer`1 class in the named assembly and closes it over
            // TEnum's native type with MakeGenericType, then turns the resulting type handle into
            // a class pointer. For this to work, TEnum's own class pointer must already be stored
            // in Il2CppClassPointerStore<TEnum>.
            Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "EnumSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer for the closed class before its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr);
            // The field is looked up by its native name, not by a token.
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, "_representation");
            // Each method is looked up by its metadata token on the closed class, so the handles
            // match this TEnum instantiation.
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665588);
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665589);
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665590);
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TEnum_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665591);
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665592);
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_EnumSerializer_1_TEnum_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665593);
            global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr, 100665594);
        }

        /// <summary>
        /// Passing the new native object to the pointer constructor allocates it and links it to
        /// this wrapper first. The native parameterless constructor then runs on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumSerializer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The call returns nothing useful. Any native exception comes back through intPtr and
            // the next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Properties
        public virtual unsafe global::MongoDB.Bson.BsonType Representation
        {
            // The getter calls the native getter with no arguments and receives the BsonType as a
            // boxed object.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the BsonType value straight out of the unboxed data of the returned box.
                return *(global::MongoDB.Bson.BsonType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188143, XrefRangeEnd = 1188202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TEnum Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
        {
            // Builds a two-slot argument array on the stack, because the native call takes its
            // arguments as an array of pointers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Slot 0 holds the context object pointer, which may be null. Slot 1 holds a pointer
            // to the unboxed data of args, because args is passed as a value rather than as an
            // object reference.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Looks up the virtual method on this object's runtime class, so a native override in
            // a subclass runs instead of the base implementation.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TEnum_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native return value into a managed TEnum.
            return IL2CPP.PointerToValueGeneric<TEnum>(intPtr2, false, true);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor chains through here after allocating its object.
        /// </summary>
        public EnumSerializer(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field in place at the object's address plus the field offset,
        /// without calling any native method.
        /// </summary>
        public unsafe global::MongoDB.Bson.BsonType _representation
        {
            get
            {
                // The offset is looked up on every access from the cached field handle.
                return *(global::MongoDB.Bson.BsonType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeFieldInfoPtr__representation));
            }
            // The setter writes the BsonType straight into native memory, so no native code runs
            // when the value changes.
            set
            {
                *(global::MongoDB.Bson.BsonType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.EnumSerializer<TEnum>.NativeFieldInfoPtr__representation)) = value;
            }
        }
    }
}
