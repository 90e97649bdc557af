/*
 * Wraps a native event object that carries a forbidden skill type, an integer effect type and an
 * integer trigger type. The public properties are read-only: each one calls a native getter
 * through il2cpp_runtime_invoke and unboxes the returned object. The underscore-named properties
 * at the end read and write the auto-property backing fields directly at their offsets. The static
 * constructor resolves the class, the three backing-field handles and the method handles by token.
 * Clear and the constructors run native code, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Garverel.Combat;

public class ForbidSkillEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the auto-property backing fields. They are used only by the underscore-named
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ForbidSkillType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForbidSkillEffectType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkillTriggerType_k__BackingField;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ForbidSkillType_Public_get_SkillType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForbidSkillType_Private_set_Void_SkillType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForbidSkillEffectType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForbidSkillEffectType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillTriggerType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ForbidSkillEvent_SkillType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ForbidSkillEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillTriggerType_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SkillType ForbidSkillType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments, and the result comes back as a pointer to
			// a boxed value.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForbidSkillType_Public_get_SkillType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the value inside the box, which is read as SkillType.
			// This depends on the native return type having the same layout.
			return *(SkillType*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe int ForbidSkillEffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForbidSkillEffectType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32 that the native getter returns, and no range check is applied
			// here.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe int SkillTriggerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same path as the other getters: invoke, rethrow any native exception, then unbox an
			// Int32.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	static ForbidSkillEvent()
	{
		Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ForbidSkillEvent");
		// Initializes the native class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr);
		// Backing fields are looked up by their angle-bracketed auto-property names, which must
		// match the native field names exactly.
		NativeFieldInfoPtr__ForbidSkillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, "<ForbidSkillType>k__BackingField");
		NativeFieldInfoPtr__ForbidSkillEffectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, "<ForbidSkillEffectType>k__BackingField");
		NativeFieldInfoPtr__SkillTriggerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, "<SkillTriggerType>k__BackingField");
		NativeMethodInfoPtr_get_ForbidSkillType_Public_get_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679532);
		NativeMethodInfoPtr_set_ForbidSkillType_Private_set_Void_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679533);
		NativeMethodInfoPtr_get_ForbidSkillEffectType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679534);
		NativeMethodInfoPtr_set_ForbidSkillEffectType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679535);
		NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679536);
		NativeMethodInfoPtr_set_SkillTriggerType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679537);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679538);
		NativeMethodInfoPtr_Fill_Public_ForbidSkillEvent_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679539);
		NativeMethodInfoPtr_Fill_Public_ForbidSkillEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679540);
		NativeMethodInfoPtr_SetSkillTriggerType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr, 100679542);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Clear on this instance, and any native exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242134, XrefRangeEnd = 242135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForbidSkillEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForbidSkillEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the IntPtr constructor allocated from the
		// class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ForbidSkillEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SkillType _ForbidSkillType_k__BackingField
	{
		get
		{
			// Reads the backing field straight from memory at its offset, without running the
			// native getter.
			return *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForbidSkillType_k__BackingField));
		}
		// Writes straight into the field, so no native setter runs and any logic it contains is
		// skipped.
		set
		{
			*(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForbidSkillType_k__BackingField)) = value;
		}
	}

	public unsafe int _ForbidSkillEffectType_k__BackingField
	{
		get
		{
			// Direct Int32 read at the field's offset, which bypasses the native getter used by
			// ForbidSkillEffectType.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForbidSkillEffectType_k__BackingField));
		}
		// Direct write that bypasses the private native setter, so the stored value is not checked
		// by native code.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForbidSkillEffectType_k__BackingField)) = value;
		}
	}

	public unsafe int _SkillTriggerType_k__BackingField
	{
		get
		{
			// Direct Int32 read at the field's offset, which bypasses the native getter used by
			// SkillTriggerType.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillTriggerType_k__BackingField));
		}
		// Direct write, so neither the private native setter nor SetSkillTriggerType runs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillTriggerType_k__BackingField)) = value;
		}
	}
}
