/*
 * Wraps a CountResetCondition object that lives in the IL2CPP runtime, so managed code can call
 * its methods and read or write its native _num field through Il2CppInterop. The static
 * constructor resolves the native class once, and then the field and method handles that every
 * member uses. Each method wrapper turns this object and its arguments into native pointers and
 * runs the native method through il2cpp_runtime_invoke. Any native exception is then raised as a
 * managed one. Awake, Reset and Clear are resolved against the object's runtime type, while
 * Register, OnActionPoint and GetNum call the native method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

public class CountResetCondition : ConditionEntity
{
	/// <summary>
	/// Handle of the native _num field; the property below asks the runtime for its byte offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__num;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_CombatEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionPoint_Private_Void_ActionExecution_0;

	private static readonly IntPtr NativeMethodInfoPtr_Formula_Protected_Virtual_Int64_String_Int32_Int32_SpawnBulletData_CombatEntity_CombatEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNum_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the int directly in native object memory, with no call into native code, so
	/// no native getter or setter logic runs.
	/// </summary>
	public unsafe int _num
	{
		get
		{
			// The address is object base plus field offset: with the object at A and a reported
			// offset of 16, the int is read at A + 16.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num)) = value;
		}
	}

	static CountResetCondition()
	{
		// The class pointer must be stored before any of the lookups below, because each of them
		// takes it as input.
		Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CountResetCondition");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr);
		NativeFieldInfoPtr__num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, "_num");
		// Methods are found by metadata token rather than by name, so every handle below depends
		// on the loaded assembly matching these tokens.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678287);
		NativeMethodInfoPtr_Register_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678288);
		NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678289);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678290);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678291);
		NativeMethodInfoPtr_OnActionPoint_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678292);
		NativeMethodInfoPtr_Formula_Protected_Virtual_Int64_String_Int32_Int32_SpawnBulletData_CombatEntity_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678293);
		NativeMethodInfoPtr_GetNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr, 100678295);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake(Il2CppSystem.Object initData)
	{
		// Checks the wrapper first, so a wrapper with no native object fails before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack; it holds the single argument pointer for the
		// length of the call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initData);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native type,
		// so a subclass's Awake runs instead of this class's one.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232450, XrefRangeEnd = 232461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(CombatEntity caster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(caster);
		// The handle is passed straight to the runtime with no virtual lookup, so exactly this
		// class's Register runs.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232461, XrefRangeEnd = 232473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnActionPoint(ActionExecution combatAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
		// The native method is private, but this wrapper is public and calls it directly by
		// handle.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActionPoint_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int GetNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so it is unboxed and read through the value pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232558, XrefRangeEnd = 232562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CountResetCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountResetCondition>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and does not run the native
	/// constructor.
	/// </summary>
	public CountResetCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
