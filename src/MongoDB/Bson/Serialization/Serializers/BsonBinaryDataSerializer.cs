/*
 * Exposes a managed wrapper over a native IL2CPP serializer class for BsonBinaryData and forwards
 * its calls through Il2CppInterop. The static constructor resolves the native class, its
 * __instance field and four methods, and stores the handles in the public static pointer fields
 * that the other members read. The parameterless constructor, the Instance getter and the two
 * value methods put their arguments in a pointer array and call il2cpp_runtime_invoke. They then
 * turn any native exception into a managed throw and map a returned object pointer back to a
 * wrapper through Il2CppObjectPool, with a zero pointer becoming null. __instance reads and writes
 * the native static field directly, without running any native method.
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

public unsafe partial class BsonBinaryDataSerializer : MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<MongoDB.Bson.BsonBinaryData>
{
    /// <summary>
    /// Handle to the native static field behind __instance, used by both of its accessors.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr___instance;
    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor, which C#
    /// runs before any member of this class is used, so they are already set when the calls below
    /// read them.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonBinaryDataSerializer_0;
    public static IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonBinaryData_BsonDeserializationContext_BsonDeserializationArgs_0;
    public static IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonBinaryData_0;
    
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184598, XrefRangeEnd = 1184604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BsonBinaryDataSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr))
    {
        // Receives the native exception pointer, which is zero when the call completes normally.
        IntPtr num;
        // The chained pointer constructor already allocated the object with il2cpp_object_new, so
        // this call only runs the native constructor body, which takes no arguments and so gets a
        // null argument array.
        IL2CPP.il2cpp_runtime_invoke(BsonBinaryDataSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Runs the native getter method on every read, unlike __instance below, which only reads the
    /// stored field.
    /// </summary>
    public static unsafe MongoDB.Bson.Serialization.Serializers.BsonBinaryDataSerializer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184604, XrefRangeEnd = 1184608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            // The getter is static, so IntPtr.Zero is passed as the receiver.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(BsonBinaryDataSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonBinaryDataSerializer_0, IntPtr.Zero, (void**) null, out num);
            // Checked before the return value is looked at, so a native exception surfaces as a
            // throw and not as a null result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num3 = num2;
            Il2CppObjectBase result;
            // A zero return means the native getter produced null, which is returned as is instead
            // of being wrapped.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BsonBinaryDataSerializer>(num3);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonBinaryDataSerializer) result;
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184608, XrefRangeEnd = 1184612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BsonBinaryData DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        // The result is discarded; the call only fails early when this wrapper has no native
        // object, before any native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The size expression reduces to 2 slots, one pointer per native parameter in declaration
        // order.
        IntPtr* num2 = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *num2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Because args is passed as its unboxed data pointer, a null args is rejected by the
        // NotNull conversion, whereas a null context simply becomes a zero pointer in slot 0.
        num2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class, so a native subclass's DeserializeValue runs if one exists.
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonBinaryDataSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonBinaryData_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num4 = num3;
        Il2CppObjectBase result;
        if (num3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<BsonBinaryData>(num4);
        }
        return (BsonBinaryData) result;
    }
    
    /// <summary>
    /// Mirrors DeserializeValue but adds a third slot for the value being written and has no return
    /// value to map.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184612, XrefRangeEnd = 1184646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonBinaryData value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The three slots are context, the unboxed args data and value; a null value goes to the
        // native method as a zero pointer in slot 2.
        IntPtr* num2 = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
        *num2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        num2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        num2[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer is ignored because the native method returns void, and only num is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonBinaryDataSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonBinaryData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    // Pointer constructor
    public BsonBinaryDataSerializer(IntPtr pointer) : base(pointer)
    {
    }
    
    // Il2CppInterop runtime support
    static BsonBinaryDataSerializer()
    {
        // Every handle below is looked up relative to this class pointer, so it has to be resolved
        // first.
        Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonBinaryDataSerializer");
        // Runs the native class's static initialization before its field and methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr);
        // The field is found by name, while the methods that follow are found by metadata token.
        BsonBinaryDataSerializer.NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr, "__instance");
        BsonBinaryDataSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr, 100665201);
        BsonBinaryDataSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonBinaryDataSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr, 100665202);
        BsonBinaryDataSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonBinaryData_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr, 100665203);
        BsonBinaryDataSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonBinaryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonBinaryDataSerializer>.NativeClassPtr, 100665204);
    }
    
    /// <summary>
    /// Reads and writes the native static field directly and bypasses the Instance getter method.
    /// </summary>
    public static unsafe MongoDB.Bson.Serialization.Serializers.BsonBinaryDataSerializer __instance
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(BsonBinaryDataSerializer.NativeFieldInfoPtr___instance, (void*) (&num));
            IntPtr num2 = num;
            Il2CppObjectBase result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BsonBinaryDataSerializer>(num2);
            }
            return (MongoDB.Bson.Serialization.Serializers.BsonBinaryDataSerializer) result;
        }
        set
        {
            // Stores the wrapper's native pointer in the field; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(BsonBinaryDataSerializer.NativeFieldInfoPtr___instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
