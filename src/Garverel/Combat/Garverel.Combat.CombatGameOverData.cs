/*
 * Exposes a native IL2CPP CombatGameOverData object holding a win flag, two integer fields and
 * four references to CombatGameOverItemData objects. The static constructor resolves the class,
 * all seven field handles and the native constructor, and every accessor depends on them. Each
 * accessor recomputes the field address from the object pointer and field offset on every call, so
 * nothing is cached on the managed side. Value fields are read and written in place. Reference
 * fields are wrapped through the object pool on read and stored through the GC write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

public class CombatGameOverData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsWin;

	private static readonly IntPtr NativeFieldInfoPtr_CompleteTime;

	private static readonly IntPtr NativeFieldInfoPtr_GetTeamExp;

	private static readonly IntPtr NativeFieldInfoPtr_Hero1Statistics;

	private static readonly IntPtr NativeFieldInfoPtr_Hero2Statistics;

	private static readonly IntPtr NativeFieldInfoPtr_Hero3Statistics;

	private static readonly IntPtr NativeFieldInfoPtr_Hero4Statistics;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsWin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin);
			// The bool occupies one byte in native memory, and any nonzero byte reads as true; the
			// setter writes exactly 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWin);
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int CompleteTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteTime);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteTime);
			*(int*)intPtr = value;
		}
	}

	public unsafe int GetTeamExp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetTeamExp);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetTeamExp);
			*(int*)intPtr = value;
		}
	}

	public unsafe CombatGameOverItemData Hero1Statistics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero1Statistics);
			// The field holds a native object pointer, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatGameOverItemData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector track the new reference. A null value is converted to a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero1Statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Hero1Statistics, applied to the Hero2Statistics field.
	/// </summary>
	public unsafe CombatGameOverItemData Hero2Statistics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero2Statistics);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatGameOverItemData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero2Statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other statistics properties, this returns null when the native field is empty.
	/// </summary>
	public unsafe CombatGameOverItemData Hero3Statistics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero3Statistics);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatGameOverItemData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero3Statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CombatGameOverItemData Hero4Statistics
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero4Statistics);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatGameOverItemData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hero4Statistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CombatGameOverData()
	{
		Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatGameOverData");
		// Native static initialization runs before the seven field lookups, which match fields by
		// their names as declared in the native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr);
		NativeFieldInfoPtr_IsWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "IsWin");
		NativeFieldInfoPtr_CompleteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "CompleteTime");
		NativeFieldInfoPtr_GetTeamExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "GetTeamExp");
		NativeFieldInfoPtr_Hero1Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "Hero1Statistics");
		NativeFieldInfoPtr_Hero2Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "Hero2Statistics");
		NativeFieldInfoPtr_Hero3Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "Hero3Statistics");
		NativeFieldInfoPtr_Hero4Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, "Hero4Statistics");
		// The constructor handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr, 100678544);
	}

	/// <summary>
	/// Allocates a native object through the chained constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatGameOverData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatGameOverData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// No arguments are passed, and any native exception comes back through the out pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises a managed exception if the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public CombatGameOverData(IntPtr pointer)
		: base(pointer)
	{
	}
}
