/*
 * Exposes a native IL2CPP CombatGameEvent object to managed code, reading and writing its State
 * field straight from native memory. The static constructor must run first. It resolves the class,
 * the State field and the parameterless constructor, and every accessor and constructor relies on
 * those handles. New instances are allocated natively and then initialized by invoking the native
 * constructor.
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

public class CombatGameEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameState State
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset, which is
			// looked up from the field handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			// GameState is copied out by value, so the result does not follow later changes to the
			// native field.
			return *(GameState*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			*(GameState*)intPtr = value;
		}
	}

	static CombatGameEvent()
	{
		Il2CppClassPointerStore<CombatGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatGameEvent");
		// Native class initialization runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatGameEvent>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatGameEvent>.NativeClassPtr, "State");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatGameEvent>.NativeClassPtr, 100678542);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatGameEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatGameEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CombatGameEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
