/*
 * Wraps a native IL2CPP BSON serializer for single byte values, following the same pattern as the
 * byte-array serializer. The static constructor resolves the class, initializes it and caches the
 * field and method handles. Each wrapper member then hands this object's native pointer plus
 * marshalled arguments to il2cpp_runtime_invoke, and native exceptions are rethrown as managed
 * ones after every call. Unlike the array serializer, deserialization returns a boxed byte that is
 * unboxed by value. The _representation field is accessed directly at its native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class ByteSerializer : StructSerializerBase<byte>
{
    /// <summary>
    /// Handle used only to compute the field offset of _representation in the accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__representation;
    /// <summary>
    /// Method handles are set once in the static constructor by metadata token and reused on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Byte_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_ByteSerializer_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

    static ByteSerializer()
    {
        // This lookup must come before the ones below, since each of them takes this class
        // pointer. The shared store also lets the parameterless constructor allocate objects of
        // this class.
        Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ByteSerializer");
        // Runs the native static initializer before any handle is used or any object is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr);
        NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, "_representation");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665335);
        NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665336);
        NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665337);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Byte_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665338);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665339);
        NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_ByteSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665340);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr, 100665341);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185990, XrefRangeEnd = 1185991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ByteSerializer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSerializer>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** args = null;
        // Runs the native parameterless constructor on the object allocated in the this(...)
        // chain, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe BsonType Representation
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Calls through the handle directly with no virtual lookup, then unboxes the boxed
            // BsonType result to read the enum.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BsonType*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185997, XrefRangeEnd = 1186012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe byte Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The stack array holds the two arguments in native parameter order: the context pointer
        // first, then a pointer to the unboxed args struct.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(context);
        __args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Resolves the override for the object's actual native class before invoking it, so a
        // subclass's behaviour is kept.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Byte_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The byte comes back boxed, so it is unboxed and copied out by value.
        return *(byte*) IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without running a native constructor.
    /// </summary>
    public ByteSerializer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BsonType _representation
    {
        get
        {
            // Reads the enum in place at the object's base address plus the field offset, which is
            // fetched again on each access.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
            return *(BsonType*) ptr;
        }
        set
        {
            // Writes directly into native memory, so no native setter runs.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
            *(BsonType*) ptr = value;
        }
    }
}
