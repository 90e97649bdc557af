/*
 * Wraps a native IL2CPP generic serializer class so managed code can construct it and call its two
 * overridden methods, CreateAccumulator and FinalizeResult. The static constructor resolves the
 * native class for the closed pair TValue, TItem, initialises it and caches one method handle per
 * wrapped member. Each public constructor first allocates a bare native object through the
 * pointer-taking constructor, then runs the matching native constructor on it. Every call packs
 * its arguments into an array of native pointers, invokes the cached method, rethrows any native
 * exception and turns the returned pointer back into a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class ReadOnlyCollectionSubclassSerializer<TValue, TItem> : EnumerableInterfaceImplementerSerializerBase<TValue, TItem>
    where TValue : global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TItem>
{
    /// <summary>
    /// Each of these fields holds a native method handle that the static constructor sets once, and
    /// all instances of this closed generic type share them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0;

    // Metadata
    static ReadOnlyCollectionSubclassSerializer()
    {
        // Looks up the open two-parameter class by assembly, namespace and name, and closes it
        // over the native types of TValue and TItem, whose class pointers must already be
        // registered. It then stores the resulting class pointer, which every constructor below
        // uses to allocate objects.
        Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ReadOnlyCollectionSubclassSerializer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initialiser before any handle is looked up or any method is
        // invoked on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr);
        // Handles are resolved by token against the closed class pointer, so this must follow the
        // store made two steps earlier.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr, 100665768);
    }
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReadOnlyCollectionSubclassSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* ptr = null;
        // The chained this(...) call has already allocated the raw native object, and this call
        // runs the native constructor on it. A native exception is returned through intPtr instead
        // of being thrown.
        IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionSubclassSerializer<TValue, TItem>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception reported through intPtr as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReadOnlyCollectionSubclassSerializer(MongoDB.Bson.Serialization.IBsonSerializer<TItem> itemSerializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // One slot holds the single argument. The explicit cast to Il2CppObjectBase throws
        // InvalidCastException if itemSerializer is a non-null object that does not derive from
        // that type.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSerializer);
        IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionSubclassSerializer<TValue, TItem>.NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReadOnlyCollectionSubclassSerializer(MongoDB.Bson.Serialization.IBsonSerializerRegistry serializerRegistry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionSubclassSerializer<TValue, TItem>>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // Same one-slot packing as the item-serializer constructor, this time for the registry
        // argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializerRegistry);
        IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionSubclassSerializer<TValue, TItem>.NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189445, XrefRangeEnd = 1189447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object CreateAccumulator()
    {
        // Called only for its check on this; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        nint* ptr = null;
        // The handle is resolved against the object's own native class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadOnlyCollectionSubclassSerializer<TValue, TItem>.NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result pointer becomes null. Any other result is wrapped as a managed object
        // obtained from the object pool.
        return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189447, XrefRangeEnd = 1189458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TValue FinalizeResult(Il2CppSystem.Object accumulator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One slot holds the accumulator pointer, which is usually the object an earlier
        // CreateAccumulator call returned.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(accumulator);
        // The virtual handle is resolved in the same way as in CreateAccumulator, so a subclass
        // override of FinalizeResult is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadOnlyCollectionSubclassSerializer<TValue, TItem>.NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is converted to the generic TValue, which is constrained to a
        // read-only collection type.
        return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
    }
    
    // End of Methods

    public ReadOnlyCollectionSubclassSerializer(System.IntPtr pointer) : base(pointer)
    {
    }
}
