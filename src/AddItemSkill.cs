/*
 * Managed proxy over a native IL2CPP object that holds two integer IDs, a list of AddSkill entries
 * and a dictionary from AttributeType to AddAttr. The static constructor must run first, because
 * it resolves the native class, field and method handles that every accessor and constructor
 * reads. Each property reads or writes the native object's memory at that field's offset, so the
 * managed side keeps no state beyond the object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Garverel;
using Garverel.Combat;

public class AddItemSkill : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used. il2cpp_runtime_class_init makes the native class finish
	/// its own static setup before its fields or methods are touched, and the handles found here
	/// are reused by every later access.
	/// </summary>
	static AddItemSkill()
	{
		Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "AddItemSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr);
		AddItemSkill.NativeFieldInfoPtr_ItemInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr, "ItemInstanceID");
		AddItemSkill.NativeFieldInfoPtr_ItemConfigID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr, "ItemConfigID");
		AddItemSkill.NativeFieldInfoPtr_AddSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr, "AddSkill");
		AddItemSkill.NativeFieldInfoPtr_RoleAttrDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr, "RoleAttrDic");
		AddItemSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr, 100663393);
		AddItemSkill.NativeMethodInfoPtr_GetRoleAttrDic_Public_Dictionary_2_AttributeType_AddAttr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr, 100663394);
	}

	public unsafe int ItemInstanceID
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrItemInstanceID = AddItemSkill.NativeFieldInfoPtr_ItemInstanceID;
			// The runtime is asked for the field offset on each access rather than the offset
			// being cached. For an object pointer P and an offset of 16, this reads the four bytes
			// at P+16 as an int.
			return *(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItemInstanceID));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrItemInstanceID = AddItemSkill.NativeFieldInfoPtr_ItemInstanceID;
			*(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItemInstanceID)) = value;
		}
	}

	public unsafe int ItemConfigID
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrItemConfigID = AddItemSkill.NativeFieldInfoPtr_ItemConfigID;
			return *(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItemConfigID));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrItemConfigID = AddItemSkill.NativeFieldInfoPtr_ItemConfigID;
			*(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrItemConfigID)) = value;
		}
	}

	public unsafe List<AddSkill> AddSkill
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// Reads the raw reference stored in the field, and wraps it only when it is not zero,
			// so an unset field comes back as null instead of as a wrapper around an invalid
			// address.
			IntPtr ptr = *(IntPtr*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AddItemSkill.NativeFieldInfoPtr_AddSkill));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<AddSkill>>(ptr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the native collector learns of the reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddItemSkill.NativeFieldInfoPtr_AddSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<AttributeType, AddAttr> RoleAttrDic
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr ptr = *(IntPtr*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(AddItemSkill.NativeFieldInfoPtr_RoleAttrDic));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<AttributeType, AddAttr>>(ptr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddItemSkill.NativeFieldInfoPtr_RoleAttrDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 27298, RefRangeEnd = 27301, XrefRangeStart = 27283, XrefRangeEnd = 27298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddItemSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddItemSkill>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(AddItemSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AddItemSkill(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_ItemConfigID;

	private static readonly IntPtr NativeFieldInfoPtr_AddSkill;

	private static readonly IntPtr NativeFieldInfoPtr_RoleAttrDic;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleAttrDic_Public_Dictionary_2_AttributeType_AddAttr_Boolean_0;
}
