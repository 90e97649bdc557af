/*
 * Wraps a native Garverel.Combat.DropItemsEvent object so managed code can read and set its twelve
 * fields and call its native Clear and constructor. Value-type fields such as ids, flags, the
 * position and the item type are read and written directly at the field's offset in native memory.
 * The two list fields hold references to native lists, so reads turn the stored pointer into a
 * pooled managed wrapper and writes pass through the garbage collector's write barrier. The static
 * constructor resolves the class and all field and method handles once; every member relies on
 * those handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Mathematics;
using System.Collections.Generic;
using TMPro;
using DG.Tweening;
using Mirror;
namespace Garverel.Combat;
public class DropItemsEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the OwnerClientIndex field; like the other field handles it is fixed after the
	/// static constructor and used to ask for the field's offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerClientIndex;

	private static readonly nint NativeFieldInfoPtr_Items;

	private static readonly nint NativeFieldInfoPtr_ItemIds;

	private static readonly nint NativeFieldInfoPtr_Pos;

	private static readonly nint NativeFieldInfoPtr_DropId;

	private static readonly nint NativeFieldInfoPtr_RuleId;

	private static readonly nint NativeFieldInfoPtr_EntityId;

	private static readonly nint NativeFieldInfoPtr_IsSelect;

	private static readonly nint NativeFieldInfoPtr_IsArrange;

	private static readonly nint NativeFieldInfoPtr_IsRewardBox;

	private static readonly nint NativeFieldInfoPtr_DropImmediately;

	private static readonly nint NativeFieldInfoPtr_ItemType;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DropItemsEvent_UInt32_List_1_ItemData_Vector3_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DropItemsEvent_UInt32_List_1_Int32_Vector3_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DropItemsEvent_UInt32_Int32_Int32_Int32_Boolean_Boolean_Vector3_Boolean_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint OwnerClientIndex
	{
		get
		{
			// Reads the field as an unsigned 32-bit value in place at base pointer plus offset; no
			// write barrier is needed for value-type fields because no object reference is
			// written.
			return *(uint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
		}
		set
		{
			*(uint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_OwnerClientIndex)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemData> Items
	{
		get
		{
			// For a reference field the stored value is a pointer to the native list object, not
			// the list contents.
			nint pointer = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_Items));
			// A zero pointer means the native field is null and maps to a managed null; otherwise
			// the object pool supplies a wrapper for that pointer, so changes made through it act
			// on the same native list this event refers to.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData>>(pointer);
		}
		set
		{
			// Stores the new list's native pointer, or zero when value is null, through the
			// runtime's write barrier so the IL2CPP garbage collector records the reference; a
			// plain memory write like the value-type setters use would not notify the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_Items)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)(object)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ItemIds
	{
		get
		{
			nint pointer = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_ItemIds));
			// Same mapping as Items: a zero pointer becomes null, anything else becomes a pooled
			// wrapper over the native list of ints.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
		}
		set
		{
			// Also written through the write barrier, as any field holding an object reference
			// must be.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_ItemIds)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)(object)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe Vector3 Pos
	{
		get
		{
			// Vector3 is a struct, so this returns a copy; changing the returned value's
			// components does not alter the event unless the result is assigned back to Pos.
			return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
		}
		set
		{
			*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_Pos)) = value;
		}
	}

	public unsafe int DropId
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_DropId));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_DropId)) = value;
		}
	}

	public unsafe int RuleId
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_RuleId));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_RuleId)) = value;
		}
	}

	public unsafe int EntityId
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_EntityId));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_EntityId)) = value;
		}
	}

	public unsafe bool IsSelect
	{
		get
		{
			// Dereferencing as bool reads a single byte at the field's offset; the same one-byte
			// access applies to the other flag properties.
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_IsSelect));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_IsSelect)) = value;
		}
	}

	public unsafe bool IsArrange
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_IsArrange));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_IsArrange)) = value;
		}
	}

	public unsafe bool IsRewardBox
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_IsRewardBox));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_IsRewardBox)) = value;
		}
	}

	public unsafe bool DropImmediately
	{
		get
		{
			return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_DropImmediately));
		}
		set
		{
			*(bool*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_DropImmediately)) = value;
		}
	}

	public unsafe ItemType ItemType
	{
		get
		{
			// Reinterprets the field's memory as the managed ItemType enum, so the enum's
			// underlying size must match the native field.
			return *(ItemType*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
		}
		set
		{
			*(ItemType*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropItemsEvent.NativeFieldInfoPtr_ItemType)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor calls this right after allocating.
	/// </summary>
	public DropItemsEvent(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		// Invokes the native Clear on this object with no arguments; a native exception is
		// returned in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(DropItemsEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Raises a managed exception when exc is set, so a failure in the native Clear reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor; the allocation must come first because the invoke
	/// needs the object pointer.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropItemsEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr))
	{
		// The native constructor runs only after the managed wrapper already holds the pointer; if
		// it throws, the exception surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(DropItemsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DropItemsEvent()
	{
		// Finds the class by assembly, namespace and name; every later lookup passes this pointer,
		// so it must be stored first.
		Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DropItemsEvent");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "OwnerClientIndex");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "Items");
		NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "ItemIds");
		NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "Pos");
		NativeFieldInfoPtr_DropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "DropId");
		NativeFieldInfoPtr_RuleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "RuleId");
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_IsSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "IsSelect");
		NativeFieldInfoPtr_IsArrange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "IsArrange");
		NativeFieldInfoPtr_IsRewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "IsRewardBox");
		NativeFieldInfoPtr_DropImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "DropImmediately");
		NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, "ItemType");
		// Three Fill overloads are resolved by metadata token; their handle names record parameter
		// lists that take a list of ItemData, a list of Int32, or scalar values with an ItemType.
		NativeMethodInfoPtr_Fill_Public_DropItemsEvent_UInt32_List_1_ItemData_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, 100678696);
		NativeMethodInfoPtr_Fill_Public_DropItemsEvent_UInt32_List_1_Int32_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, 100678697);
		NativeMethodInfoPtr_Fill_Public_DropItemsEvent_UInt32_Int32_Int32_Int32_Boolean_Boolean_Vector3_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, 100678698);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, 100678699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemsEvent>.NativeClassPtr, 100678700);
	}
}
