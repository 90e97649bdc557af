/*
 * Wraps a native ability object tied to ItemAction through its generic base. It adds only
 * constructors, and the static constructor resolves the native class and the native constructor's
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel.Combat;

public class ItemActionAbility : ActionAbility<ItemAction>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the pointer without allocating; the
	/// parameterless constructor creates a new native object and then runs its native constructor.
	/// </summary>
	public ItemActionAbility(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220068, XrefRangeEnd = 220071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemActionAbility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemActionAbility>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemActionAbility()
	{
		Il2CppClassPointerStore<ItemActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ItemActionAbility");
		// Runs the native class's static initialization before the constructor handle is looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemActionAbility>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemActionAbility>.NativeClassPtr, 100677367);
	}
}
