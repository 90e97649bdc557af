/*
 * Gives managed code access to the native ReplaceWeaponEvent class in Garverel.GameMain.dll:
 * creating instances and calling Fill and Clear. The static constructor locates the class and
 * caches one method handle per wrapped method, so later calls do no lookup. Each wrapper passes
 * this object's native pointer and no arguments to il2cpp_runtime_invoke, then converts any native
 * exception into a managed one before returning.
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

public class ReplaceWeaponEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReplaceWeaponEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be stored before il2cpp_runtime_class_init and the
	/// token lookups, which all read it.
	/// </summary>
	static ReplaceWeaponEvent()
	{
		Il2CppClassPointerStore<ReplaceWeaponEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReplaceWeaponEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceWeaponEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Fill_Public_ReplaceWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceWeaponEvent>.NativeClassPtr, 100678926);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceWeaponEvent>.NativeClassPtr, 100678927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceWeaponEvent>.NativeClassPtr, 100678928);
	}

    [CallerCount(1816)]
    [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceWeaponEvent Fill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native exception, if any, comes back through exc and is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_ReplaceWeaponEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped through the object pool, which
		// may hand back a different wrapper than this one.
		return (((IntPtr)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReplaceWeaponEvent>(intPtr));
	}

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clear returns void natively, so the invoke result is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor, then the native constructor is
	/// invoked on that new object; skipping either step would leave the wrapper pointing at
	/// unallocated or uninitialized memory.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceWeaponEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceWeaponEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an already existing native object and runs no native constructor on it.
	/// </summary>
	public ReplaceWeaponEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
