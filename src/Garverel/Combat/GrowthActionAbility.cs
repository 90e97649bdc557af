/*
 * Wraps a native ability object tied to GrowthAction through its generic base. It adds only a
 * constructor, and the static constructor resolves the native class and that constructor's method
 * handle before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel.Combat;

public class GrowthActionAbility : ActionAbility<GrowthAction>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public GrowthActionAbility(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220025, XrefRangeEnd = 220028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrowthActionAbility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthActionAbility>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it and rethrows any native exception raised during construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GrowthActionAbility()
	{
		Il2CppClassPointerStore<GrowthActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GrowthActionAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthActionAbility>.NativeClassPtr);
		// The class pointer set above must be in place before this token lookup, which is scoped
		// to that class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthActionAbility>.NativeClassPtr, 100677361);
	}
}
