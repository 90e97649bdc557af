/*
 * Exposes a serializer for four-item tuples whose state and logic live in a native IL2CPP object,
 * and forwards every member to that native object. The static constructor closes the native
 * generic class over T1 to T4, runs its class initializer and caches field and method handles;
 * each accessor and method reads those handles, so nothing works until it has run. Field
 * properties read or write memory at the native field offset, while methods and getters pass
 * pointer arguments to il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer through Il2CppObjectPool. Two nested types each hold captured inputs (four serializers
 * or one registry) and each has four parameterless methods that return one per-item serializer,
 * one for each of T1 to T4.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization;
#pragma warning disable CA1416
#pragma warning disable CS0618
namespace MongoDB.Bson.Serialization.Serializers;

/// <summary>
/// Managed view of one closed native instance; its only state on the managed side is the native
/// pointer kept by the base wrapper, so two wrappers for the same pointer see the same data.
/// </summary>
public class TupleSerializer<T1, T2, T3, T4> : SealedClassSerializerBase<Il2CppSystem.Tuple<T1, T2, T3, T4>>
{
    // Native pointers
    private static readonly IntPtr NativeFieldInfoPtr__lazyItem1Serializer;
    /// <summary>
    /// Field handles for the four lazy serializer slots, filled once by the static constructor and
    /// combined with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lazyItem2Serializer;
    private static readonly IntPtr NativeFieldInfoPtr__lazyItem3Serializer;
    private static readonly IntPtr NativeFieldInfoPtr__lazyItem4Serializer;
    /// <summary>
    /// Method handles for the constructors, the four getters and the two serialize methods; each is
    /// looked up by its own token, so swapping two assignments below would make a call run a
    /// different native method with mismatched arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_T1_IBsonSerializer_1_T2_IBsonSerializer_1_T3_IBsonSerializer_1_T4_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item1Serializer_Public_get_IBsonSerializer_1_T1_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item2Serializer_Public_get_IBsonSerializer_1_T2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item3Serializer_Public_get_IBsonSerializer_1_T3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item4Serializer_Public_get_IBsonSerializer_1_T4_0;
    /// <summary>
    /// Kept as the base-declared method; DeserializeValue and SerializeValue resolve it against the
    /// object's runtime class on every call instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Tuple_4_T1_T2_T3_T4_BsonDeserializationContext_BsonDeserializationArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Tuple_4_T1_T2_T3_T4_0;

    // Fields
    public unsafe Il2CppSystem.Lazy<IBsonSerializer<T1>> _lazyItem1Serializer
    {
        // Reading returns the Lazy holder itself and does not evaluate it, so a serializer that
        // was never built stays unbuilt.
        get
        {
            // Adds the field's byte offset to the object's native address; for an offset of 16 the
            // slot read is the pointer-sized word 16 bytes past the object start.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem1Serializer));
            // The slot holds a reference, so it is read as one pointer-sized value.
            var __value = *(IntPtr*)__fieldPtr;
            // A zero slot maps to null; any other pointer goes through Il2CppObjectPool, which
            // returns a wrapper of the requested Lazy type around it.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<IBsonSerializer<T1>>>(__value);
        }
        // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr turns a null wrapper
        // into IntPtr.Zero.
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write, so the native
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem1Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as the first slot, bound to the second field
    /// handle.
    /// </summary>
    public unsafe Il2CppSystem.Lazy<IBsonSerializer<T2>> _lazyItem2Serializer
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem2Serializer));
            var __value = *(IntPtr*)__fieldPtr;
            // Zero maps to null here too; nonzero pointers are wrapped as Lazy of the T2
            // serializer.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<IBsonSerializer<T2>>>(__value);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is written as a zero pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem2Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third slot, same layout and rules as the first, typed for T3.
    /// </summary>
    public unsafe Il2CppSystem.Lazy<IBsonSerializer<T3>> _lazyItem3Serializer
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem3Serializer));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<IBsonSerializer<T3>>>(__value);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem3Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth slot, same layout and rules as the first, typed for T4.
    /// </summary>
    public unsafe Il2CppSystem.Lazy<IBsonSerializer<T4>> _lazyItem4Serializer
    {
        get
        {
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem4Serializer));
            var __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<IBsonSerializer<T4>>>(__value);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyItem4Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public unsafe IBsonSerializer<T1> Item1Serializer
    {
        // Runs the native getter rather than reading _lazyItem1Serializer, so whatever the native
        // getter does with the lazy slot happens on each read.
        [CallerCount(0)]
        get
        {
            IntPtr __exception;
            // The getter takes no parameters, so a null argument array is passed and only the
            // instance pointer is supplied.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item1Serializer_Public_get_IBsonSerializer_1_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // If the native call reported an exception, it is rethrown here as a managed exception
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pointer is wrapped as IBsonSerializer of
            // T1.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T1>>(___ret);
        }
    }

    /// <summary>
    /// Same native-getter call as Item1Serializer, bound to the T2 getter handle.
    /// </summary>
    public unsafe IBsonSerializer<T2> Item2Serializer
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item2Serializer_Public_get_IBsonSerializer_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T2>>(___ret);
        }
    }

    /// <summary>
    /// Same native-getter call, bound to the T3 getter handle.
    /// </summary>
    public unsafe IBsonSerializer<T3> Item3Serializer
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item3Serializer_Public_get_IBsonSerializer_1_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T3>>(___ret);
        }
    }

    /// <summary>
    /// Same native-getter call, bound to the T4 getter handle.
    /// </summary>
    public unsafe IBsonSerializer<T4> Item4Serializer
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item4Serializer_Public_get_IBsonSerializer_1_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T4>>(___ret);
        }
    }

    // Constructors and finalizer
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190463, XrefRangeEnd = 1190470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TupleSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr))
    {
        // The chained call has already allocated an uninitialized native object; this step runs
        // the native parameterless constructor on it, so a failure there surfaces here after
        // allocation.
        IntPtr __exception;
        // No arguments are passed; the instance pointer is the object just allocated by
        // il2cpp_object_new.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes one serializer per tuple item and hands all four to the native constructor in a single
    /// call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190470, XrefRangeEnd = 1190517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TupleSerializer(IBsonSerializer<T1> item1Serializer, IBsonSerializer<T2> item2Serializer, IBsonSerializer<T3> item3Serializer, IBsonSerializer<T4> item4Serializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr))
    {
        // The argument block lives on the stack and only has to last for the synchronous invoke
        // below.
        IntPtr* __args = stackalloc IntPtr[4];
        // Order matters: slots 0 to 3 must follow the native parameter order T1, T2, T3, T4, and a
        // null serializer is passed as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item1Serializer);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(item2Serializer);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(item3Serializer);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(item4Serializer);
        // Any native exception from the four-argument constructor is captured here and rethrown on
        // the next line.
        IntPtr __exception;
        // Invokes the four-serializer constructor handle on the freshly allocated object, passing
        // the stack block as its argument array.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_T1_IBsonSerializer_1_T2_IBsonSerializer_1_T3_IBsonSerializer_1_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes a registry instead of explicit serializers; what the native constructor pulls from it
    /// is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190517, XrefRangeEnd = 1190546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TupleSerializer(IBsonSerializerRegistry serializerRegistry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr))
    {
        // One reference argument; a null registry is passed as a zero pointer rather than being
        // rejected here.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
        IntPtr __exception;
        // The registry constructor handle is invoked directly on the new object, and exceptions
        // are rethrown on the next line.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor;
    /// Il2CppObjectPool and the chained constructors above both rely on this path.
    /// </summary>
    public TupleSerializer(IntPtr pointer) : base(pointer) { }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190546, XrefRangeEnd = 1190572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Tuple<T1, T2, T3, T4> DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
    {
        // Two arguments: the context as a reference and the args value as a pointer to its data.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The args wrapper is a boxed native value, so il2cpp_object_unbox yields a pointer to its
        // payload, which is the form il2cpp_runtime_invoke expects for a value-type parameter;
        // passing the box itself would hand the callee the wrong memory.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        IntPtr __exception;
        // The virtual lookup picks the override of the runtime class of this object, so a native
        // subclass override runs instead of the base body.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Tuple_4_T1_T2_T3_T4_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null, for example when the native code reads a null tuple;
        // otherwise it is wrapped as a native Tuple.
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4>>(___ret);
    }

    /// <summary>
    /// Writes value through the native serializer, using the same virtual resolution as
    /// DeserializeValue.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190572, XrefRangeEnd = 1190581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, Il2CppSystem.Tuple<T1, T2, T3, T4> value)
    {
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Same unboxing as in DeserializeValue: the callee receives a pointer to the args payload,
        // not the box.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
        // A null tuple is passed as a zero pointer; how it is written is left to the native
        // method.
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __exception;
        // The return pointer is ignored because the native method returns void; only the exception
        // output is checked.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Tuple_4_T1_T2_T3_T4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once per closed T1 to T4 combination before any member above is used, so every handle
    /// read elsewhere is set by then.
    /// </summary>
    static TupleSerializer()
    {
        // Looks up the open four-parameter generic by namespace and name, then closes it over the
        // native classes stored for T1 to T4 and keeps the resulting class pointer; each Tn must
        // already have a native class pointer registered.
        Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "TupleSerializer`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
        ])).TypeHandle.value);
        // Runs the native class initializer so the native static state exists before any instance
        // is created or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr);
        // Fields are resolved by name against the closed class, so each offset read later matches
        // the layout of this exact instantiation.
        NativeFieldInfoPtr__lazyItem1Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, "_lazyItem1Serializer");
        NativeFieldInfoPtr__lazyItem2Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, "_lazyItem2Serializer");
        NativeFieldInfoPtr__lazyItem3Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, "_lazyItem3Serializer");
        NativeFieldInfoPtr__lazyItem4Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, "_lazyItem4Serializer");
        // Methods are resolved by token against the closed class, giving handles specific to these
        // type arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665930);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_T1_IBsonSerializer_1_T2_IBsonSerializer_1_T3_IBsonSerializer_1_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665931);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665932);
        NativeMethodInfoPtr_get_Item1Serializer_Public_get_IBsonSerializer_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr_get_Item2Serializer_Public_get_IBsonSerializer_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665934);
        NativeMethodInfoPtr_get_Item3Serializer_Public_get_IBsonSerializer_1_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665935);
        NativeMethodInfoPtr_get_Item4Serializer_Public_get_IBsonSerializer_1_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665936);
        NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_Tuple_4_T1_T2_T3_T4_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665937);
        NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Tuple_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, 100665938);
    }

    // Nested type: __c__DisplayClass5_0
    [ObfuscatedName("MongoDB.Bson.Serialization.Serializers.TupleSerializer`4+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        // Native pointers
        private static readonly IntPtr NativeFieldInfoPtr_item1Serializer;
        /// <summary>
        /// Handles for this nested object's four serializer slots and its methods, set by its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item2Serializer;
        private static readonly IntPtr NativeFieldInfoPtr_item3Serializer;
        private static readonly IntPtr NativeFieldInfoPtr_item4Serializer;
        /// <summary>
        /// The constructor and the four methods each get their own token below; the methods return
        /// one serializer for each of T1 to T4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_IBsonSerializer_1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_IBsonSerializer_1_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_IBsonSerializer_1_T4_0;

        // Fields
        public unsafe IBsonSerializer<T1> item1Serializer
        {
            // Reads the serializer reference stored in this object at the native field offset;
            // zero reads as null.
            get
            {
                // Offset arithmetic is the same as the outer class's slots, with this type's own
                // field handle.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1Serializer));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T1>>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the native collector aware of the reference; a null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot pattern, typed for T2.
        /// </summary>
        public unsafe IBsonSerializer<T2> item2Serializer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2Serializer));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T2>>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot pattern, typed for T3.
        /// </summary>
        public unsafe IBsonSerializer<T3> item3Serializer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3Serializer));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T3>>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot pattern, typed for T4.
        /// </summary>
        public unsafe IBsonSerializer<T4> item4Serializer
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4Serializer));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T4>>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4Serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors and finalizer
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5836)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Allocates through the chained call, then runs the native parameterless constructor;
            // the four slots hold whatever that constructor leaves until the setters above assign
            // them.
            IntPtr __exception;
            // No arguments; only the new instance pointer is supplied.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        public unsafe IBsonSerializer<T1> __ctor_b__0()
        {
            // Each of the four methods takes no parameters and returns one per-item serializer,
            // matching the value types of the outer class's four lazy slots.
            IntPtr __exception;
            // Invokes the first method on this object; a native exception is rethrown on the next
            // line and a zero result becomes null.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T1>>(___ret);
        }

        /// <summary>
        /// Same call shape, returning the T2 serializer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        public unsafe IBsonSerializer<T2> __ctor_b__1()
        {
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_IBsonSerializer_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T2>>(___ret);
        }

        /// <summary>
        /// Same call shape, returning the T3 serializer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe IBsonSerializer<T3> __ctor_b__2()
        {
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_Internal_IBsonSerializer_1_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T3>>(___ret);
        }

        /// <summary>
        /// Same call shape, returning the T4 serializer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe IBsonSerializer<T4> __ctor_b__3()
        {
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_IBsonSerializer_1_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T4>>(___ret);
        }

        /// <summary>
        /// Resolves this nested class once per closed T1 to T4, using the outer class pointer, so
        /// the outer class pointer must already be stored.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // Finds the nested type by name under the outer native class, then closes it over the
            // same four type arguments as the outer class.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            ])).TypeHandle.value);
            // Native static initialization of the nested class runs before any handle lookup or
            // instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // Each of the four slots is resolved by name against the closed nested class.
            NativeFieldInfoPtr_item1Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "item1Serializer");
            NativeFieldInfoPtr_item2Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "item2Serializer");
            NativeFieldInfoPtr_item3Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "item3Serializer");
            NativeFieldInfoPtr_item4Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "item4Serializer");
            // Constructor and method tokens are bound to this nested class; they are separate from
            // the outer class's handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr___ctor_b__1_Internal_IBsonSerializer_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr___ctor_b__2_Internal_IBsonSerializer_1_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr___ctor_b__3_Internal_IBsonSerializer_1_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665943);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without running a constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }
    }

    // Nested type: __c__DisplayClass6_0
    [ObfuscatedName("MongoDB.Bson.Serialization.Serializers.TupleSerializer`4+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        // Native pointers
        private static readonly IntPtr NativeFieldInfoPtr_serializerRegistry;
        /// <summary>
        /// Handles for the single registry slot and five methods of this nested type, filled by its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_IBsonSerializer_1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_IBsonSerializer_1_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_IBsonSerializer_1_T4_0;

        // Fields
        public unsafe IBsonSerializerRegistry serializerRegistry
        {
            // Holds the registry reference; zero reads as null and any other pointer is wrapped as
            // IBsonSerializerRegistry.
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializerRegistry));
                var __value = *(IntPtr*)__fieldPtr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializerRegistry>(__value);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null registry is stored as zero through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializerRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors and finalizer
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5836)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Same allocate-then-construct sequence as the other nested type; serializerRegistry
            // stays as the native constructor leaves it until assigned.
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IBsonSerializer<T1> __ctor_b__0()
        {
            // Each of the four methods takes no arguments and returns the serializer for one item
            // type, T1 through T4 in order.
            IntPtr __exception;
            // Any native exception is rethrown on the next line; a zero result becomes null.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T1>>(___ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IBsonSerializer<T2> __ctor_b__1()
        {
            // Same call shape, returning the T2 serializer.
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_IBsonSerializer_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T2>>(___ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IBsonSerializer<T3> __ctor_b__2()
        {
            // Same call shape, returning the T3 serializer.
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_Internal_IBsonSerializer_1_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T3>>(___ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190461, XrefRangeEnd = 1190463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IBsonSerializer<T4> __ctor_b__3()
        {
            // Same call shape, returning the T4 serializer.
            IntPtr __exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_IBsonSerializer_1_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer<T4>>(___ret);
        }

        /// <summary>
        /// Depends on the outer class pointer already being stored, since the nested type is looked
        /// up under it.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            // Closes the nested type over T1 to T4 so its field offset and method handles match
            // this instantiation.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TupleSerializer<T1, T2, T3, T4>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            ])).TypeHandle.value);
            // Native static initialization runs before the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // The registry slot is resolved by name, the constructor and methods by token.
            NativeFieldInfoPtr_serializerRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "serializerRegistry");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr___ctor_b__0_Internal_IBsonSerializer_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr___ctor_b__1_Internal_IBsonSerializer_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr___ctor_b__2_Internal_IBsonSerializer_1_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr___ctor_b__3_Internal_IBsonSerializer_1_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100665948);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type; no constructor runs.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0618
