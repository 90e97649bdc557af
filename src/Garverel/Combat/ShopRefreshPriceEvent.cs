/*
 * Wraps a native ShopRefreshPriceEvent that holds two auto-property values: an open flag and a
 * ControlType. IsOpen and ControlType read these by invoking the native getters and unboxing the
 * results. The _k__BackingField properties reach the same storage directly at its field offset,
 * and they are this wrapper's only way to write either value. The static constructor resolves the
 * class, both backing-field handles and every method handle before any member runs. Clear and the
 * parameterless constructor call into native code and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class ShopRefreshPriceEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ControlType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ControlType_Public_get_ControlType_0;

	private static readonly nint NativeMethodInfoPtr_set_ControlType_Private_set_Void_ControlType_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_ShopRefreshPriceEvent_ControlType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsOpen
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only rejects a wrapper whose native pointer is
			// zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr points to a boxed
			// Boolean and not to the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box, which is then
			// dereferenced as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ControlType ControlType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// As with IsOpen, the ControlType comes back boxed and must be unboxed before it is
			// read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlType_Public_get_ControlType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ControlType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Clear takes no arguments, so a null argument array is passed; a native exception comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopRefreshPriceEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object; this runs the native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ShopRefreshPriceEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopRefreshPriceEvent()
	{
		// This is resolved first, because every lookup below reads this class pointer.
		Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShopRefreshPriceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr);
		// The backing fields are found by their native auto-property storage names, which include
		// the angle brackets.
		NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, "<IsOpen>k__BackingField");
		NativeFieldInfoPtr__ControlType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, "<ControlType>k__BackingField");
		// Accessors, Fill, Clear and the constructor are found by metadata token rather than by
		// name.
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678829);
		NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678830);
		NativeMethodInfoPtr_get_ControlType_Public_get_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678831);
		NativeMethodInfoPtr_set_ControlType_Private_set_Void_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678832);
		NativeMethodInfoPtr_Fill_Public_ShopRefreshPriceEvent_ControlType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678833);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshPriceEvent>.NativeClassPtr, 100678835);
	}

	public unsafe bool _IsOpen_k__BackingField
	{
		get
		{
			// Reads the storage behind IsOpen directly, with no native call and no unboxing; for
			// example, with an offset of 0x10 it reads the bool at base+0x10.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			// A direct value-type store with no write barrier; a later IsOpen read returns
			// whatever was written here.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField);
			*(bool*)(void*)num = value;
		}
	}

	public unsafe ControlType _ControlType_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlType_k__BackingField);
			// Reads the ControlType storage in place, skipping the native getter that the
			// ControlType property invokes.
			return *(ControlType*)(void*)num;
		}
		set
		{
			// This is the only write path for ControlType in this wrapper, because the ControlType
			// property has no setter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlType_k__BackingField);
			*(ControlType*)(void*)num = value;
		}
	}
}
