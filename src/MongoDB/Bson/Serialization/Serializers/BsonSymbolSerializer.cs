/*
 * Wraps a native BsonSymbol serializer held by the IL2CPP runtime, exposing construction, the
 * shared instance, and the serialize and deserialize overrides to managed code. All native handles
 * are resolved once in the static constructor, and the other members assume they are set. Calls
 * marshal their arguments as an array of pointers, run the native method, and surface any native
 * exception as a managed one. Object results are turned into pooled wrappers, and a zero pointer
 * is returned as null.
 */
namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonSymbolSerializer : MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<MongoDB.Bson.BsonSymbol>
{
    /// <summary>
    /// Native handle of the static field __instance. Only the __instance property uses it, reading
    /// and writing the field without calling native code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___instance;
    /// <summary>
    /// Native method handles found by metadata token during static construction. They are zero
    /// until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonSymbolSerializer_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonSymbol_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly nint NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonSymbol_0;

    static BsonSymbolSerializer()
    {
        // Stored before anything else, because each lookup below takes the class pointer from this
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonSymbolSerializer");
        // Makes the runtime finish static initialization of the native class before its members
        // are accessed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr, "__instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr, 100665290);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonSymbolSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonSymbol_BsonDeserializationContext_BsonDeserializationArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonSymbol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr, 100665293);
    }

    /// <summary>
    /// First allocates the native object via the pointer constructor, then invokes the native
    /// parameterless constructor on it. Without that invoke, the native object's fields would stay
    /// unset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185275, XrefRangeEnd = 1185281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BsonSymbolSerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* noArgs = default(nint*);
        // There are no arguments, so the array pointer is null and only the target object is
        // supplied.
        nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)noArgs, out exc);
        // Turns a native exception from the constructor into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Every read calls the native static getter; the wrapper is not cached on the managed side.
    /// </summary>
    public unsafe static MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185281, XrefRangeEnd = 1185285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* noArgs = default(nint*);
            // A static call, so the target pointer is zero.
            nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonSymbolSerializer_0, (nint)0, (void**)noArgs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint objectPtr = returnedPtr;
            object result;
            // A zero result yields null; otherwise the pool returns the managed wrapper matching
            // that native address.
            if (returnedPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>(objectPtr);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer)(object)result;
        }
    }

    /// <summary>
    /// Invokes the native override to read a BsonSymbol, returning null when the native result
    /// pointer is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185285, XrefRangeEnd = 1185293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe MongoDB.Bson.BsonSymbol DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        // Resolved first, so a wrapper with no usable native object fails before the argument
        // slots are filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Uses two pointer-sized slots. Slot 0 is the context object pointer. Slot 1 points at the
        // unboxed args data, because the runtime takes value-type arguments by address. On 64-bit,
        // slot 1 sits at byte 8.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args));
        // Resolves the method against the object's real native class, so any native override of
        // DeserializeValue is honoured.
        nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonSymbol_BsonDeserializationContext_BsonDeserializationArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Must run before returnedPtr is read, since that pointer is undefined once the call has
        // thrown.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returnedPtr;
        object result;
        if (returnedPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MongoDB.Bson.BsonSymbol>(objectPtr);
        }
        return (MongoDB.Bson.BsonSymbol)result;
    }

    /// <summary>
    /// Passes value to the native override for writing. Only the exception slot is inspected
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185293, XrefRangeEnd = 1185309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, MongoDB.Bson.BsonSymbol value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Uses three slots: context pointer, unboxed args data, and value's pointer at byte 16 on
        // 64-bit (2 × sizeof(nint)). A null value is sent as a zero pointer.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args));
        *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        // Virtual lookup on the native object, as in DeserializeValue, so subclass overrides take
        // effect.
        nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonSymbol_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object and runs no native constructor. The
    /// parameterless constructor chains here once allocation is done.
    /// </summary>
    public BsonSymbolSerializer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native static field. Reading it skips the native getter that Instance
    /// calls.
    /// </summary>
    public unsafe static MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer __instance
    {
        get
        {
            nint value = default(nint);
            // Copies the pointer-sized field value into the local; zero means the field holds no
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, (void*)(&value));
            nint fieldPtr = value;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer>(fieldPtr);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonSymbolSerializer)result;
        }
        set
        {
            // Writes the native pointer of value into the field; null is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
