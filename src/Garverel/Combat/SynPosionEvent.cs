/*
 * Wraps a native event object that holds one Vector2 Position, read and written directly in native
 * memory at an offset the static constructor finds once. The static constructor also resolves
 * handles for a Fill taking a Vector2, for Clear and for the native constructor. Clear calls its
 * native method through the resolved handle without a per-object override lookup. A new instance
 * allocates and constructs a native object, and the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public class SynPosionEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SynPosionEvent_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 Position
	{
		get
		{
			// Copies the two floats out by value; assign a whole Vector2 through the setter to
			// change the native field.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	static SynPosionEvent()
	{
		Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SynPosionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr, "Position");
		NativeMethodInfoPtr_Fill_Public_SynPosionEvent_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr, 100679027);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr, 100679028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr, 100679029);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked as resolved, with no virtual lookup on the object, so the native
		// Clear found in the static constructor is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynPosionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynPosionEvent>.NativeClassPtr))
	{
		nint exc = 0;
		// A nonzero exc means the native constructor threw, and RaiseExceptionIfNecessary rethrows
		// it here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SynPosionEvent(nint pointer)
		: base(pointer)
	{
	}
}
