/*
 * Wraps a native event that carries a TriggerId of type ActionPointType, read and written in place
 * at a field offset the static constructor resolves once. Handles for a Fill taking an
 * ActionPointType, for Clear and for the native constructor are looked up by metadata token before
 * first use. Clear invokes its native method directly and rethrows any native exception as a
 * managed one. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Garverel.Combat;

public class TriggerEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_TriggerId;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_TriggerEvent_ActionPointType_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ActionPointType TriggerId
	{
		get
		{
			// The enum is reinterpreted from the raw bytes at the offset, so its managed
			// underlying type must match the width of the native field.
			return *(ActionPointType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerId));
		}
		set
		{
			*(ActionPointType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerId)) = value;
		}
	}

	static TriggerEvent()
	{
		// Every field and method handle below depends on this class pointer, so this line has to
		// come before them.
		Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TriggerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TriggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, "TriggerId");
		NativeMethodInfoPtr_Fill_Public_TriggerEvent_ActionPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100679030);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100679031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr, 100679032);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the handle directly rather than resolving an override per object, and any
		// exception reported through exc is thrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr))
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, so TriggerId keeps whatever value
	/// that object already holds.
	/// </summary>
	public TriggerEvent(nint pointer)
		: base(pointer)
	{
	}
}
