/*
 * Exposes a native IL2CPP object's fields to managed code as properties, reading and writing the
 * native instance memory directly instead of keeping a managed copy. The static constructor has to
 * run first: it resolves the native class and every field handle by name, and each getter and
 * setter depends on those handles. Integer fields are moved as raw 32-bit values. The two list
 * fields are turned into managed wrappers when read and are stored through a garbage-collector
 * write barrier when written. The parameterless constructor allocates and initialises a new native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public class ExtraEffectData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled once by the static constructor; every access asks the runtime for its
	/// offset again instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectId;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_skillIDs;

	private static readonly IntPtr NativeFieldInfoPtr_skillLimitCount;

	private static readonly IntPtr NativeFieldInfoPtr_itemInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_itemConfigId;

	private static readonly IntPtr NativeFieldInfoPtr_Package;

	/// <summary>
	/// Handle to the native parameterless constructor, found by metadata token and used only by the
	/// public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int effectId
	{
		get
		{
			// The field address is the native object's base plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so an
			// empty wrapper fails here before any memory is read.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId);
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe List<int> skillIDs
	{
		get
		{
			// This field holds a reference, so the value read here is a pointer rather than the
			// data itself.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIDs);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the native field is null; any other pointer is mapped to a
			// managed List wrapper through the object pool.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null and gives IntPtr.Zero, so assigning null clears
			// the native field.
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the write barrier so the native garbage collector records the
			// new reference; a plain pointer write could let the list be collected while this
			// object still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIDs), valuePtr);
		}
	}

	public unsafe List<int> skillLimitCount
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLimitCount);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLimitCount), valuePtr);
		}
	}

	/// <summary>
	/// Plain 32-bit value field read and written in place, like effectId and level; no barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe int itemInstanceId
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstanceId);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstanceId);
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe int itemConfigId
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemConfigId);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemConfigId);
			*(int*)(void*)fieldAddress = value;
		}
	}

	public unsafe int Package
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Package);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Package);
			*(int*)(void*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used, and registers the native class so other
	/// interop code can find it. The class initialiser runs before the field lookups. Each handle
	/// is found by its exact field name, so the strings have to match the native class's field
	/// names.
	/// </summary>
	static ExtraEffectData()
	{
		Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ExtraEffectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr);
		NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "effectId");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "level");
		NativeFieldInfoPtr_skillIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "skillIDs");
		NativeFieldInfoPtr_skillLimitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "skillLimitCount");
		NativeFieldInfoPtr_itemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "itemInstanceId");
		NativeFieldInfoPtr_itemConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "itemConfigId");
		NativeFieldInfoPtr_Package = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, "Package");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr, 100667958);
	}

	/// <summary>
	/// Allocates a blank native object through the chained pointer constructor, then invokes the
	/// native constructor on it with no arguments. If the native constructor throws,
	/// RaiseExceptionIfNecessary rethrows the error as a managed exception.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraEffectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraEffectData>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; it neither allocates memory nor runs the native
	/// constructor.
	/// </summary>
	public ExtraEffectData(IntPtr pointer)
		: base(pointer)
	{
	}
}
