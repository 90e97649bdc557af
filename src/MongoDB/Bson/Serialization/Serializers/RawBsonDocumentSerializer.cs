/*
 * Exposes a native IL2CPP serializer class for RawBsonDocument values to managed code by
 * forwarding each member to the native runtime. The static constructor resolves the class, its
 * static field and its method handles once, and every constructor, property and method below
 * depends on those handles. Each call packs its arguments into a pointer array and invokes the
 * native method. It then turns any captured native exception into a managed throw and wraps a
 * non-zero returned pointer as a managed object, mapping zero to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers;

// MongoDB.Bson.Serialization.Serializers.RawBsonDocumentSerializer
public class RawBsonDocumentSerializer : BsonValueSerializerBase<RawBsonDocument>
{
    /// <summary>
    /// These handles stay IntPtr.Zero until the static constructor fills them, and the runtime runs
    /// it before any member of this class is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RawBsonDocumentSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_RawBsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_RawBsonDocument_0;

    static RawBsonDocumentSerializer()
    {
        // Looks the class up by assembly file, namespace and name, and stores its pointer where
        // the constructors and lookups below read it.
        Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "RawBsonDocumentSerializer");
        // Runs the native class initializer so that native static state is set up before the field
        // and method lookups and any later reads.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr);
        // The static field is found by name rather than by token, and the __instance property
        // reads and writes through this handle.
        NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr, "__instance");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // Garverel.Libraries.dll exactly; a mismatch yields a wrong or missing method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr, 100665753);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_RawBsonDocumentSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr, 100665754);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_RawBsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr, 100665755);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_RawBsonDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr, 100665756);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189406, XrefRangeEnd = 1189412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RawBsonDocumentSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawBsonDocumentSerializer>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialized native object and wrapped it.
        // This call runs the native constructor on that object, so skipping it would leave the
        // native fields unset.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
        // A native exception is only captured in __exc, not thrown, so this line is what surfaces
        // it to the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public static unsafe RawBsonDocumentSerializer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189412, XrefRangeEnd = 1189416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter is static, so IntPtr.Zero is passed as the instance and no argument array
            // is passed.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RawBsonDocumentSerializer_0, IntPtr.Zero, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawBsonDocumentSerializer>(__result0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189416, XrefRangeEnd = 1189423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe RawBsonDocument DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        // Checks that this wrapper has a native object before any argument is marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        // A null context becomes IntPtr.Zero and reaches the native method as a null reference.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The args struct arrives boxed, and unboxing yields a pointer to its raw value data,
        // which is how the native invoke takes a value-type parameter.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // The virtual lookup picks the override for the object's actual native class, so a native
        // subclass's DeserializeValue runs in place of this class's.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_RawBsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawBsonDocument>(__result0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189423, XrefRangeEnd = 1189440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, RawBsonDocument value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // A null value is passed as IntPtr.Zero, which leaves the native serializer to decide how
        // to write it.
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_RawBsonDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the allocating
    /// constructor chains through it.
    /// </summary>
    public RawBsonDocumentSerializer(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    public static unsafe RawBsonDocumentSerializer __instance
    {
        get
        {
            IntPtr value;
            // The native call copies the static field's pointer into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RawBsonDocumentSerializer>(value);
        }
        // Assigning null stores IntPtr.Zero in the native static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
