/*
 * Wraps a native BsonString serializer that lives in the IL2CPP runtime, so managed code can
 * create one, fetch the shared instance, and call its serialize and deserialize overrides. The
 * static constructor resolves the native class, one static field and four methods once, and every
 * other member depends on those handles. Each call packs its arguments into a pointer array,
 * invokes the native method, and rethrows any native exception. A returned object pointer becomes
 * a pooled managed wrapper, and a zero pointer becomes null.
 */
namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonStringSerializer : MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<MongoDB.Bson.BsonString>
{
    /// <summary>
    /// Native handle of the static field __instance. The __instance property reads and writes this
    /// field directly, with no native method involved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___instance;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each stays
    /// zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonStringSerializer_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonString_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly nint NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonString_0;

    static BsonStringSerializer()
    {
        // The class pointer must be stored first, because class initialization, the field lookup
        // and every token lookup below read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonStringSerializer");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr, "__instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonStringSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonString_BsonDeserializationContext_BsonDeserializationArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr, 100665287);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr, 100665288);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native parameterless constructor on it. Skipping the second step would leave the native
    /// fields unset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185241, XrefRangeEnd = 1185247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BsonStringSerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* noArgs = default(nint*);
        // The native constructor takes no arguments, so a null argument array is passed, with this
        // object's pointer as the target.
        nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)noArgs, out exc);
        // A non-zero exc means the native constructor threw; it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static getter on every read instead of caching the wrapper, so it always
    /// reflects what the native side currently returns.
    /// </summary>
    public unsafe static MongoDB.Bson.Serialization.Serializers.BsonStringSerializer Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185247, XrefRangeEnd = 1185251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* noArgs = default(nint*);
            // The getter is static, so the target object pointer passed is zero.
            nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonStringSerializer_0, (nint)0, (void**)noArgs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint objectPtr = returnedPtr;
            object result;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native address.
            if (returnedPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>(objectPtr);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonStringSerializer)(object)result;
        }
    }

    /// <summary>
    /// Reads a BsonString by invoking the native override. It returns null when the native method
    /// returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185251, XrefRangeEnd = 1185259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe MongoDB.Bson.BsonString DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        // Resolved up front so that a wrapper without a usable native object fails before any
        // argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Uses two pointer-sized slots. Slot 0 holds the context object pointer. Slot 1 holds the
        // address of the unboxed args data, because a value-type argument is passed to the runtime
        // as a pointer to its data, not as an object pointer. On a 64-bit process, slot 1 starts 1
        // × sizeof(nint) = 8 bytes in.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args));
        // Looks up the override on this object's actual native class, so a native subclass's
        // DeserializeValue runs in place of this class's.
        nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonString_BsonDeserializationContext_BsonDeserializationArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Checked before returnedPtr is used, since that value has no meaning when the call threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returnedPtr;
        object result;
        if (returnedPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MongoDB.Bson.BsonString>(objectPtr);
        }
        return (MongoDB.Bson.BsonString)result;
    }

    /// <summary>
    /// Writes value through the native override. Nothing comes back, so the native exception slot
    /// is the only result that is checked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185259, XrefRangeEnd = 1185275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, MongoDB.Bson.BsonString value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Uses three slots: context pointer, unboxed args data, and value's pointer at 2 ×
        // sizeof(nint), which is byte 16 on 64-bit. A null context or value goes in as a zero
        // pointer.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args));
        *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        // Dispatches virtually on the native object, as DeserializeValue does, so an override
        // further down the native hierarchy is the one called.
        nint returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool uses it,
    /// and the parameterless constructor chains here after allocating.
    /// </summary>
    public BsonStringSerializer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native static field itself; unlike Instance, reading it invokes no native
    /// getter.
    /// </summary>
    public unsafe static MongoDB.Bson.Serialization.Serializers.BsonStringSerializer __instance
    {
        get
        {
            nint value = default(nint);
            // Copies the field's pointer-sized value into the local; zero means the field is
            // unset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, (void*)(&value));
            nint fieldPtr = value;
            object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonStringSerializer>(fieldPtr);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonStringSerializer)result;
        }
        set
        {
            // Stores the native pointer of value; assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
