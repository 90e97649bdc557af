/*
 * Wraps a native motion event derived from ActionPointBaseEvent that carries a float Dir and a
 * Vector2 TargetPos. Both values are accessed in place, at field offsets the static constructor
 * resolves once. Fill calls its native counterpart on this object and hands back the native result
 * as a managed wrapper, or null when that result is a null pointer. The parameterless constructor
 * creates a fresh native object and runs its native constructor, and the pointer constructor wraps
 * one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public class SynMotionEvent : ActionPointBaseEvent
{
	private static readonly nint NativeFieldInfoPtr_Dir;

	private static readonly nint NativeFieldInfoPtr_TargetPos;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SynMotionEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Dir
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dir));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dir)) = value;
		}
	}

	public unsafe Vector2 TargetPos
	{
		get
		{
			// Vector2 is returned by value, so changing a component of the result leaves native
			// memory untouched until a whole Vector2 is assigned through the setter.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)) = value;
		}
	}

	static SynMotionEvent()
	{
		Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SynMotionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr, "Dir");
		NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr, "TargetPos");
		NativeMethodInfoPtr_Fill_Public_SynMotionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr, 100679025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr, 100679026);
	}

	[CallerCount(1816)]
	[CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynMotionEvent Fill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// The native Fill takes no arguments, so null is passed for the argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_SynMotionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native Fill returned null; any other pointer is turned into a
		// managed wrapper through Il2CppObjectPool.
		return (result != 0) ? Il2CppObjectPool.Get<SynMotionEvent>(result) : null;
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynMotionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynMotionEvent>.NativeClassPtr))
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for instance when wrapping a result pointer; the
	/// native constructor is not run again.
	/// </summary>
	public SynMotionEvent(nint pointer)
		: base(pointer)
	{
	}
}
