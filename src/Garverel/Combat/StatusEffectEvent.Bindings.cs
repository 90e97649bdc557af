/*
 * Binds the native StatusEffectEvent, which extends ActionPointBaseEvent, adding its EffectId
 * integer and Start flag. Unlike the other combat event bindings here, it declares no Clear of its
 * own. The static constructor resolves the class, its two field handles and its two method
 * handles. The parameterless constructor allocates a native object and runs the native constructor
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Garverel.Combat;

public unsafe class StatusEffectEvent : ActionPointBaseEvent
{
	/// <summary>
	/// Wraps an existing native object, passing the pointer on to the ActionPointBaseEvent
	/// constructor.
	/// </summary>
	public StatusEffectEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Integer read and written in place at the offset reported for this class's EffectId field.
	/// </summary>
	public int EffectId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId)) = value;
		}
	}

	/// <summary>
	/// Boolean stored as one byte at the Start field's offset and written straight into native
	/// memory.
	/// </summary>
	public bool Start
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_EffectId;

	private static readonly nint NativeFieldInfoPtr_Start;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_StatusEffectEvent_Int32_Boolean_CombatEntity_CombatEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation uses this class's own native class pointer, so the object is a StatusEffectEvent
	/// even though the base wrapper is the one receiving it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public StatusEffectEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The class pointer is stored per generic type argument, so this entry is separate from the
	/// one the base class keeps.
	/// </summary>
	static StatusEffectEvent()
	{
		Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatusEffectEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr, "EffectId");
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr, "Start");
		NativeMethodInfoPtr_Fill_Public_StatusEffectEvent_Int32_Boolean_CombatEntity_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr, 100679020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectEvent>.NativeClassPtr, 100679021);
	}
}
