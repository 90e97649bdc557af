/*
 * Gives managed code a LazyBsonArray serializer whose real work is done by the native IL2CPP
 * implementation. The static constructor resolves the native class and three method handles, and
 * the constructor and both value methods depend on those handles being set first. Each call packs
 * its arguments into a stack buffer of raw pointers, invokes the native method, and rethrows any
 * native exception as a managed one.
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

public class LazyBsonArraySerializer : BsonValueSerializerBase<LazyBsonArray>
{
    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, namespace and name,
    /// initializes it, and resolves each method by metadata token into the static handle fields
    /// below.
    /// </summary>
    static LazyBsonArraySerializer()
    {
        Il2CppClassPointerStore<LazyBsonArraySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "LazyBsonArraySerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyBsonArraySerializer>.NativeClassPtr);
        LazyBsonArraySerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyBsonArraySerializer>.NativeClassPtr, 100665692);
        LazyBsonArraySerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_LazyBsonArray_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyBsonArraySerializer>.NativeClassPtr, 100665693);
        LazyBsonArraySerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_LazyBsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyBsonArraySerializer>.NativeClassPtr, 100665694);
    }

    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. The argument buffer is null because that constructor takes
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188894, XrefRangeEnd = 1188900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LazyBsonArraySerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyBsonArraySerializer>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(LazyBsonArraySerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188900, XrefRangeEnd = 1188907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe LazyBsonArray DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        // The context uses the nullable conversion, so a null context reaches native code as a
        // zero pointer, while args uses the NotNull form.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // In the native runtime args is a value type, and runtime_invoke takes value-type
        // arguments as a pointer to their data. The boxed wrapper is therefore unboxed rather than
        // passed as an object pointer.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // The method is looked up on this object's actual native class, so a native subclass
        // override runs instead of the base implementation.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyBsonArraySerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_LazyBsonArray_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        LazyBsonArray result;
        // A zero return means the native method returned null. Any other pointer is turned into a
        // managed wrapper through Il2CppObjectPool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LazyBsonArray>(intPtr3);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188907, XrefRangeEnd = 1188921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, LazyBsonArray value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // A null value is sent as a zero pointer rather than being rejected on the managed side.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LazyBsonArraySerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_LazyBsonArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_LazyBsonArray_BsonDeserializationContext_BsonDeserializationArgs_0;

    private static IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_LazyBsonArray_0;
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also chains through here with a freshly allocated object.
    /// </summary>
    public LazyBsonArraySerializer(IntPtr pointer) : base(pointer)
    {
    }
}
