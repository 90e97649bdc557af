/*
 * Wraps a GlobalCondition object that lives in the IL2CPP runtime, so managed code can create one
 * and call its Awake through Il2CppInterop. The static constructor stores the class pointer and
 * resolves method handles by metadata token. Awake runs on the override for the object's runtime
 * type, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

public class GlobalCondition : ConditionEntity
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Formula_Protected_Virtual_Int64_String_Int32_Int32_SpawnBulletData_CombatEntity_CombatEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GlobalCondition()
	{
		// The class pointer is stored first, because the initialization and every token lookup
		// below take it as input.
		Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GlobalCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr, 100678296);
		NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr, 100678297);
		NativeMethodInfoPtr_Formula_Protected_Virtual_Int64_String_Int32_Int32_SpawnBulletData_CombatEntity_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr, 100678298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr, 100678299);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake(Il2CppSystem.Object initData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot carries the initData pointer, which is zero if initData is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initData);
		// Resolving the virtual method on the object itself means a subclass override of Awake is
		// the one invoked.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232592, XrefRangeEnd = 232596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalCondition>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public GlobalCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
