/*
 * Wraps a native object of the game's GMMonsterBornInfo class so managed C# can use it through
 * Il2CppInterop. The static constructor resolves the native class once, then looks up its fields
 * by name and its methods by metadata token and keeps those handles in static fields. Instance
 * members take one of two routes: field accessors read and write raw memory at the field's offset
 * from the object pointer, while property and method wrappers call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field accessors skip any
 * logic the native getters and setters run; property accessors do run it.
 */
using System;
using System.Runtime.InteropServices;
using Garverel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// Managed view of one native GMMonsterBornInfo object, derived from GMModelBase; Id and
/// ParseDataRow override base members, so calls made through a GMModelBase reference reach these
/// wrappers.
/// </summary>
public class GMMonsterBornInfo : GMModelBase
{
	/// <summary>
	/// Native field handle for m_Id, set once in the static constructor; each accessor asks the
	/// runtime for the field's byte offset on every read or write instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr__Battle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoleInfo_Monster_ID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MonsterName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DelayTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdvanceFlushed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MonsterBrush_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MostMonster_k__BackingField;

	/// <summary>
	/// Field handle for the native list field; the matching property below reads the stored list
	/// reference directly and does not call GetRoleInfo_Monster_IDList.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_RoleInfo_Monster_IDList;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; a handle that did not resolve would only fail when its wrapper is
	/// called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Battle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Battle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RoleInfo_Monster_ID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RoleInfo_Monster_ID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DelayTime_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AdvanceFlushed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AdvanceFlushed_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterBrush_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterBrush_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MostMonster_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MostMonster_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRoleInfo_Monster_IDList_Public_List_1_GMRoleInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the native int field; reading it does not go through the virtual Id getter, so
	/// the two can differ if a native override computes Id differently.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// Adds the field offset to the object address and dereferences it as a 4-byte int;
			// with an offset of 16, the int stored 16 bytes past the object start is returned.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		// A plain store is enough here because an int holds no object reference, so the garbage
		// collector needs no write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Raw access to the value behind the native Battle property; the setter here writes memory
	/// directly, which is the only way this wrapper can change Battle since the native setter is
	/// private and not wrapped.
	/// </summary>
	public unsafe int _Battle_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Battle_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Battle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the string behind Name; each read makes a new managed string, so changes made
	/// to the result are not written back.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string; that pointer is loaded first and then
			// converted to a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from the managed value and stored through the GC write
			// barrier, so the collector sees the new reference; storing the pointer with a plain
			// write could let it be collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the int array behind RoleInfo_Monster_ID; a zero field pointer comes back as
	/// null instead of a wrapper around address zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> _RoleInfo_Monster_ID_k__BackingField
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint v = *(nint*)(nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleInfo_Monster_ID_k__BackingField));
			if (v == IntPtr.Zero)
			{
				return null;
			}
			// The object pool hands back a managed wrapper for the native array, so element
			// changes act on the native array itself.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(v);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field; the store goes through the write barrier because it is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleInfo_Monster_ID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the string behind MonsterName, with the same copy-on-read and barrier-on-write
	/// behaviour as the Name field accessor.
	/// </summary>
	public unsafe string _MonsterName_k__BackingField
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterName_k__BackingField)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the int array behind DelayTime; null and non-null are handled exactly as for
	/// the RoleInfo_Monster_ID field.
	/// </summary>
	public unsafe Il2CppStructArray<int> _DelayTime_k__BackingField
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint v = *(nint*)(nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField));
			if (v == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(v);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int access behind AdvanceFlushed; writing here changes the value without running any
	/// native setter.
	/// </summary>
	public unsafe int _AdvanceFlushed_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvanceFlushed_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvanceFlushed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access behind MonsterBrush, read and written at its own offset like the other int
	/// fields.
	/// </summary>
	public unsafe int _MonsterBrush_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterBrush_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterBrush_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access behind MostMonster; the public MostMonster property only reads, so this
	/// setter is the managed way to change the stored value.
	/// </summary>
	public unsafe int _MostMonster_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostMonster_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostMonster_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the native list of GMRoleInfo; returns null while the native field is unset
	/// and otherwise a pooled wrapper that shares the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GMRoleInfo> m_RoleInfo_Monster_IDList
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint v = *(nint*)(nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoleInfo_Monster_IDList));
			if (v == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMRoleInfo>>(v);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RoleInfo_Monster_IDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base Id; the native method is looked up through the object's virtual table, so
	/// a native subclass's own getter runs.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper still points at a
			// native object before anything else happens.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			// If the native call threw, exc holds that exception and it is raised here as a
			// managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed and its int read
			// out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual getter: the method handle is invoked directly, with no override lookup.
	/// </summary>
	public unsafe int Battle
	{
		[CallerCount(0)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Battle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Name getter and setter; the native setter is private, but this wrapper
	/// exposes it publicly, so callers can change Name through native logic.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native invoke takes an array of argument pointers; one slot is reserved on the stack
			// and holds the new native string's address.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The target object is fetched after the argument is built; either order gives the
			// same result since both are plain pointer lookups.
			IntPtr temp_ptr_param = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, temp_ptr_param, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned array, so edits to its elements reach the
	/// native array the object holds.
	/// </summary>
	public unsafe Il2CppStructArray<int> RoleInfo_Monster_ID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleInfo_Monster_ID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null, and null is passed on instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr temp_ptr_param = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleInfo_Monster_ID_Private_set_Void_Il2CppStructArray_1_Int32_0, temp_ptr_param, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native getter and setter for MonsterName; each get returns a fresh managed copy of the
	/// native string.
	/// </summary>
	public unsafe string MonsterName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr temp_ptr_param = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MonsterName_Private_set_Void_String_0, temp_ptr_param, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native getter and setter for the DelayTime int array, with zero pointers mapped to and from
	/// null.
	/// </summary>
	public unsafe Il2CppStructArray<int> DelayTime
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayTime_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr temp_ptr_param = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Il2CppStructArray_1_Int32_0, temp_ptr_param, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native AdvanceFlushed getter; the int result is unboxed as with
	/// Battle.
	/// </summary>
	public unsafe int AdvanceFlushed
	{
		[CallerCount(0)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdvanceFlushed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native MonsterBrush getter.
	/// </summary>
	public unsafe int MonsterBrush
	{
		[CallerCount(0)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterBrush_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native MostMonster getter; to change the value from managed code,
	/// the raw backing field accessor has to be used.
	/// </summary>
	public unsafe int MostMonster
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* temp_ptr_param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostMonster_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base ParseDataRow by calling the native string overload through virtual
	/// dispatch; it returns the native bool result, and any native exception surfaces as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107725, XrefRangeEnd = 107761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots are filled in parameter order: the row text as a native string first,
		// then the user data object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData becomes a zero pointer, so the native method receives null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed like other value types and is unboxed before it is returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and no result; any effect is on the native
	/// object's own state.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* temp_ptr_param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned list, or returns null when the native side
	/// returns null; this is a separate route from the raw m_RoleInfo_Monster_IDList field
	/// accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107824, XrefRangeEnd = 107844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<GMRoleInfo> GetRoleInfo_Monster_IDList()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* temp_ptr_param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleInfo_Monster_IDList_Public_List_1_GMRoleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMRoleInfo>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and wraps the pointer,
	/// then the native instance constructor runs on it, because allocation alone does not run that
	/// constructor body.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMMonsterBornInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* temp_ptr_param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp_ptr_param, out exc);
		// If the native constructor throws, the exception is raised here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor, so pooled lookups can give a typed view of objects that already exist.
	/// </summary>
	public GMMonsterBornInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be set first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static GMMonsterBornInfo()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the shared
		// class-pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMMonsterBornInfo");
		// Runs the native class's static initialisation so later calls see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "m_Id");
		// Auto-property backing fields are looked up by their runtime names in angle brackets, and
		// these names must match the native class exactly.
		NativeFieldInfoPtr__Battle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<Battle>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__RoleInfo_Monster_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<RoleInfo_Monster_ID>k__BackingField");
		NativeFieldInfoPtr__MonsterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<MonsterName>k__BackingField");
		NativeFieldInfoPtr__DelayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<DelayTime>k__BackingField");
		NativeFieldInfoPtr__AdvanceFlushed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<AdvanceFlushed>k__BackingField");
		NativeFieldInfoPtr__MonsterBrush_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<MonsterBrush>k__BackingField");
		NativeFieldInfoPtr__MostMonster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "<MostMonster>k__BackingField");
		NativeFieldInfoPtr_m_RoleInfo_Monster_IDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, "m_RoleInfo_Monster_IDList");
		// Methods are resolved by metadata token rather than by name, so each number must belong
		// to the loaded assembly; the handles are assigned in the same order as the static fields
		// are declared.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_get_Battle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_set_Battle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669686);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_get_RoleInfo_Monster_ID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_set_RoleInfo_Monster_ID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_get_MonsterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_set_MonsterName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_get_DelayTime_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_set_DelayTime_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_get_AdvanceFlushed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_set_AdvanceFlushed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr_get_MonsterBrush_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr_set_MonsterBrush_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669698);
		NativeMethodInfoPtr_get_MostMonster_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669699);
		NativeMethodInfoPtr_set_MostMonster_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669701);
		// This handle is for the ParseDataRow overload that takes a byte array, two ints and an
		// object.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr_GetRoleInfo_Monster_IDList_Public_List_1_GMRoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669704);
		// The native instance constructor handle, used by the parameterless managed constructor
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMonsterBornInfo>.NativeClassPtr, 100669705);
	}
}
