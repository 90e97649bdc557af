/*
 * Exposes the native ReplaceWeaponPartEvent class from Garverel.GameMain.dll to managed code so it
 * can be created and have Fill and Clear called on it. The static constructor finds the native
 * class and caches method handles by metadata token once. Every wrapper then invokes the native
 * method on this object's pointer with no arguments and turns a native exception into a managed
 * one; Fill also wraps the object pointer it gets back.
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

public class ReplaceWeaponPartEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReplaceWeaponPartEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, and only then looks up
	/// the method handles, which depend on the stored class pointer.
	/// </summary>
	static ReplaceWeaponPartEvent()
	{
		Il2CppClassPointerStore<ReplaceWeaponPartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReplaceWeaponPartEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceWeaponPartEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Fill_Public_ReplaceWeaponPartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceWeaponPartEvent>.NativeClassPtr, 100678929);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceWeaponPartEvent>.NativeClassPtr, 100678930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceWeaponPartEvent>.NativeClassPtr, 100678931);
	}

    [CallerCount(1816)]
    [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceWeaponPartEvent Fill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called with a null argument array, since the native Fill takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_ReplaceWeaponPartEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer returns null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for that native object, not necessarily this instance.
		return (((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplaceWeaponPartEvent>(intPtr));
	}

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result pointer is unused; only the exception is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object via the pointer constructor before invoking the native
	/// constructor, so the constructor always runs on a live object.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceWeaponPartEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceWeaponPartEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ReplaceWeaponPartEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
