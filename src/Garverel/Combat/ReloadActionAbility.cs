/*
 * Wraps the native ReloadActionAbility class, the ability side of a pairing whose ActionAbility
 * base is parameterized by ReloadAction. Only construction is exposed: the static constructor
 * resolves the native class and its constructor by token, and the parameterless constructor
 * allocates a native object and then runs that constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Garverel.Combat;

public class ReloadActionAbility : ActionAbility<ReloadAction>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and binding happen in the pointer constructor chain, before the native
	/// constructor runs on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220255, XrefRangeEnd = 220258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReloadActionAbility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadActionAbility>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ReloadActionAbility(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReloadActionAbility()
	{
		Il2CppClassPointerStore<ReloadActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReloadActionAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadActionAbility>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadActionAbility>.NativeClassPtr, 100677411);
	}
}
