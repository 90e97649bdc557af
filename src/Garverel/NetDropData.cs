/*
 * Maps the fields of a native runtime object of class NetDropData onto managed properties that
 * read and write the object's memory in place. The static constructor runs first: it resolves the
 * class pointer, initializes the class natively, and fetches a field handle for each property plus
 * the native constructor's method handle. Every accessor turns its handle into a byte offset, adds
 * it to the object's native address and copies a value of the property's type there or back. All
 * fields are value types, so no object pool lookup or GC write barrier is involved, and the
 * managed wrapper keeps no copies of the values. New instances come either from wrapping an
 * existing pointer or from allocating a native object and running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class NetDropData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for TypeId; it is assigned once in the static constructor, and each
	/// accessor below converts its own handle into an offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeId;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigId;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_ItemKeyID;

	private static readonly IntPtr NativeFieldInfoPtr_DropType;

	private static readonly IntPtr NativeFieldInfoPtr_FromRoleConfigId;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_ItemGroup;

	private static readonly IntPtr NativeFieldInfoPtr_Num;

	private static readonly IntPtr NativeFieldInfoPtr_ShopSlot;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TypeId
	{
		get
		{
			// Reads the four-byte int stored at the object's native address plus the TypeId
			// offset; the setter writes the same four bytes, so a change is visible to native code
			// at once.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId)) = value;
		}
	}

	public unsafe int ConfigId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId)) = value;
		}
	}

	public unsafe int InstanceId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
		}
	}

	public unsafe int ItemKeyID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemKeyID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemKeyID)) = value;
		}
	}

	public unsafe DropType DropType
	{
		get
		{
			// The enum is read and written as raw memory of the DropType type, so its managed size
			// must match the native field's size for the bytes at this offset to line up.
			return *(DropType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType));
		}
		set
		{
			*(DropType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType)) = value;
		}
	}

	public unsafe int FromRoleConfigId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromRoleConfigId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromRoleConfigId)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe uint OwnerClientIndex
	{
		get
		{
			// The getter reads the four bytes as uint, while the setter casts to int and writes
			// the same bit pattern: setting 4294967295 stores the int -1, which reads back as
			// 4294967295.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)) = (int)value;
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			// The whole Vector3 is copied out by value, so changing a component of the returned
			// struct leaves the native field as it was; to move a drop, assign a full new
			// Position.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe int ItemGroup
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroup));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroup)) = value;
		}
	}

	public unsafe int Num
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
		}
	}

	public unsafe int ShopSlot
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopSlot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopSlot)) = value;
		}
	}

	static NetDropData()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// parameterless constructor's il2cpp_object_new call reads it; il2cpp_runtime_class_init
		// runs the native static initialization before the field lookups that follow.
		Il2CppClassPointerStore<NetDropData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetDropData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDropData>.NativeClassPtr);
		// Each field handle is looked up by the native field's exact name, and the matching
		// accessor uses that handle to find its offset.
		NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "TypeId");
		NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "ConfigId");
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_ItemKeyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "ItemKeyID");
		NativeFieldInfoPtr_DropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "DropType");
		NativeFieldInfoPtr_FromRoleConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "FromRoleConfigId");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "OwnerClientIndex");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_ItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "ItemGroup");
		NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "Num");
		NativeFieldInfoPtr_ShopSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, "ShopSlot");
		// The native constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetDropData>.NativeClassPtr, 100665058);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without running the native
	/// constructor or changing any field.
	/// </summary>
	public NetDropData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetDropData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetDropData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated; a
		// native exception comes back through the out pointer, and RaiseExceptionIfNecessary turns
		// a nonzero value into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
