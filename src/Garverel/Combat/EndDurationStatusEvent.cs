/*
 * Lets managed code use a native runtime object of class EndDurationStatusEvent, which holds two
 * integers, BulletInstanceId and StatusId. The static constructor finds the native class, runs its
 * class initializer and caches handles for both fields and for the native methods. Each property
 * adds the runtime-reported offset of its field to the object's native address and reads or writes
 * an int there. Clear and the default constructor call native code through il2cpp_runtime_invoke,
 * and a native exception is raised again as a managed one.
 */
using System;
using Garverel;
using Garverel.Combat;
using Cinemachine;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Network;
using GameFramework.Procedure;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Mirror;
using XNode;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat;

public class EndDurationStatusEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; BulletInstanceId asks the runtime
	/// for the field's byte offset from it on every access.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_BulletInstanceId;

	internal static readonly IntPtr NativeFieldInfoPtr_StatusId;

	/// <summary>
	/// Method handle looked up by metadata token on the native class, like the Clear and
	/// constructor handles below.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_Fill_Public_EndDurationStatusEvent_Int32_Int32_0;

	internal static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int BulletInstanceId
	{
		get
		{
			// The address is the native object pointer plus the field offset, read as a 4-byte
			// int; the NotNull conversion rejects a wrapper that has no native object before
			// memory is touched.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletInstanceId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletInstanceId)) = value;
		}
	}

	public unsafe int StatusId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusId)) = value;
		}
	}

	static EndDurationStatusEvent()
	{
		// The class pointer must be stored first because every later lookup takes it, and
		// class_init runs the native static initializer before any field or method handle is used.
		Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EndDurationStatusEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr);
		NativeFieldInfoPtr_BulletInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr, "BulletInstanceId");
		NativeFieldInfoPtr_StatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr, "StatusId");
		NativeMethodInfoPtr_Fill_Public_EndDurationStatusEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr, 100679843);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr, 100679844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr, 100679845);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains through this one.
	/// </summary>
	public EndDurationStatusEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		// Confirms a native object exists before the invoke call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		// Clear takes no arguments, so the argument array is null; a native exception is written
		// to exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndDurationStatusEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndDurationStatusEvent>.NativeClassPtr))
	{
		// The this(...) chain only allocated the native object with il2cpp_object_new, so the
		// native constructor is invoked here to set it up.
		IntPtr exc = (IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
