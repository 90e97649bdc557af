/*
 * Exposes two native BSON value serializers, one for BsonMinKey and one for BsonNull, as managed
 * classes that forward calls into the IL2CPP runtime. Each class's static constructor resolves its
 * native class, its static field and its methods into the readonly pointer fields, and the members
 * that call native code use those pointers. A call marshals its arguments into an array of native
 * pointers and invokes the native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and wraps a non-zero returned pointer in a managed object from
 * Il2CppObjectPool. The two classes share no state and differ only in their value type and
 * resolved tokens.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonMinKeySerializer : BsonValueSerializerBase<BsonMinKey>
{
    /// <summary>
    /// Native handle for the parameterless constructor; like the other pointer fields here it stays
    /// zero until the static constructor assigns it, and C# runs that constructor before any member
    /// can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonMinKeySerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonMinKey_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonMinKey_0;
    /// <summary>
    /// Handle for the native static field behind __instance, found by name rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___instance;

    /// <summary>
    /// Allocates a native object that is not yet constructed, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it, so the native
    /// constructor always has a real receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185118, XrefRangeEnd = 1185124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BsonMinKeySerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // A native exception comes back in exc and is raised here as a managed exception; a
        // constructor returns nothing, so only exc is inspected.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe BsonMinKeySerializer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185124, XrefRangeEnd = 1185128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc;
            void** args = null;
            // A static getter has no receiver, so IntPtr.Zero is passed in place of an object
            // pointer.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonMinKeySerializer_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null; any other pointer is wrapped
            // through Il2CppObjectPool.
            return retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonMinKeySerializer>(retval);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185128, XrefRangeEnd = 1185138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BsonMinKey DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        // this is converted with the NotNull variant before the arguments are built, so a wrapper
        // without a native object fails here rather than inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // args wraps a boxed value type; il2cpp_object_unbox yields a pointer to its data, which
        // is the form il2cpp_runtime_invoke takes for value-type parameters, while context goes
        // through the conversion that does not demand a non-null object.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // The method is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
        // this implementation, matching C# virtual dispatch.
        System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonMinKey_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Example: if the native call yields pointer 0 the caller gets null; any other pointer
        // yields the pooled BsonMinKey wrapper for it.
        return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.BsonMinKey>(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185138, XrefRangeEnd = 1185154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonMinKey value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in the order context, args, value, which must match the native parameter
        // order.
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native method returns void, so ___retval carries nothing and only the exception out
        // value is checked.
        System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonMinKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static BsonMinKeySerializer()
    {
        // Looks up the native class by assembly, namespace and name; every other handle in this
        // class is resolved from this pointer, so it must be set first.
        Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonMinKeySerializer");
        // Runs the native class's static initializer before its field and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr, "__instance");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the signature its field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonMinKeySerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr, 100665266);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonMinKey_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonMinKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMinKeySerializer>.NativeClassPtr, 100665268);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public BsonMinKeySerializer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, without calling the native Instance
    /// getter.
    /// </summary>
    public static unsafe BsonMinKeySerializer __instance
    {
        get
        {
            System.IntPtr value = new System.IntPtr();
            // The field holds an object reference, so its value is copied into a pointer-sized
            // local, which stays zero if the field is empty.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonMinKeySerializer>(value);
        }
        // Stores the native pointer behind value into the static field, replacing what the getter
        // above returns.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public partial class BsonNullSerializer : BsonValueSerializerBase<BsonNull>
{
    /// <summary>
    /// Same handle layout as BsonMinKeySerializer, resolved against the BsonNull native class
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonNullSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonNull_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonNull_0;
    private static readonly IntPtr NativeFieldInfoPtr___instance;

    /// <summary>
    /// Same allocate-then-construct sequence as the BsonMinKey constructor, so the native
    /// constructor runs on an object this wrapper already holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185154, XrefRangeEnd = 1185160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BsonNullSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr))
    {
        System.IntPtr exc;
        void** args = null;
        System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe BsonNullSerializer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185160, XrefRangeEnd = 1185164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc;
            void** args = null;
            // IntPtr.Zero stands in for the receiver because the native getter is static.
            System.IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonNullSerializer_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonNullSerializer>(retval);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185164, XrefRangeEnd = 1185174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BsonNull DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The args struct is passed as a pointer to its unboxed data, as for BsonMinKey.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Virtual resolution on the runtime class lets a native subclass override
        // DeserializeValue.
        System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonNull_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result becomes null; otherwise the pointer is wrapped as a BsonNull from the
        // pool.
        return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.BsonNull>(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185174, XrefRangeEnd = 1185190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonNull value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // value is the third native parameter; the slot order must stay context, args, value.
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonNull_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        // Only the exception is checked, since the native method returns void.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static BsonNullSerializer()
    {
        // The class pointer must be resolved first, because the field and method lookups below all
        // take it as input.
        Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonNullSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr, "__instance");
        // The tokens here differ from those of BsonMinKeySerializer; each must match the named
        // method in the BsonNull native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr, 100665270);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonNullSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr, 100665271);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonNull_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr, 100665272);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonNull_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonNullSerializer>.NativeClassPtr, 100665273);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it natively.
    /// </summary>
    public BsonNullSerializer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native static field, independent of the Instance getter.
    /// </summary>
    public static unsafe BsonNullSerializer __instance
    {
        get
        {
            System.IntPtr value = new System.IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MongoDB.Bson.Serialization.Serializers.BsonNullSerializer>(value);
        }
        // Writes the native pointer of value into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
