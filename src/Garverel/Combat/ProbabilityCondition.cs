/*
 * Wraps a ProbabilityCondition object that lives in the IL2CPP runtime, so managed code can create
 * one and call its Awake through Il2CppInterop. Class and method handles are resolved once in the
 * static constructor. Awake is dispatched virtually and native exceptions are rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

public class ProbabilityCondition : ConditionEntity
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProbabilityCondition()
	{
		Il2CppClassPointerStore<ProbabilityCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ProbabilityCondition");
		// Native static initialization runs right after the class is resolved and before the
		// method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbabilityCondition>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityCondition>.NativeClassPtr, 100678300);
		NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityCondition>.NativeClassPtr, 100678301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityCondition>.NativeClassPtr, 100678302);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake(Il2CppSystem.Object initData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initData);
		// The override matching the object's native runtime type is looked up before invoking, so
		// a subclass's Awake takes precedence.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		// A native exception from Awake reaches managed callers only through this check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232663, XrefRangeEnd = 232667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProbabilityCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbabilityCondition>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ProbabilityCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
