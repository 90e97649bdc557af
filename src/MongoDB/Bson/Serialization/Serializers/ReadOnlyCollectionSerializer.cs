/*
 * Exposes the native generic serializer that yields read-only collections of TItem, forwarding
 * each constructor and method to the native runtime. Static fields are per closed generic type, so
 * the static constructor runs once for each distinct TItem. Each run builds that closed native
 * class and resolves the method handles against it. The three constructors allocate a native
 * object and run the native constructor that matches their argument: none, an item serializer, or
 * a serializer registry. CreateAccumulator and FinalizeResult dispatch virtually, while
 * WithItemSerializer calls its handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers;

// MongoDB.Bson.Serialization.Serializers.ReadOnlyCollectionSerializer<TItem>
public class ReadOnlyCollectionSerializer<TItem> : EnumerableInterfaceImplementerSerializerBase<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TItem>, TItem>
{
    /// <summary>
    /// Each closed ReadOnlyCollectionSerializer&lt;TItem&gt; holds its own copies of these handles,
    /// resolved for that TItem's native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithItemSerializer_Public_ReadOnlyCollectionSerializer_1_TItem_IBsonSerializer_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_ReadOnlyCollection_1_TItem_Object_0;

    static ReadOnlyCollectionSerializer()
    {
        // The `1 suffix names the open generic definition with one type parameter, which must be
        // closed over TItem before its methods can be resolved.
        var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ReadOnlyCollectionSerializer`1")));
        // This relies on TItem's native class pointer having been stored in
        // Il2CppClassPointerStore before this type is first used.
        var itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr));
        // MakeGenericType gets a one-element array holding only TItem, and the handle of the
        // resulting type is turned back into a class pointer. For a TItem of Il2CppSystem.String,
        // the store therefore holds the native class for ReadOnlyCollectionSerializer<String>.
        Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType })).TypeHandle.value);
        // Class init runs on the closed class, so the per-TItem native static state exists before
        // any method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr);
        // Tokens are looked up in the closed class, which gives method handles specific to this
        // TItem rather than to the open definition.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr, 100665758);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr, 100665759);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr_WithItemSerializer_Public_ReadOnlyCollectionSerializer_1_TItem_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr, 100665761);
        NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr, 100665762);
        NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_ReadOnlyCollection_1_TItem_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr, 100665763);
    }

    // Methods

    [CallerCount(0)]
    public unsafe ReadOnlyCollectionSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the this(...) chain just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    public unsafe ReadOnlyCollectionSerializer(IBsonSerializer<TItem> itemSerializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[1];
        // A null item serializer is passed as IntPtr.Zero, and the native constructor decides how
        // to handle it.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    public unsafe ReadOnlyCollectionSerializer(IBsonSerializerRegistry serializerRegistry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionSerializer<TItem>>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[1];
        // Same shape as the item-serializer constructor, except that the one pointer is the
        // registry and a different native constructor handle is invoked.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReadOnlyCollectionSerializer<TItem> WithItemSerializer(IBsonSerializer<TItem> itemSerializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
        // Unlike CreateAccumulator and FinalizeResult, this call uses the resolved handle directly
        // with no virtual lookup, so it runs the method resolved for this class even on a native
        // subclass.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItemSerializer_Public_ReadOnlyCollectionSerializer_1_TItem_IBsonSerializer_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero result becomes null, and any other pointer is wrapped as a serializer for the
        // same TItem.
        return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadOnlyCollectionSerializer<TItem>>(__result0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object CreateAccumulator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are taken, so null is passed for the argument array, and the virtual lookup
        // dispatches to the override for this object's native class.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // The accumulator comes back as a plain Il2CppSystem.Object, and its concrete native type
        // cannot be seen here.
        return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189440, XrefRangeEnd = 1189445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TItem> FinalizeResult(Il2CppSystem.Object accumulator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The accumulator is passed on as an opaque object pointer, and a null accumulator becomes
        // IntPtr.Zero.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(accumulator);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_ReadOnlyCollection_1_TItem_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TItem>>(__result0);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, and all
    /// three allocating constructors chain through it.
    /// </summary>
    public ReadOnlyCollectionSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
