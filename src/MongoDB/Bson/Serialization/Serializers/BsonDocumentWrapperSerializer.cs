/*
 * Gives managed code a proxy for the native IL2CPP BsonDocumentWrapperSerializer. Each member
 * marshals its arguments into a stack array of native pointers, invokes the matching IL2CPP method
 * by handle, rethrows any native exception as a managed one, and maps a returned object pointer to
 * a pooled wrapper or to null. The static constructor locates the native class, initializes it and
 * resolves every handle before the first member runs. Deserialize, DeserializeValue and
 * SerializeValue are each looked up on the object's runtime class at call time, so native
 * overrides take effect, while the constructor, Instance and the field accessors bind to this
 * class directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.IO;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonDocumentWrapperSerializer : BsonValueSerializerBase<BsonDocumentWrapper>
{
    /// <summary>
    /// Handles to the native methods, filled once from metadata tokens in the static constructor
    /// and reused unchanged by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDocumentWrapperSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_BsonDocumentWrapper_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDocumentWrapper_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDocumentWrapper_0;
    /// <summary>
    /// Handle for reading and writing the native static field that __instance exposes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___instance;

    /// <summary>
    /// Allocation happens in the chained pointer constructor, which does not run native
    /// construction, so the parameterless native constructor is invoked here on the fresh object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184862, XrefRangeEnd = 1184868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BsonDocumentWrapperSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Rethrows a native exception captured in exc; a zero exc lets the new wrapper be returned
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe BsonDocumentWrapperSerializer Instance
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184868, XrefRangeEnd = 1184872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Static getter: IntPtr.Zero stands in for the target object and the argument array is
            // null.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDocumentWrapperSerializer_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint objectPointer = ptr;
            BsonDocumentWrapperSerializer obj;
            // A zero pointer maps to null; any other pointer is looked up or wrapped through the
            // object pool.
            if (ptr == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<BsonDocumentWrapperSerializer>(objectPointer);
            }
            return obj;
        }
    }

    /// <summary>
    /// Public entry point with its own handle, resolved separately from DeserializeValue, so each
    /// can be overridden on its own natively; context may be null and becomes a zero pointer, while
    /// args must not be null and is unboxed to a pointer to its struct data.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184872, XrefRangeEnd = 1184876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe BsonDocumentWrapper Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Stack buffer of two slots in signature order, valid only for the duration of this
        // synchronous call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Resolving the handle against this object's runtime class first means a native subclass
        // override of Deserialize is the one invoked.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_BsonDocumentWrapper_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = ptr2;
        BsonDocumentWrapper obj;
        // Zero result yields null instead of a wrapper.
        if (ptr2 == 0)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<BsonDocumentWrapper>(objectPointer);
        }
        return obj;
    }

    /// <summary>
    /// Protected counterpart of Deserialize with identical marshalling: a nullable context pointer
    /// followed by the unboxed, non-null args.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184876, XrefRangeEnd = 1184880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe BsonDocumentWrapper DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Virtual lookup on the runtime class again, so an overriding native DeserializeValue runs
        // in place of this class's version.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDocumentWrapper_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = ptr2;
        BsonDocumentWrapper obj;
        if (ptr2 == 0)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<BsonDocumentWrapper>(objectPointer);
        }
        return obj;
    }

    /// <summary>
    /// Writes value through the native serializer: context and value go in as object pointers, each
    /// zero when null, and args is unboxed between them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184880, XrefRangeEnd = 1184894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonDocumentWrapper value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots in the native parameter order: context, args data, then the wrapper being
        // written.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Looked up on the runtime class, so a native override of SerializeValue is the one that
        // runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDocumentWrapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object by pointer and runs no native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public BsonDocumentWrapperSerializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native static field, skipping whatever the native Instance getter does;
    /// an unset or cleared field reads back as null.
    /// </summary>
    public static unsafe BsonDocumentWrapperSerializer __instance
    {
        get
        {
            nint num = default(IntPtr);
            // The field's object reference is copied into a pointer-sized local whose address the
            // runtime writes to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &num);
            nint num2 = num;
            BsonDocumentWrapperSerializer obj;
            if (num == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<BsonDocumentWrapperSerializer>(num2);
            }
            return obj;
        }
        set
        {
            // Writes the native pointer of value into the static field, or zero when value is
            // null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer is stored first because
    /// initialization, the field lookup and every method lookup depend on it.
    /// </summary>
    static BsonDocumentWrapperSerializer()
    {
        Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonDocumentWrapperSerializer");
        // Makes the native runtime initialize the class and its static fields before any handle is
        // read or __instance accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr, "__instance");
        // Each handle is found by metadata token inside the class, so a token has to match the
        // method its field name describes; only completion before the first call matters, not the
        // lookup order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr ,100665229);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDocumentWrapperSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_BsonDocumentWrapper_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDocumentWrapper_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDocumentWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWrapperSerializer>.NativeClassPtr, 100665233);
    }
}
