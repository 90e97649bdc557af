/*
 * Wraps the native generic base class for serializers of a BsonValue subtype. The static
 * constructor closes the native generic type over `TBsonValue`, so each closed managed type caches
 * its own class, field and method handles. Deserialize, DeserializeValue and SerializeValue each
 * look up the override on the object's native class before invoking it, so calls reach the
 * subclass implementation. Results come back through PointerToValueGeneric. The `_bsonType`
 * property reads an instance field by offset and boxes it into a managed Nullable wrapper.
 */
using System;

namespace MongoDB.Bson.Serialization.Serializers;

// Metadata: MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase`1
public partial class BsonValueSerializerBase<TBsonValue> : global::MongoDB.Bson.Serialization.Serializers.SerializerBase<TBsonValue> where TBsonValue : global::MongoDB.Bson.BsonValue
{
    /// <summary>
    /// Handle of the instance field `_bsonType`. Only its offset is taken from it, so every read
    /// must add that offset to the object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bsonType;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Nullable_1_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Abstract_Virtual_New_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Abstract_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0;

    /// <summary>
    /// Adds the field offset to the object's native pointer and boxes the Nullable struct found
    /// there into a new wrapper. There is no setter, so this wrapper cannot change the field.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::MongoDB.Bson.BsonType> _bsonType
    {
        get
        {
            var fieldPointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeFieldInfoPtr__bsonType));
            return new global::Il2CppSystem.Nullable<global::MongoDB.Bson.BsonType>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::MongoDB.Bson.BsonType>>.NativeClassPtr, fieldPointer));
        }
    }
    
    /// <summary>
    /// The native class is generic, so its open definition is fetched by name and closed with
    /// MakeGenericType over the native type of TBsonValue. For example,
    /// BsonValueSerializerBase&lt;BsonValue&gt; gets the class closed over BsonValue, and
    /// BsonValueSerializer inherits that class.
    /// </summary>
    static BsonValueSerializerBase()
    {
        // Reads TBsonValue's class pointer from its own store, so that pointer must already be set
        // for the generic argument to resolve.
        var type = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonValueSerializerBase`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TBsonValue>.NativeClassPtr)) }));
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        // The closed class must be initialized before its field and method handles are looked up
        // in the lines below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeFieldInfoPtr__bsonType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr, "_bsonType");
        // Methods are bound by metadata token against the closed class pointer, so each closed
        // type gets handles for its own instantiation.
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr__ctor_Protected_Void_Nullable_1_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr, 100665323);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr, 100665324);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr, 100665325);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr_DeserializeValue_Protected_Abstract_Virtual_New_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr, 100665326);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr_SerializeValue_Protected_Abstract_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr, 100665327);
    }
    
    /// <summary>
    /// Allocates the native object, then calls the protected native constructor with the BsonType.
    /// `bsonType` is a managed Nullable wrapper, so it is unboxed to reach the raw struct data that
    /// the native constructor takes by address.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(44)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1185883, RefRangeEnd = 1185927, XrefRangeStart = 1185882, XrefRangeEnd = 1185883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BsonValueSerializerBase(global::Il2CppSystem.Nullable<global::MongoDB.Bson.BsonType> bsonType) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>>.NativeClassPtr))
    {
        // The NotNull conversion means the `bsonType` wrapper object itself may not be null; the
        // Nullable's own empty state is carried inside the struct data.
        var bsonTypePointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(bsonType));
        IntPtr exc = default;
        // With a single argument, the address of that one pointer serves as the whole argument
        // array.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr__ctor_Protected_Void_Nullable_1_BsonType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&bsonTypePointer, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatches virtually on the native object, then converts the returned pointer to TBsonValue
    /// with PointerToValueGeneric.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185927, XrefRangeEnd = 1185933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TBsonValue Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `args` is a value type, so its wrapper is unboxed and the address of its data is passed,
        // after the context pointer.
        IntPtr* argumentPointers = stackalloc IntPtr[2]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context), global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args))};
        IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TBsonValue>(ret, false, true);
        return result;
    }
    
    /// <summary>
    /// Invokes through the handle of the abstract native method. Resolving it against the object's
    /// class is what finds a concrete override, since the abstract method has no body to run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe TBsonValue DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argumentPointers = stackalloc IntPtr[2]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context), global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args))};
        IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<TBsonValue>.NativeMethodInfoPtr_DeserializeValue_Protected_Abstract_Virtual_New_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TBsonValue>(ret, false, true);
        return result;
    }

    /// <summary>
    /// Fills the argument array one slot at a time in the native parameter order: context, unboxed
    /// args, value. Only `this` and `args` go through NotNull conversions.
    /// </summary>
    public unsafe virtual void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, TBsonValue value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // The invoke result is discarded because the native method returns void. Failure shows
        // only through `exc`, which is checked on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Abstract_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating; the BsonType constructor chains
    /// here after il2cpp_object_new.
    /// </summary>
    public BsonValueSerializerBase(nint pointer) : base(pointer) {}
}
