/*
 * Exposes a native IL2CPP BsonDocumentSerializer to managed code as a proxy. Each constructor,
 * property and method packs its arguments into a pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and turns a returned object
 * pointer into a pooled managed wrapper or null. The handles these calls need are static fields
 * filled once by the static constructor, which runs before any member here is used.
 * DeserializeValue and SerializeValue are resolved against the object's runtime class on every
 * call, while the constructor, Instance, SetDocumentId and the field accessors bind to this
 * class's handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.IO;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonDocumentSerializer : BsonValueSerializerBase<BsonDocument>
{
    /// <summary>
    /// Native method handles, set once by the static constructor from metadata tokens and only read
    /// afterwards by the members that invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDocumentSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDocument_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDocumentId_Public_Virtual_Final_New_Void_Object_Object_0;
    /// <summary>
    /// Handle to the native static field behind __instance, used with the field get and set calls
    /// rather than a method invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___instance;
    private static readonly IntPtr NativeMethodInfoPtr_GetDocumentId_Public_Virtual_Final_New_Boolean_Object_byref_Object_byref_Type_byref_IIdGenerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0;

    /// <summary>
    /// The chained pointer constructor allocates the native object and wraps it without running any
    /// constructor, so the native parameterless constructor is invoked on it here before the object
    /// is handed out.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184730, XrefRangeEnd = 1184736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BsonDocumentSerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a native exception reported through exc into a managed throw; when exc stays zero,
        // construction simply completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe BsonDocumentSerializer Instance
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184736, XrefRangeEnd = 1184740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The getter is static, so IntPtr.Zero is passed as the target object and no argument
            // array is needed.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDocumentSerializer_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint objectPointer = ptr;
            BsonDocumentSerializer obj;
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for that native object.
            if (ptr == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<BsonDocumentSerializer>(objectPointer);
            }
            return obj;
        }
    }

    /// <summary>
    /// The context goes in as an object pointer, which is zero for a null context, while args must
    /// not be null and is unboxed so the native side receives a pointer to the struct's data
    /// instead of a boxed object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184740, XrefRangeEnd = 1184764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe BsonDocument DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two stack slots in the native signature's order, context first and then the args data;
        // the buffer stays valid only until this method returns, which covers the synchronous
        // invoke.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Looking the handle up on this object's runtime class first means a native subclass that
        // overrides DeserializeValue has its own version run.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = ptr2;
        BsonDocument obj;
        // A zero result becomes null rather than a wrapper around an empty pointer.
        if (ptr2 == 0)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<BsonDocument>(objectPointer);
        }
        return obj;
    }

    /// <summary>
    /// Same marshalling as DeserializeValue plus a third slot for the document to write; a null
    /// value reaches the native method as a zero pointer, and whether it is accepted is decided
    /// there.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184820, XrefRangeEnd = 1184849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonDocument value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDocument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the serialize and deserialize calls, this invokes its handle directly with no virtual
    /// lookup, so the implementation tied to this class's handle runs whatever the runtime class
    /// is; a null document or id is passed as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184849, XrefRangeEnd = 1184862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void SetDocumentId(global::Il2CppSystem.Object document, global::Il2CppSystem.Object id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(document);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(id);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDocumentId_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer without invoking any native
    /// constructor; the parameterless constructor chains here right after allocating.
    /// </summary>
    public BsonDocumentSerializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly through its field handle, bypassing the
    /// native Instance getter; a zero field value comes back as null.
    /// </summary>
    public static unsafe BsonDocumentSerializer __instance
    {
        get
        {
            nint num = default(IntPtr);
            // The field holds an object reference, so its value is copied into a pointer-sized
            // local whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &num);
            nint num2 = num;
            BsonDocumentSerializer obj;
            if (num == 0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<BsonDocumentSerializer>(num2);
            }
            return obj;
        }
        set
        {
            // Stores the native pointer of value, or zero when value is null, replacing the
            // reference the native field held.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is stored first because the class initialization, the field lookup and
    /// every method lookup below take it as input.
    /// </summary>
    static BsonDocumentSerializer()
    {
        Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonDocumentSerializer");
        // Initializes the native class, including static fields such as __instance, before handles
        // are taken from it and before any wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, "__instance");
        // Methods are found by metadata token within the class rather than by name, so each token
        // must match the method its field name describes; the lookups may run in any order as long
        // as all finish before a call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr ,100665221);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDocumentSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDocument_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_GetDocumentId_Public_Virtual_Final_New_Boolean_Object_byref_Object_byref_Type_byref_IIdGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_SetDocumentId_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentSerializer>.NativeClassPtr, 100665227);
    }
}
