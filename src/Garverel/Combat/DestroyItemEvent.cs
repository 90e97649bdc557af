/*
 * Exposes a native IL2CPP object of the game's Garverel.Combat.DestroyItemEvent class to managed
 * code: each property reads or writes a field directly in the native object's memory, and the
 * methods forward calls into the IL2CPP runtime. The static constructor resolves the class, five
 * field handles and three method handles once, and every accessor and method depends on those
 * handles; the runtime runs it before any member is used. A new instance either wraps an existing
 * native pointer or allocates and constructs a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Mathematics;
using TMPro;
using DG.Tweening;
using Mirror;
namespace Garverel.Combat;
public class DestroyItemEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native ItemType field; the accessors ask the runtime for its byte offset
	/// inside the object on each access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemType;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_MinQuality;

	private static readonly nint NativeFieldInfoPtr_MaxQuality;

	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DestroyItemEvent_ItemType_Int32_Quality_Quality_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemType ItemType
	{
		get
		{
			// Adds the field's offset to the object's base pointer and reinterprets that address
			// as ItemType, so the managed enum must match the native field's size, and the
			// wrapper's pointer must refer to a live native object.
			return *(ItemType*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
		}
		set
		{
			*(ItemType*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_ItemType)) = value;
		}
	}

	public unsafe int Value
	{
		get
		{
			// Value-type fields are read and written in place; no write barrier is involved
			// because no object reference is stored.
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_Value));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe Quality MinQuality
	{
		get
		{
			return *(Quality*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_MinQuality));
		}
		set
		{
			*(Quality*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_MinQuality)) = value;
		}
	}

	public unsafe Quality MaxQuality
	{
		get
		{
			return *(Quality*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_MaxQuality));
		}
		set
		{
			*(Quality*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_MaxQuality)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DestroyItemEvent.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor routes through here right after allocation.
	/// </summary>
	public DestroyItemEvent(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		// Runs the native Clear on this object with no arguments; a native exception is not thrown
		// here but handed back in exc.
		IL2CPP.il2cpp_runtime_invoke(DestroyItemEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Turns a captured native exception into a managed one, so a failure inside the native
		// Clear reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; allocation has to come first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyItemEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DestroyItemEvent.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DestroyItemEvent()
	{
		// Finds the class by assembly, namespace and name; every later lookup takes this class
		// pointer, so it must be stored before them.
		Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DestroyItemEvent");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, "ItemType");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_MinQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, "MinQuality");
		NativeFieldInfoPtr_MaxQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, "MaxQuality");
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, "SkillId");
		// Method handles are found by metadata token instead of by name.
		NativeMethodInfoPtr_Fill_Public_DestroyItemEvent_ItemType_Int32_Quality_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, 100678693);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, 100678694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyItemEvent>.NativeClassPtr, 100678695);
	}
}
