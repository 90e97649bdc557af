/*
 * Wraps a BsonValue serializer object that lives in the IL2CPP runtime, so managed code can call
 * it through Il2CppInterop. The static constructor runs before any member is used. It resolves the
 * native class, the static `__instance` field and each method handle once, and every wrapper
 * member then reads those cached handles. Each call puts its arguments into a pointer array and
 * invokes the native method with il2cpp_runtime_invoke. It then rethrows any native exception and
 * turns a returned object pointer into a pooled managed wrapper, where a zero pointer becomes
 * null.
 */
using System;

namespace MongoDB.Bson.Serialization.Serializers;

// Metadata: MongoDB.Bson.Serialization.Serializers.BsonValueSerializer
public partial class BsonValueSerializer : global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<global::MongoDB.Bson.BsonValue>
{
    /// <summary>
    /// Handle of the native static `__instance` field. Being static, it is read and written through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an offset from
    /// an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___instance;
    /// <summary>
    /// Method handles set once by the static constructor and only read afterwards; each wrapper
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonValueSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonValue_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonValue_0;

    /// <summary>
    /// Exposes the native static slot directly, bypassing the native Instance getter that the
    /// property below calls.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer __instance
    {
        get
        {
            IntPtr fieldValue = default;
            // The runtime writes the slot's value through the address of `fieldValue`, so the
            // local must be a pointer-sized variable that starts at zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeFieldInfoPtr___instance, (void*)&fieldValue);
            return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>(fieldValue);
        }
        set
        {
            // Stores the native pointer behind `value`; this uses the conversion without the
            // NotNull check, so a null `value` is not rejected here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeFieldInfoPtr___instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native static getter instead of reading `__instance`, so whatever the native
    /// getter does runs too; a static call passes a zero target and no arguments.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer Instance { [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185463, XrefRangeEnd = 1185467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            IntPtr exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonValueSerializer_0, IntPtr.Zero, default, out exc);
            // Turns a native exception captured in `exc` into a managed throw, so the returned
            // pointer is only read when the native call succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>(ret);
        }
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be found and the class initialized before field
    /// and method handles are looked up from it. The field is found by name and the methods by
    /// metadata token.
    /// </summary>
    static BsonValueSerializer()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonValueSerializer");
        // Runs the native class's static initialization so its static fields, such as
        // `__instance`, hold their values before anything reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeFieldInfoPtr___instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, "__instance");
        // These are metadata tokens for methods in Garverel.Libraries.dll; if that assembly
        // changes, these numbers must be regenerated or calls will bind to the wrong methods.
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, 100665316);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonValueSerializer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, 100665317);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonValue_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, 100665318);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, 100665319);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, 100665320);
        global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr, 100665321);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185460, XrefRangeEnd = 1185463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BsonValueSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer>.NativeClassPtr))
    {
        IntPtr exc = default;
        // An instance call: the new native object is the target and the argument array is empty.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the override for the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a native subclass's implementation runs rather than
    /// this class's. A zero result comes back as null, and any other result comes back as a pooled
    /// BsonValue wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185467, XrefRangeEnd = 1185623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::MongoDB.Bson.BsonValue DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument order must match the native signature: the context pointer first, then
        // `args`. Because `args` is a value type, its wrapper is unboxed and the address of its
        // raw data is passed.
        IntPtr* argumentPointers = stackalloc IntPtr[2]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context), global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args))};
        IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonValue_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.BsonValue>(ret);
    }
    
    /// <summary>
    /// Uses the same virtual dispatch as DeserializeValue, with three arguments: context, unboxed
    /// args and the value pointer. The invoke result is not used because the native method returns
    /// void.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185669, XrefRangeEnd = 1185882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, global::MongoDB.Bson.BsonValue value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `value` goes through the conversion without the NotNull check, unlike `this` and `args`,
        // so a null value is not rejected before the native call.
        IntPtr* argumentPointers = stackalloc IntPtr[3]{global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context), global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
        IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonValue_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPointers, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating; the parameterless constructor
    /// chains here after il2cpp_object_new.
    /// </summary>
    public BsonValueSerializer(nint pointer) : base(pointer) {}
}
