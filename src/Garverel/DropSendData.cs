/*
 * Exposes the fields of a native runtime object of class DropSendData as managed properties, and
 * offers two ways to get an instance. The static constructor must finish first. It resolves the
 * native class pointer, runs the class's native static initialization, and looks up one field
 * handle per property plus the handle of the native constructor. Each accessor then adds the
 * field's offset to the native object's address and reads or writes that memory directly, so
 * nothing is cached on the managed side. Reference-typed fields go through the object pool on read
 * and through a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class DropSendData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for EntityId; like every handle below, it is set only in the static
	/// constructor and is turned into a byte offset again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntityId;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_isSelect;

	private static readonly IntPtr NativeFieldInfoPtr_RuleID;

	private static readonly IntPtr NativeFieldInfoPtr_IsRewardBox;

	private static readonly IntPtr NativeFieldInfoPtr_weaponDatas;

	private static readonly IntPtr NativeFieldInfoPtr_weaponPartDatas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int EntityId
	{
		get
		{
			// Reads four bytes at the object address plus the field offset; if the offset were 16,
			// the int would come from bytes 16 to 19 of the native object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)) = value;
		}
	}

	public unsafe Il2CppSystem.Object? Data
	{
		get
		{
			// The field holds a raw native reference: a zero pointer becomes null, and any other
			// value is wrapped by Il2CppObjectPool.Get as a managed proxy of the declared type.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr nativeObjectPoint = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPoint, (IntPtr)((byte*)nativeObjectPoint + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool isSelect
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect));
		}
		// The native bool takes one byte, and the setter writes exactly 1 or 0 there, so a value
		// set to true reads back as true.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int RuleID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleID)) = value;
		}
	}

	public unsafe bool IsRewardBox
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardBox));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRewardBox)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WeaponData>? weaponDatas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponDatas));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponData>>(intPtr);
		}
		set
		{
			IntPtr nativeObjectPoint = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPoint, (IntPtr)((byte*)nativeObjectPoint + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponDatas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WeaponPartInfo>? weaponPartDatas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartDatas));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponPartInfo>>(intPtr);
		}
		set
		{
			IntPtr nativeObjectPoint = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPoint, (IntPtr)((byte*)nativeObjectPoint + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartDatas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static DropSendData()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// parameterless constructor's il2cpp_object_new call reads it; il2cpp_runtime_class_init
		// then runs the native static initialization before any field is looked up.
		Il2CppClassPointerStore<DropSendData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DropSendData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropSendData>.NativeClassPtr);
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "isSelect");
		NativeFieldInfoPtr_RuleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "RuleID");
		NativeFieldInfoPtr_IsRewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "IsRewardBox");
		NativeFieldInfoPtr_weaponDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "weaponDatas");
		NativeFieldInfoPtr_weaponPartDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, "weaponPartDatas");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSendData>.NativeClassPtr, 100665057);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// </summary>
	public DropSendData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropSendData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropSendData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated; a
		// native exception comes back through the out pointer, and RaiseExceptionIfNecessary turns
		// a nonzero value into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
