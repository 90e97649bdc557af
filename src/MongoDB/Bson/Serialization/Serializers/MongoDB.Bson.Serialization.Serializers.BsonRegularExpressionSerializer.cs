/*
 * Wraps a native BsonRegularExpression serializer held by the IL2CPP runtime, letting managed code
 * construct one, reach its shared instance and run its serialize and deserialize methods. When the
 * type is first used, its static constructor finds the native class and resolves one static field
 * and four methods into handles. All later members pass those handles to the runtime, so they
 * depend on that constructor having completed. A call builds a small native argument array and
 * invokes the method. Any native exception is then raised as a managed one, and a returned object
 * pointer becomes a pooled wrapper, or null when it is zero.
 */
namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonRegularExpressionSerializer : BsonValueSerializerBase<BsonRegularExpression>
{
    /// <summary>
    /// Handles for the native __instance field and the four native methods below. They are set once
    /// in the static constructor and read by each wrapper member.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___instance;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonRegularExpressionSerializer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonRegularExpression_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonRegularExpression_0;

    static BsonRegularExpressionSerializer()
    {
        // The class pointer is stored first, since the class init and every lookup after it need
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll",
                "MongoDB.Bson.Serialization.Serializers", "BsonRegularExpressionSerializer");
        // Has the runtime initialize the native class and its static state before its field and
        // methods are looked up or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr);
        NativeFieldInfoPtr___instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr, "__instance");
        // Lookups use metadata tokens rather than names, so the handle names alone tie each token
        // to the member it calls.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr, 100665280);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonRegularExpressionSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr, 100665281);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonRegularExpression_BsonDeserializationContext_BsonDeserializationArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonRegularExpression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonRegularExpressionSerializer>.NativeClassPtr, 100665283);
    }

    /// <summary>
    /// Creates an uninitialized native object, wraps it through the pointer constructor, then
    /// invokes the native parameterless constructor on it with an empty argument list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185210, XrefRangeEnd = 1185216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BsonRegularExpressionSerializer() : this(Il2CppInterop.Runtime.IL2CPP
        .il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonRegularExpressionSerializer>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __params = (void**)null;
        // The value returned by the native constructor is not used; only __exception matters, and
        // it is rethrown as a managed exception just below.
        System.IntPtr __returnValue =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native static getter with no instance and no arguments. A zero pointer returns
    /// null. Any other pointer is mapped through Il2CppObjectPool to its managed wrapper.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.Serializers.BsonRegularExpressionSerializer Instance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185216, XrefRangeEnd = 1185220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __exception = default(System.IntPtr);
            var __params = (void**)null;
            System.IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonRegularExpressionSerializer_0, System.IntPtr.Zero, (void**)__params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnVal = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.BsonRegularExpressionSerializer>(__returnValue);
            return __returnVal;
        }
    }

    /// <summary>
    /// Hands deserialization to the native object and returns the native BsonRegularExpression it
    /// reads, wrapped as a managed object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185220, XrefRangeEnd = 1185224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::MongoDB.Bson.BsonRegularExpression DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        // The pointer is thrown away; the call exists only to confirm that this wrapper is not
        // null before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Two slots, in parameter order. The first is context as an object pointer, zero if
        // context is null. The second is the unboxed data of args, since the native side takes
        // that struct by value, which means args itself may not be null.
        var __params = stackalloc System.IntPtr[2];
        *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Looks up the override for the native object's runtime class first, so if that class
        // overrides DeserializeValue, its version runs instead of this class's.
        System.IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonRegularExpression_BsonDeserializationContext_BsonDeserializationArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; any other pointer is returned as the pooled wrapper of the
        // native BsonRegularExpression.
        var __returnVal = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.BsonRegularExpression>(__returnValue);
        return __returnVal;
    }

    /// <summary>
    /// Hands serialization of value to the native object, which writes it through the given
    /// context; no result comes back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185224, XrefRangeEnd = 1185241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, global::MongoDB.Bson.BsonRegularExpression value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // Three slots: context and value as object pointers, zero when null, and args as the data
        // inside its boxed native struct. A null value thus arrives at the native method as zero.
        var __params = stackalloc System.IntPtr[3];
        *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        *(__params + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Uses the same virtual lookup as DeserializeValue, so an override in the native object's
        // class runs; the pointer returned by this void method is ignored.
        System.IntPtr __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonRegularExpression_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The public
    /// constructor sends its newly allocated object through here before calling the native
    /// constructor.
    /// </summary>
    public BsonRegularExpressionSerializer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native static field directly, without calling the native Instance getter.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.Serializers.BsonRegularExpressionSerializer __instance
    {
        get
        {
            var __result0 = default(System.IntPtr);
            // The runtime writes the field's pointer into the local. A zero pointer then yields
            // null, and any other value yields the pooled wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, (void*)&__result0);
            var __result1 = __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.BsonRegularExpressionSerializer>(__result0);
            return __result1;
        }

        // Writes the native pointer of value into the static field; assigning null stores zero.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
