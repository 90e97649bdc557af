/*
 * Exposes a native IL2CPP UInt16Serializer object to managed code through a thin proxy built on
 * Il2CppInterop. The static constructor resolves the native class once, along with handles for its
 * fields and methods. Each member then packs its arguments into an array of native pointers and
 * calls il2cpp_runtime_invoke with the matching method handle. It rethrows any native exception as
 * a managed one, and turns the returned pointer into a pooled managed wrapper, an unboxed value or
 * null. The _representation and _converter properties bypass method calls and read or write the
 * native object's memory at offsets taken from the field handles.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Options;

namespace MongoDB.Bson.Serialization.Serializers;

public class UInt16Serializer : StructSerializerBase<ushort>
{
    /// <summary>
    /// Native field handles. The _representation and _converter properties turn them into byte
    /// offsets from the start of the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__representation;
    private static readonly nint NativeFieldInfoPtr__converter;
    /// <summary>
    /// Native method handles, one per wrapped member, filled once by the static constructor and
    /// passed as the target of each il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BsonType_RepresentationConverter_0;
    private static readonly nint NativeMethodInfoPtr_get_Converter_Public_Virtual_Final_New_get_RepresentationConverter_0;
    private static readonly nint NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_UInt16_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_WithConverter_Public_Virtual_Final_New_UInt16Serializer_RepresentationConverter_0;
    private static readonly nint NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_UInt16Serializer_BsonType_0;
    private static readonly nint NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter_Private_Virtual_Final_New_IBsonSerializer_RepresentationConverter_0;
    private static readonly nint NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

    static UInt16Serializer()
    {
        // Registers the native class pointer in the generic store, where the parameterless
        // constructor reads it to allocate a new native instance.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "UInt16Serializer");
        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method is looked up,
        // so later calls never see an uninitialised class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name, so these lookups depend on the native field names matching
        // "_representation" and "_converter" exactly.
        NativeFieldInfoPtr__representation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_representation");
        NativeFieldInfoPtr__converter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_converter");
        // Methods are found by metadata token rather than by name, which keeps the three
        // constructor overloads apart even though they share a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
        NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
        NativeMethodInfoPtr__ctor_Public_Void_BsonType_RepresentationConverter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666070);
        NativeMethodInfoPtr_get_Converter_Public_Virtual_Final_New_get_RepresentationConverter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
        NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_UInt16_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
        NativeMethodInfoPtr_WithConverter_Public_Virtual_Final_New_UInt16Serializer_RepresentationConverter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
        NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_UInt16Serializer_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter_Private_Virtual_Final_New_IBsonSerializer_RepresentationConverter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
    }

    /// <summary>
    /// Builds a new native serializer. il2cpp_object_new allocates zeroed native memory, and the
    /// pointer constructor wraps it. The native parameterless constructor is then invoked on it, so
    /// the native fields hold their initialised values rather than zeros.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191345, XrefRangeEnd = 1191353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt16Serializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer>.NativeClassPtr))
    {
        nint exception;
        // Passes a null argument array because the native constructor takes no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Converts a non-zero native exception pointer into a thrown managed exception; when it is
        // zero, execution carries on.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe RepresentationConverter Converter
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail before the native
            // invoke when this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeMethodInfoPtr_get_Converter_Public_Virtual_Final_New_get_RepresentationConverter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer gets a managed
            // RepresentationConverter wrapper from the object pool.
            return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Options.RepresentationConverter>(intPtr);
        }
    }
    /// <summary>
    /// The native getter returns the enum boxed, so the result is unboxed and dereferenced as a
    /// BsonType value.
    /// </summary>
    public virtual unsafe BsonType Representation
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::MongoDB.Bson.BsonType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Deserialize looks up the virtual method on the actual native object, so an override in a
    /// native subclass is the one that runs. The Converter and Representation getters instead
    /// invoke their fixed handles directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191376, XrefRangeEnd = 1191382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ushort Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Two argument slots, filled in the order of the native signature: context first, then
        // args.
        nint* values = stackalloc nint[2];
        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null context is
        // passed on as a zero pointer.
        values[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // args is a struct wrapper, and native code expects a pointer to the struct's data, so the
        // boxed object is unboxed to give that data pointer.
        values[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_UInt16_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the ushort boxed, so the result is read through the unboxed data
        // pointer. For example, a stored 513 comes back as 513.
        return *(ushort*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Asks the native serializer for a serializer that uses the given converter, and wraps the
    /// result as a UInt16Serializer, or returns null when the native call returns a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191394, XrefRangeEnd = 1191398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UInt16Serializer WithConverter(RepresentationConverter converter)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot holds the converter pointer. A null converter is passed as zero and left to the
        // native method to handle.
        nint* values = stackalloc nint[1];
        *values = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(converter);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeMethodInfoPtr_WithConverter_Public_Virtual_Final_New_UInt16Serializer_RepresentationConverter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer>(intPtr);
    }

    /// <summary>
    /// Same call pattern as WithConverter, but it targets the native explicit
    /// IRepresentationConverterConfigurable implementation and types the result as IBsonSerializer,
    /// so callers working through the interface get an IBsonSerializer result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter(RepresentationConverter converter)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* values = stackalloc nint[1];
        *values = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(converter);
        // The interface method's own handle is invoked directly, not looked up as a virtual method
        // on the object.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConverterConfigurable_WithConverter_Private_Virtual_Final_New_IBsonSerializer_RepresentationConverter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.IBsonSerializer>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor and the object pool use it to create wrappers around native pointers.
    /// </summary>
    public UInt16Serializer(nint pointer) : base(pointer) { }
    /// <summary>
    /// Reads and writes the enum in place inside the native object. Because it is a value type, no
    /// GC write barrier is needed, unlike _converter.
    /// </summary>
    public unsafe BsonType _representation
    {
        // The offset is fetched from the field handle on each access rather than cached, and it is
        // added to the object's base address.
        get => *(global::MongoDB.Bson.BsonType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeFieldInfoPtr__representation));
        set => *(global::MongoDB.Bson.BsonType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeFieldInfoPtr__representation)) = value;
    }
    /// <summary>
    /// Direct access to the native reference field holding the converter, bypassing the Converter
    /// getter's method call.
    /// </summary>
    public unsafe RepresentationConverter _converter
    {
        get
        {
            nint pointer;
            // The raw pointer stored in the field is read; zero maps to null, and anything else
            // gets a pooled managed wrapper.
            return (pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeFieldInfoPtr__converter))) == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Options.RepresentationConverter>(pointer);
        }
        set
        {
            // The NotNull conversion makes the setter fail before any memory write when this
            // wrapper has no native object.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native heap object has to go through the GC write barrier,
            // so the garbage collector records the new reference. A null value is written as a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MongoDB.Bson.Serialization.Serializers.UInt16Serializer.NativeFieldInfoPtr__converter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
