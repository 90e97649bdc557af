/*
 * Exposes a native IL2CPP CombatGameOverEvent object whose one field, OverData, references a
 * CombatGameOverData object. The static constructor resolves the class, the field and the native
 * constructor before any accessor or constructor can use them. Reads wrap the stored pointer
 * through the object pool, and writes go through the GC write barrier.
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

public class CombatGameOverEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OverData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CombatGameOverData OverData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty field reads as null rather than as a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatGameOverData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer and clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CombatGameOverEvent()
	{
		Il2CppClassPointerStore<CombatGameOverEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatGameOverEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatGameOverEvent>.NativeClassPtr);
		NativeFieldInfoPtr_OverData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameOverEvent>.NativeClassPtr, "OverData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatGameOverEvent>.NativeClassPtr, 100678543);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatGameOverEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatGameOverEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The newly allocated object is initialized by invoking the native constructor with no
		// arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists; no allocation or native construction happens here.
	/// </summary>
	public CombatGameOverEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
