/*
 * Gives managed code a wrapper over the two-parameter native serializer base, closing the native
 * generic over both TValue and TItem. Static construction resolves that closed class and caches
 * method-info pointers by token. Each constructor allocates a native object and runs the matching
 * native constructor on it. FinalizeResult dispatches virtually to whichever native override the
 * object's class supplies and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class EnumerableInterfaceImplementerSerializerBase<TValue, TItem> : EnumerableSerializerBase<TValue, TItem> where TValue : class
{
	/// <summary>
	/// One method-info handle per native member, kept separately for each closed TValue and TItem
	/// pair and assigned once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0;

	static EnumerableInterfaceImplementerSerializerBase()
	{
		// The type array lists TValue and then TItem, matching the generic definition's parameter
		// order, so both types must already have native class pointers stored.
		Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "EnumerableInterfaceImplementerSerializerBase`2")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any method lookup or invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr);
		// These lookups use the class pointer stored above, so they must follow it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr, 100665557);
	}

	[CallerCount(0)]
	public unsafe EnumerableInterfaceImplementerSerializerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No native parameters, so a null argument array is passed to the runtime.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe EnumerableInterfaceImplementerSerializerBase(IBsonSerializer<TItem> itemSerializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Holds the native pointer behind the typed item serializer, the only parameter of this
		// native constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe EnumerableInterfaceImplementerSerializerBase(IBsonSerializerRegistry serializerRegistry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializerBase<TValue, TItem>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Same single-slot marshalling, here carrying the registry's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187881, XrefRangeEnd = 1187882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TValue FinalizeResult(Il2CppSystem.Object accumulator)
	{
		// The result is unused, so the call only checks this wrapper before arguments are
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(accumulator);
		// Looks up FinalizeResult on the object's runtime native class, so a subclass override
		// takes precedence over this base method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_TValue_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native result pointer into a TValue for the caller.
		return IL2CPP.PointerToValueGeneric<TValue>(value, false, true);
	}

	/// <summary>
	/// Wraps an already existing native object. The public constructors chain here with a newly
	/// allocated one.
	/// </summary>
	public EnumerableInterfaceImplementerSerializerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
