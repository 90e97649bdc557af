/*
 * Wraps the native SkillChargeStageActionAbility class, whose ActionAbility base is parameterized
 * by SkillChargeStageAction. Only construction is exposed: the static constructor resolves the
 * class by name and its constructor by token. The managed constructors either allocate and
 * construct a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Garverel.Combat;

public class SkillChargeStageActionAbility : ActionAbility<SkillChargeStageAction>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220321, XrefRangeEnd = 220324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillChargeStageActionAbility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillChargeStageActionAbility>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public SkillChargeStageActionAbility(IntPtr pointer)
		: base(pointer)
	{
	}

	static SkillChargeStageActionAbility()
	{
		// This must be set before the parameterless constructor reads the class pointer, and
		// running it in the static constructor guarantees that order.
		Il2CppClassPointerStore<SkillChargeStageActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillChargeStageActionAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillChargeStageActionAbility>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChargeStageActionAbility>.NativeClassPtr, 100677417);
	}
}
