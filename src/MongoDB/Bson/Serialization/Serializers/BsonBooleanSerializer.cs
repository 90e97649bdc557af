/*
 * Gives managed code access to a native IL2CPP serializer class for BsonBoolean values through
 * Il2CppInterop, using the same pattern as the binary-data serializer wrapper. Its static
 * constructor finds the native class and caches handles for the __instance field, the
 * parameterless constructor, the Instance getter and the two value methods, and the other members
 * depend on those handles. Each forwarded call packs its arguments as native pointers and runs
 * il2cpp_runtime_invoke. It then rethrows any native exception in managed form and converts a
 * returned object pointer to a pooled wrapper or to null. The __instance property reads and writes
 * the static field without invoking native code.
 */
using System;
using MongoDB.Bson.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace MongoDB.Bson.Serialization.Serializers;

public unsafe partial class BsonBooleanSerializer : MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<MongoDB.Bson.BsonBoolean>
{
    /// <summary>
    /// Zero until the static constructor assigns it; both accessors of __instance pass it to the
    /// field get and set calls.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr___instance;
    /// <summary>
    /// Handle for the native parameterless constructor, which is invoked on an already allocated
    /// object.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonBooleanSerializer_0;
    /// <summary>
    /// Handles for the two virtual value methods; each call resolves them against the receiver's
    /// class before invoking.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonBoolean_BsonDeserializationContext_BsonDeserializationArgs_0;
    public static IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonBoolean_0;
    
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184646, XrefRangeEnd = 1184652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BsonBooleanSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr))
    {
        // Out slot for a native exception pointer, checked right after the call.
        IntPtr num;
        // Allocation already happened in il2cpp_object_new through the pointer constructor, so
        // this only runs the native constructor body with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BsonBooleanSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Each read goes through the native static getter method, so any logic in that getter runs;
    /// __instance only reads the stored field.
    /// </summary>
    public static unsafe MongoDB.Bson.Serialization.Serializers.BsonBooleanSerializer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184652, XrefRangeEnd = 1184656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // No receiver and no arguments are passed, as the getter is static.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(BsonBooleanSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonBooleanSerializer_0, IntPtr.Zero, (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num3 = num2;
            Il2CppObjectBase result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BsonBooleanSerializer>(num3);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonBooleanSerializer) result;
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184656, XrefRangeEnd = 1184664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BsonBoolean DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        // Stops before anything is marshalled when this wrapper carries no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Two entries, because 2 * sizeof(IntPtr) / sizeof(IntPtr) is 2: context first, then args.
        IntPtr* num2 = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *num2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The boxed args wrapper must not be null and is unboxed to a pointer to its data, but
        // context may be null and then travels as a zero pointer.
        num2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // Virtual lookup on the receiver's native class, so an override in a native subclass takes
        // precedence.
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonBooleanSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonBoolean_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num4 = num3;
        Il2CppObjectBase result;
        // A zero result becomes null; any other pointer is mapped to a BsonBoolean wrapper from
        // the pool.
        if (num3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<BsonBoolean>(num4);
        }
        return (BsonBoolean) result;
    }
    
    /// <summary>
    /// Same marshalling as DeserializeValue plus the value argument, with no result to convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184664, XrefRangeEnd = 1184680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonBoolean value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Three entries in parameter order: context, args data and value.
        IntPtr* num2 = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
        *num2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        num2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // A null value is written as a zero pointer and left to the native method to handle.
        num2[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The void method's return pointer is discarded, and only the exception slot num matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonBooleanSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonBoolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    // Pointer constructor
    public BsonBooleanSerializer(IntPtr pointer) : base(pointer)
    {
    }
    
    // Il2CppInterop runtime support
    static BsonBooleanSerializer()
    {
        // Looks up the native class by assembly, namespace and class name; the lookups below need
        // this pointer.
        Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonBooleanSerializer");
        // Native static initialization must run before the class's field and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr);
        // The name must match the native field exactly, because it is looked up by string.
        BsonBooleanSerializer.NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr, "__instance");
        // Each remaining handle is fetched by metadata token from the class resolved above.
        BsonBooleanSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr, 100665206);
        BsonBooleanSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonBooleanSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr, 100665207);
        BsonBooleanSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonBoolean_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr, 100665208);
        BsonBooleanSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonBoolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBooleanSerializer>.NativeClassPtr, 100665209);
    }
    
    /// <summary>
    /// Direct access to the native static field, with no getter method invoked.
    /// </summary>
    public static unsafe MongoDB.Bson.Serialization.Serializers.BsonBooleanSerializer __instance
    {
        get
        {
            IntPtr num;
            // Copies the field's current pointer value into num.
            IL2CPP.il2cpp_field_static_get_value(BsonBooleanSerializer.NativeFieldInfoPtr___instance, (void*) (&num));
            IntPtr num2 = num;
            Il2CppObjectBase result;
            // A null field reads back as null; otherwise it is wrapped through the pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BsonBooleanSerializer>(num2);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonBooleanSerializer) result;
        }
        set
        {
            // Writes the value's native pointer, or a zero pointer when value is null.
            IL2CPP.il2cpp_field_static_set_value(BsonBooleanSerializer.NativeFieldInfoPtr___instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
