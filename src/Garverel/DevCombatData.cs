/*
 * Lets managed code read and write the fields of a native IL2CPP object of class
 * Garverel.DevCombatData, and call its native constructor and its CreateRoleAttrList method. The
 * static constructor first resolves the native class pointer and runs the class's runtime
 * initializer. It then looks up one field handle per property by name and the method handles by
 * metadata token, and every accessor depends on these handles. Each property finds its field's
 * address as the object's native pointer plus the offset reported for its handle, and reads or
 * writes memory there. Value fields are copied as raw bytes. Reference fields are wrapped through
 * the object pool on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// All field values live in the native object, not in this wrapper, so a property write made
/// through one wrapper is seen by any other wrapper for the same native pointer.
/// </summary>
public class DevCombatData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name once, in the static constructor, and shared by all
	/// instances; the accessors convert a handle into a byte offset on every call rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConfigId;

	private static readonly IntPtr NativeFieldInfoPtr_KeyId;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_DevType;

	private static readonly IntPtr NativeFieldInfoPtr_RoleAttrDic;

	private static readonly IntPtr NativeFieldInfoPtr_RoleAttrList;

	private static readonly IntPtr NativeFieldInfoPtr_SkillList;

	private static readonly IntPtr NativeFieldInfoPtr_AddItemSkill;

	private static readonly IntPtr NativeFieldInfoPtr_MainBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_MinorBulletNum;

	private static readonly IntPtr NativeFieldInfoPtr_GunHeadId;

	private static readonly IntPtr NativeFieldInfoPtr_GunHeadSkinId;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsShare;

	private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_ItemConfigID;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeFieldInfoPtr_Package;

	private static readonly IntPtr NativeFieldInfoPtr_SkinID;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and are later passed to
	/// il2cpp_runtime_invoke with this object's native pointer as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleAttrDic_Public_Dictionary_2_AttributeType_AddAttr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRoleAttrList_Public_Void_0;

	public unsafe int ConfigId
	{
		get
		{
			// The address is the object base plus the field offset: with the object at 0x1000 and
			// an offset of 16, the int is read from 0x1010. The setter below writes the same four
			// bytes directly.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId)) = value;
		}
	}

	public unsafe int KeyId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyId)) = value;
		}
	}

	public unsafe int InstanceId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
		}
	}

	/// <summary>
	/// The enum is read from raw memory with no range check, so a stored value that matches no
	/// named DevType member still comes back unchanged.
	/// </summary>
	public unsafe DevType DevType
	{
		get
		{
			return *(DevType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevType));
		}
		set
		{
			*(DevType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevType)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.AttributeType, AddAttr> RoleAttrDic
	{
		get
		{
			// The field slot holds a native object pointer, not the object itself, so the slot
			// address is computed first and then dereferenced.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleAttrDic);
			nint num2 = *(nint*)num;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a managed wrapper for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.AttributeType, AddAttr>>(num2);
		}
		set
		{
			// The new pointer is stored through the GC write barrier rather than by a plain write,
			// so the native collector is told about the new reference. Il2CppObjectBaseToPtr
			// yields zero for a null value, which clears the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleAttrDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot read and write-barrier store as RoleAttrDic; a null list reads
	/// back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AddAttr> RoleAttrList
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleAttrList);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AddAttr>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleAttrList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as RoleAttrDic, with AddSkill elements from the Combat
	/// namespace.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Garverel.Combat.AddSkill> SkillList
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillList);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.Combat.AddSkill>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern; the element type is the global AddItemSkill, not a
	/// member of this class that shares the name.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::AddItemSkill> AddItemSkill
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddItemSkill);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::AddItemSkill>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddItemSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MainBulletNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBulletNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBulletNum)) = value;
		}
	}

	public unsafe int MinorBulletNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorBulletNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorBulletNum)) = value;
		}
	}

	public unsafe int GunHeadId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunHeadId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunHeadId)) = value;
		}
	}

	public unsafe int GunHeadSkinId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunHeadSkinId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunHeadSkinId)) = value;
		}
	}

	/// <summary>
	/// The field is read as unsigned, but the setter stores it through an int cast that keeps the
	/// same 32 bits: 4294967295 is written as the int -1 and reads back as 4294967295.
	/// </summary>
	public unsafe uint OwnerClientIndex
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)) = (int)value;
		}
	}

	public unsafe bool IsShare
	{
		get
		{
			// The bool occupies one byte, and any nonzero byte reads as true; the setter only ever
			// writes 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int ItemInstanceID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceID)) = value;
		}
	}

	public unsafe int ItemConfigID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemConfigID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemConfigID)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Garverel.Combat.GunSlot Slot
	{
		get
		{
			// Like DevType, the GunSlot enum is copied as raw memory with no check that the value
			// is a defined member.
			return *(Garverel.Combat.GunSlot*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
		}
		set
		{
			*(Garverel.Combat.GunSlot*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
		}
	}

	public unsafe int Package
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Package));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Package)) = value;
		}
	}

	public unsafe int SkinID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be set first because every later lookup takes it.
	/// il2cpp_runtime_class_init runs the native static initialization before any field or method
	/// handle is used.
	/// </summary>
	static DevCombatData()
	{
		// The class is located by assembly file name, namespace and class name; the resulting
		// pointer is stored in Il2CppClassPointerStore, where the constructors and lookups below
		// read it.
		Il2CppClassPointerStore<DevCombatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DevCombatData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr);
		NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "ConfigId");
		NativeFieldInfoPtr_KeyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "KeyId");
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_DevType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "DevType");
		NativeFieldInfoPtr_RoleAttrDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "RoleAttrDic");
		NativeFieldInfoPtr_RoleAttrList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "RoleAttrList");
		NativeFieldInfoPtr_SkillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "SkillList");
		NativeFieldInfoPtr_AddItemSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "AddItemSkill");
		NativeFieldInfoPtr_MainBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "MainBulletNum");
		NativeFieldInfoPtr_MinorBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "MinorBulletNum");
		NativeFieldInfoPtr_GunHeadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "GunHeadId");
		NativeFieldInfoPtr_GunHeadSkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "GunHeadSkinId");
		NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "OwnerClientIndex");
		NativeFieldInfoPtr_IsShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "IsShare");
		NativeFieldInfoPtr_ItemInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "ItemInstanceID");
		NativeFieldInfoPtr_ItemConfigID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "ItemConfigID");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "Slot");
		NativeFieldInfoPtr_Package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "Package");
		NativeFieldInfoPtr_SkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, "SkinID");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the native metadata for the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_GetRoleAttrDic_Public_Dictionary_2_AttributeType_AddAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_CreateRoleAttrList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr, 100667957);
	}

	/// <summary>
	/// Chaining to the pointer constructor with il2cpp_object_new allocates the native object
	/// first. Only after that does the body run the native constructor on it, so the native fields
	/// receive their initial values.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 82538, RefRangeEnd = 82554, XrefRangeStart = 82509, XrefRangeEnd = 82538)]
	public unsafe DevCombatData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevCombatData>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters. Any
		// native exception comes back through exc, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of the same name on this object with no arguments and returns
	/// nothing. Any change it makes to this object is seen only through the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82572, XrefRangeEnd = 82594)]
	public unsafe void CreateRoleAttrList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native pointer is fetched again for the call itself; a native exception is returned
		// through exc and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoleAttrList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating memory or running
	/// the native constructor, so its fields keep whatever values the native object already holds.
	/// </summary>
	public DevCombatData(IntPtr pointer)
		: base(pointer)
	{
	}
}
