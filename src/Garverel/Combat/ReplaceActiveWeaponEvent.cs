/*
 * Wraps the native ReplaceActiveWeaponEvent class from Garverel.GameMain.dll so managed code can
 * create instances and call its Fill and Clear methods. The static constructor resolves the native
 * class once and caches the method handles that each wrapper later hands to il2cpp_runtime_invoke.
 * Each call follows the same path: get the native pointer of this, invoke with no arguments,
 * rethrow any native exception as a managed one, and, for Fill, wrap the returned object pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using System;

namespace Garverel.Combat;

public class ReplaceActiveWeaponEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReplaceActiveWeaponEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because class initialization and every method lookup take
	/// it as input; the method handles are then found by metadata token within that class.
	/// </summary>
	static ReplaceActiveWeaponEvent()
	{
		Il2CppClassPointerStore<ReplaceActiveWeaponEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReplaceActiveWeaponEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceActiveWeaponEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Fill_Public_ReplaceActiveWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceActiveWeaponEvent>.NativeClassPtr, 100678923);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceActiveWeaponEvent>.NativeClassPtr, 100678924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceActiveWeaponEvent>.NativeClassPtr, 100678925);
	}

    [CallerCount(1816)]
    [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceActiveWeaponEvent Fill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed (null argument array), and a native exception is reported
		// through exc instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_ReplaceActiveWeaponEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for the
		// native object, which is not guaranteed to be this same wrapper.
		return (((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplaceActiveWeaponEvent>(intPtr));
	}

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke result is not used, so only the exception slot matters here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and only then is the
	/// native parameterless constructor run on it, so the wrapper is initialized before the caller
	/// gets it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceActiveWeaponEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceActiveWeaponEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also ends up here right after allocation.
	/// </summary>
	public ReplaceActiveWeaponEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
