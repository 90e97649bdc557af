/*
 * Wraps a native IL2CPP byte-array BSON serializer object so managed code can construct it, read
 * its representation, and run its serialize and deserialize logic inside the native runtime. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles once. Each wrapper member then passes this object's native pointer and marshalled
 * arguments, together with a cached handle, to il2cpp_runtime_invoke. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions after each call. The
 * _representation field is read and written straight in native memory rather than through a method
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class ByteArraySerializer : SealedClassSerializerBase<Il2CppStructArray<byte>>
{
    /// <summary>
    /// Handle of the native _representation field, used only to look up its byte offset in the
    /// accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__representation;
    /// <summary>
    /// Cached native method handles, all filled once in the static constructor by metadata token
    /// and reused on every call, since the fields are static readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Il2CppStructArray_1_Byte_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_ByteArraySerializer_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

    static ByteArraySerializer()
    {
        // Class lookup must run before everything below, because every field and method lookup
        // takes this class pointer. The pointer is also kept in the shared per-type store that the
        // parameterless constructor reads to allocate instances.
        Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ByteArraySerializer");
        // Runs the native static initializer so the class is ready before any handle is used or
        // any object is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr);
        NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, "_representation");
        // Methods are found by metadata token rather than by name, so each token must match its
        // target member in the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665328);
        NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665329);
        NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665330);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Il2CppStructArray_1_Byte_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665331);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665332);
        NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_ByteArraySerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665333);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr, 100665334);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185948, XrefRangeEnd = 1185951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ByteArraySerializer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArraySerializer>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** args = null;
        // Allocation in the this(...) chain only reserves the native object; the native
        // parameterless constructor is then invoked on it with no arguments, and any exception it
        // throws is rethrown by the next call.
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
            // Invokes the cached handle directly, without looking up a virtual override, then
            // unboxes the returned boxed enum to read the BsonType value.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BsonType*) IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185956, XrefRangeEnd = 1185970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppStructArray<byte> DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The two-slot argument array lives on the stack for this call only, and its slot order
        // must match the native parameter order.
        void** __args = stackalloc void*[2];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(context);
        // The args struct wrapper is unboxed so the native method receives a pointer to the struct
        // data, as value-type parameters require.
        __args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class, so a native subclass's DeserializeValue runs instead of this class's own.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Il2CppStructArray_1_Byte_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // supplies a managed wrapper over the returned native array.
        return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185970, XrefRangeEnd = 1185986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, Il2CppStructArray<byte> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[3];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(context);
        __args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // The value goes through the conversion that allows null, so a null array is passed as a
        // zero pointer instead of failing here.
        __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        // Uses the same virtual dispatch as DeserializeValue; no result is read because the native
        // method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this to attach a freshly allocated object.
    /// </summary>
    public ByteArraySerializer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BsonType _representation
    {
        get
        {
            // The field offset is queried on every access and added to the object's base address,
            // so the enum is read in place without a runtime call.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
            return *(BsonType*) ptr;
        }
        set
        {
            // Writes straight into native memory, so no native setter or validation runs.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
            *(BsonType*) ptr = value;
        }
    }
}
