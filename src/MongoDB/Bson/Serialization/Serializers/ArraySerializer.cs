/*
 * Exposes a native array serializer for TItem to managed code by forwarding each call to the
 * matching native method. The static constructor closes the native generic class over TItem's
 * native class, initializes it and caches the native method pointers. The other constructors and
 * methods rely on those pointers, so the static constructor must finish first. Each call packs its
 * arguments into a stack buffer of native pointers, invokes the method on this object's native
 * instance, rethrows any native exception and turns the returned pointer back into a managed
 * wrapper. The accumulator and enumeration hooks dispatch virtually, while the constructors,
 * WithItemSerializer and the child-serializer members call their cached method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Serializers;

public class ArraySerializer<TItem> : EnumerableSerializerBase<Il2CppArrayBase<TItem>, TItem>
{
    /// <summary>
    /// These native method pointers are shared by every instance of this closed type and are set
    /// only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItemSerializer_Public_ArraySerializer_1_TItem_IBsonSerializer_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Il2CppArrayBase_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Il2CppArrayBase_1_TItem_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0;

    static ArraySerializer()
    {
        // Builds the closed native type. It finds the open generic class by assembly, namespace
        // and name, closes it over the native type of TItem, and stores the resulting class
        // pointer where the constructors and calls below read it. It reads TItem's class pointer
        // from the same store, so that pointer must already be set.
        Il2CppClassPointerStore<ArraySerializer<TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ArraySerializer`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // Runs the native class initializer before any method is looked up or any instance is
        // made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySerializer<TItem>>.NativeClassPtr);
        // Method lookups need the closed class pointer, so they come after it is resolved. Each
        // token selects one member of that class.
        IntPtr classPtr = Il2CppClassPointerStore<ArraySerializer<TItem>>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
        NativeMethodInfoPtr_WithItemSerializer_Public_ArraySerializer_1_TItem_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
        NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
        NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
        NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Il2CppArrayBase_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
        NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Il2CppArrayBase_1_TItem_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, unlike the
    /// other constructors, which allocate first.
    /// </summary>
    public ArraySerializer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object through the chained constructor, then invokes the native
    /// parameterless constructor on it. The order matters because the native constructor needs the
    /// allocated instance as its target.
    /// </summary>
    [CallerCount(0)]
    public unsafe ArraySerializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySerializer<TItem>>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe ArraySerializer(IBsonSerializer<TItem> itemSerializer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySerializer<TItem>>.NativeClassPtr))
    {
        IntPtr exception;
        // A one-slot stack buffer holds the item serializer's native pointer, which is the single
        // argument the native constructor takes.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSerializer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same pattern as the item-serializer constructor, but the native constructor
    /// receives the registry's pointer instead.
    /// </summary>
    [CallerCount(0)]
    public unsafe ArraySerializer(IBsonSerializerRegistry serializerRegistry)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySerializer<TItem>>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializerRegistry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184367, XrefRangeEnd = 1184369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArraySerializer<TItem> WithItemSerializer(IBsonSerializer<TItem> itemSerializer)
    {
        // The returned pointer is discarded. This call only checks this wrapper before the
        // argument is packed, and it runs again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSerializer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithItemSerializer_Public_ArraySerializer_1_TItem_IBsonSerializer_1_TItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code becomes null. Otherwise the object pool supplies the
        // managed wrapper for the serializer that the native method returns.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArraySerializer<TItem>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184373, XrefRangeEnd = 1184375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateAccumulator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Resolves the override for the native object's actual class before invoking, so a native
        // subclass that overrides this hook runs its own version. The cached pointer alone would
        // only name the declared method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The accumulator comes back as a plain native object with no narrower managed type.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TItem> EnumerateItemsInSerializationOrder(
        Il2CppArrayBase<TItem> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The array's native pointer is the only argument, and the call is dispatched virtually,
        // as in CreateAccumulator.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Il2CppArrayBase_1_TItem_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enumerable is wrapped through the object pool, with a zero pointer mapped to null.
        return result == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TItem>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184375, XrefRangeEnd = 1184380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppArrayBase<TItem> FinalizeResult(
        Il2CppSystem.Object accumulator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The accumulator's native pointer is the single argument, and the call goes to the
        // runtime class's override, as in CreateAccumulator.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(accumulator);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Il2CppArrayBase_1_TItem_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as a native array of TItem rather than fetched from the object
        // pool, which matches the declared array return type.
        return Il2CppArrayBase<TItem>.WrapNativeGenericArrayPointer(result);
    }

    /// <summary>
    /// Exposes the native child-serializer getter under its long interface-qualified name. The
    /// getter calls the native member directly, with no virtual lookup, and returns null when
    /// native code returns a zero pointer.
    /// </summary>
    public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_ChildSerializer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184380, XrefRangeEnd = 1184381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(result);
        }
    }

    /// <summary>
    /// Passes the native child serializer in one stack slot and returns the serializer that native
    /// code produces, wrapped as the non-generic interface. The cached method is invoked directly,
    /// so overrides in native subclasses are not looked up here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184381, XrefRangeEnd = 1184385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer(
        IBsonSerializer childSerializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)childSerializer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so callers must handle a null serializer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(result);
    }
}
