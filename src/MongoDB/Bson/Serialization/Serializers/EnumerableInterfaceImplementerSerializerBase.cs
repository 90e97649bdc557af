/*
 * Gives managed code a wrapper over a native IL2CPP generic serializer base for collection-like
 * values, where each call is forwarded into the runtime and no serialization logic runs here. The
 * static constructor resolves the native class closed over TValue and caches one method-info
 * pointer for each wrapped member. Each constructor and method packs its arguments into a
 * stack-allocated pointer array, invokes the cached method through il2cpp_runtime_invoke, and
 * surfaces any native exception. The language runs the static constructor on first use of each
 * closed type, so the cached pointers are set before any instance call reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public abstract partial class EnumerableInterfaceImplementerSerializerBase<TValue> : EnumerableSerializerBase<TValue> where TValue : class
{
	/// <summary>
	/// Method-info handles for the native members, one handle per wrapped constructor or method.
	/// Static fields of a generic type exist once per closed TValue, so each instantiation holds
	/// its own set. The static constructor assigns them once, and the matching wrapper reads its
	/// handle on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IBsonSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0;

	static EnumerableInterfaceImplementerSerializerBase()
	{
		// Finds the open generic definition by assembly, namespace and arity-suffixed name, closes
		// it over TValue's native type with MakeGenericType, and stores the resulting class
		// pointer for this closed wrapper type. It reads TValue's own stored class pointer, so
		// that pointer must already be set.
		Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "EnumerableInterfaceImplementerSerializerBase`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr);
		// Each lookup resolves a method by metadata token inside the closed class, so each one
		// depends on the class pointer stored above.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr, 100665546);
		NativeMethodInfoPtr__ctor_Protected_Void_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr__ctor_Protected_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr, 100665551);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187820, XrefRangeEnd = 1187828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumerableInterfaceImplementerSerializerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed. The
		// this(...) chain has already allocated the native object that this call initializes.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any native exception written to exc into a managed exception before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1187857, RefRangeEnd = 1187860, XrefRangeStart = 1187828, XrefRangeEnd = 1187857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumerableInterfaceImplementerSerializerBase(IBsonSerializer itemSerializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, holding the native pointer behind the managed serializer
		// wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187860, XrefRangeEnd = 1187861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumerableInterfaceImplementerSerializerBase(IBsonSerializerRegistry serializerRegistry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Same marshalling pattern as the item-serializer constructor, passing the registry's
		// native pointer in the single slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187861, XrefRangeEnd = 1187872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddItem(Il2CppSystem.Object accumulator, Il2CppSystem.Object item)
	{
		// The result is discarded, so the call acts only as a check on this wrapper before any
		// arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(accumulator);
		// Slots follow the native parameter order, with accumulator first and item second.
		ptr[1L] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Looks up the override for the object's runtime native class, so a native subclass's
		// AddItem runs instead of this base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override Il2CppSystem.Collections.IEnumerable EnumerateItemsInSerializationOrder(TValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null. Any other pointer is wrapped as an enumerable through the
		// object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187872, XrefRangeEnd = 1187873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TValue FinalizeResult(Il2CppSystem.Object accumulator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(accumulator);
		// Uses the same virtual lookup as AddItem, so the native override of FinalizeResult that
		// matches the object's class produces the result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer into a TValue for the caller.
		return IL2CPP.PointerToValueGeneric<TValue>(value, false, true);
	}

	/// <summary>
	/// Wraps an existing native object. The other constructors reach this one through this(...)
	/// with a freshly allocated instance and then run the native constructor on it.
	/// </summary>
	public EnumerableInterfaceImplementerSerializerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
