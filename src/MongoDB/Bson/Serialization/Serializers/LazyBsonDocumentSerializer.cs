/*
 * Exposes the IL2CPP runtime's serializer for LazyBsonDocument values, so managed callers can use
 * it like any other BsonValueSerializerBase. Every member reads the class pointer and method
 * handles stored by the static constructor, so that constructor must finish first. Construction,
 * deserialization and serialization each marshal arguments into a pointer array, call the native
 * method, and turn a native exception into a managed throw. DeserializeValue maps the returned
 * pointer back to a wrapper, with zero mapped to null.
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
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers;

public class LazyBsonDocumentSerializer : BsonValueSerializerBase<LazyBsonDocument>
{
    /// <summary>
    /// Resolves the native class once, forces its static initialization, and stores the three
    /// method handles that the instance members invoke through.
    /// </summary>
    static LazyBsonDocumentSerializer()
    {
        Il2CppClassPointerStore<LazyBsonDocumentSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "LazyBsonDocumentSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyBsonDocumentSerializer>.NativeClassPtr);
        LazyBsonDocumentSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyBsonDocumentSerializer>.NativeClassPtr, 100665695);
        LazyBsonDocumentSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_LazyBsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyBsonDocumentSerializer>.NativeClassPtr, 100665696);
        LazyBsonDocumentSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_LazyBsonDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyBsonDocumentSerializer>.NativeClassPtr, 100665697);
    }

    /// <summary>
    /// Creates the native object before any native code runs on it, then invokes the native
    /// constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188921, XrefRangeEnd = 1188927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LazyBsonDocumentSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyBsonDocumentSerializer>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(LazyBsonDocumentSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188927, XrefRangeEnd = 1188934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe LazyBsonDocument DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Unboxing yields a pointer to the struct's data, which is the form runtime_invoke expects
        // for a value-type parameter. A null args wrapper throws here, before any native call.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Resolving through il2cpp_object_get_virtual_method dispatches to the most derived native
        // override for this object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyBsonDocumentSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_LazyBsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Must run before the return pointer is read, because a native throw leaves no valid
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        LazyBsonDocument result;
        // For example, a native null comes back as IntPtr.Zero and is returned as null, not
        // wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LazyBsonDocument>(intPtr3);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188934, XrefRangeEnd = 1188948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, LazyBsonDocument value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Slot order matches the native parameter order: context, args, then value.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyBsonDocumentSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_LazyBsonDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These start at zero and are filled only by the static constructor.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_LazyBsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0;

    private static IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_LazyBsonDocument_0;
    /// <summary>
    /// Used both to wrap pointers returned from native code and by the parameterless constructor
    /// after allocation.
    /// </summary>
    public LazyBsonDocumentSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
