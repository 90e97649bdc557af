/*
 * Wraps a native IL2CPP combat object so managed code can read and replace its dictionary of
 * condition entities keyed by string, and can call its Clear, ResetCondition, RemoveListener and
 * GetItem methods. The static constructor runs first and resolves the native class, the backing
 * field and the method handles. Each wrapper method then checks its own pointer, packs arguments
 * into a stack array and calls il2cpp_runtime_invoke. It raises a managed exception if the native
 * call reports one. Object results pass through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

/// <summary>
/// The real state and logic live in the native object that this wrapper points at; the members
/// below only forward to it.
/// </summary>
public sealed class ConditionManageComponent : Component
{
	/// <summary>
	/// Field handle for the native auto-property backing field; its byte offset is looked up at
	/// runtime on each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ConditionEntitys_k__BackingField;

	/// <summary>
	/// Method handles like this one are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionEntitys_Private_get_Dictionary_2_String_ConditionEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionEntitys_Private_set_Void_Dictionary_2_String_ConditionEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_ConditionEntity_String_GMConditionsInfo_CombatEntity_ConditionEntity_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanCountResetCondition_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCondition_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerificationCondition_Public_Boolean_String_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConditionEntity_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, whereas _ConditionEntitys_k__BackingField
	/// reads and writes the field's memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> ConditionEntitys
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed as the argument array; exc receives
			// any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionEntitys_Private_get_Dictionary_2_String_ConditionEntity_0, (this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> result;
			// A zero pointer means the native property is null, so it is not handed to the object
			// pool.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity>>(intPtr3);
				result = obj;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; Il2CppObjectBaseToPtr is used rather than the NotNull
			// variant, so a null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionEntitys_Private_set_Void_Dictionary_2_String_ConditionEntity_0, (this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231929, XrefRangeEnd = 231934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed; any work done by Clear happens entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, (this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231977, RefRangeEnd = 231978, XrefRangeStart = 231969, XrefRangeEnd = 231977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCondition(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCondition_Public_Void_String_0, (this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231996, RefRangeEnd = 231997, XrefRangeStart = 231983, XrefRangeEnd = 231996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveListener(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc;
		// Same calling pattern as ResetCondition, with the key as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_Public_Void_String_0, (this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231997, XrefRangeEnd = 232001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionEntity GetItem(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc;
		// The native method returns an object pointer, which is mapped to a managed wrapper below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConditionEntity_String_0, (this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr;
		ConditionEntity result;
		// A zero pointer from the native side comes back as null, so callers must check the
		// result.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			ConditionEntity obj = Il2CppObjectPool.Get<ConditionEntity>(intPtr3);
			result = obj;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232001, XrefRangeEnd = 232009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionManageComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so it is used for
	/// pointers the runtime already owns.
	/// </summary>
	public unsafe ConditionManageComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> _ConditionEntitys_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the stored
			// reference is read directly from that address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionEntitys_k__BackingField);
			IntPtr result = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> result2;
			// A zero reference means the field is null, so it is not wrapped.
			if (result == 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> obj = null;
				result2 = obj;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ConditionEntity>>(result);
				result2 = obj;
			}
			return result2;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionEntitys_k__BackingField)), ptr);
		}
	}

	static ConditionManageComponent()
	{
		// Resolves the native class by assembly, namespace and type name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ConditionManageComponent");
		// Runs the native class initialiser so static state exists before any instance is created
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr);
		NativeFieldInfoPtr__ConditionEntitys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, "<ConditionEntitys>k__BackingField");
		// Each method handle is found by its metadata token within the resolved class, so the
		// handles are tied to that specific native assembly.
		NativeMethodInfoPtr_get_ConditionEntitys_Private_get_Dictionary_2_String_ConditionEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678225);
		NativeMethodInfoPtr_set_ConditionEntitys_Private_set_Void_Dictionary_2_String_ConditionEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678226);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678227);
		NativeMethodInfoPtr_AddListener_Public_ConditionEntity_String_GMConditionsInfo_CombatEntity_ConditionEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678228);
		NativeMethodInfoPtr_CleanCountResetCondition_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678229);
		NativeMethodInfoPtr_ResetCondition_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678230);
		NativeMethodInfoPtr_VerificationCondition_Public_Boolean_String_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678231);
		NativeMethodInfoPtr_RemoveListener_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678232);
		NativeMethodInfoPtr_GetItem_Public_ConditionEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionManageComponent>.NativeClassPtr, 100678234);
	}
}
