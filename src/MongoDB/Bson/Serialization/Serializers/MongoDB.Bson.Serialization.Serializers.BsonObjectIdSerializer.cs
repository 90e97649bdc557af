/*
 * Wraps a native BsonObjectId serializer that lives in the IL2CPP runtime, so managed code can
 * create one, fetch the shared instance and call its serialize and deserialize methods. The static
 * constructor resolves the native class and looks up one field and four methods, keeping the
 * handles in static fields. Every other member relies on those handles, so the static constructor
 * must run before anything else. Each call packs its arguments into a native pointer array and
 * invokes the method through il2cpp_runtime_invoke. It then rethrows any native exception as a
 * managed one and maps a returned object pointer to a pooled wrapper, or to null when the pointer
 * is zero.
 */
namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonObjectIdSerializer : BsonValueSerializerBase<BsonObjectId>
{
    /// <summary>
    /// Handles for the native __instance field and the four native methods below. The static
    /// constructor fills them once, and the wrapper members pass them to the runtime on every call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___instance;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonObjectIdSerializer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonObjectId_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonObjectId_0;

    static BsonObjectIdSerializer()
    {
        // The class pointer has to be stored first, because the class init and every field and
        // method lookup below take it as their argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll",
                "MongoDB.Bson.Serialization.Serializers", "BsonObjectIdSerializer");
        // Makes the runtime initialize the native class, including its static state, before any of
        // its members are resolved or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr, "__instance");
        // Methods are found by metadata token, not by name, so the handle names are the only link
        // between each token and the member it reaches.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr, 100665275);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonObjectIdSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr, 100665276);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonObjectId_BsonDeserializationContext_BsonDeserializationArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr, 100665277);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonObjectId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonObjectIdSerializer>.NativeClassPtr, 100665278);
    }

    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on that object, passing no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185190, XrefRangeEnd = 1185196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BsonObjectIdSerializer() : this(Il2CppInterop.Runtime.IL2CPP
        .il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonObjectIdSerializer>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __params = (void**)null;
        // The native constructor's return value is ignored; only __exception is checked, and it is
        // turned into a managed exception on the next line.
        System.IntPtr __returnValue =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native static getter with a zero instance pointer and no arguments. A zero result
    /// maps to null. Any other result gets its managed wrapper from Il2CppObjectPool.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.Serializers.BsonObjectIdSerializer Instance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185196, XrefRangeEnd = 1185200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __exception = default(System.IntPtr);
            var __params = (void**)null;
            System.IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonObjectIdSerializer_0, System.IntPtr.Zero, (void**)__params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnVal = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.BsonObjectIdSerializer>(__returnValue);
            return __returnVal;
        }
    }

    /// <summary>
    /// Forwards deserialization to the native object and returns the native BsonObjectId it
    /// produces, wrapped for managed use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185200, XrefRangeEnd = 1185207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::MongoDB.Bson.BsonObjectId DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        // The returned pointer is discarded; this call only checks that the wrapper itself is not
        // null before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Two slots, in parameter order. The first holds context as an object pointer, which is
        // zero when context is null. The second holds a pointer to the unboxed data of args,
        // because the native method takes that struct by value, so args must not be null.
        var __params = stackalloc System.IntPtr[2];
        *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Resolves the override for the native object's actual class before invoking, so a native
        // subclass's DeserializeValue runs instead of this class's own.
        System.IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonObjectId_BsonDeserializationContext_BsonDeserializationArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; otherwise the pool hands back the wrapper for the native
        // BsonObjectId.
        var __returnVal = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.BsonObjectId>(__returnValue);
        return __returnVal;
    }

    /// <summary>
    /// Forwards serialization of value to the native object, which writes it through the given
    /// context; nothing is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185207, XrefRangeEnd = 1185210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, global::MongoDB.Bson.BsonObjectId value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Three slots: context and value as object pointers, each zero when null, and args as its
        // unboxed struct data. A null value therefore reaches the native method as a zero pointer.
        var __params = stackalloc System.IntPtr[3];
        *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        *(__params + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Dispatches virtually, as DeserializeValue does, so an override in the native object's
        // class is the one that runs; the return pointer of this void method is ignored.
        System.IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonObjectId_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor passes its freshly allocated object here before initializing it.
    /// </summary>
    public BsonObjectIdSerializer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, bypassing the native Instance getter.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.Serializers.BsonObjectIdSerializer __instance
    {
        get
        {
            var __result0 = default(System.IntPtr);
            // The runtime copies the field's pointer into the local, which then maps to null when
            // zero or to a pooled wrapper otherwise.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, (void*)&__result0);
            var __result1 = __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.BsonObjectIdSerializer>(__result0);
            return __result1;
        }

        // Stores the native pointer of value in the static field; a null value stores zero.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
