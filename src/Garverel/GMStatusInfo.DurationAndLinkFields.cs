/*
 * Exposes native fields of a GMStatusInfo object to managed code by reading and writing them at
 * their memory offsets inside the object. Integer fields are copied straight to and from memory
 * through FieldAddress. Reference fields (struct arrays, lists and single linked info objects) go
 * through GetReferenceField, which wraps the stored pointer, and SetReferenceField, which stores a
 * new pointer through the garbage collector's write barrier. The instance must be backed by a live
 * native object, because every accessor starts from this object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Garverel;

public partial class GMStatusInfo : GMModelBase
{
	/// <summary>
	/// The integer accessors all follow this pattern: the getter reads four bytes at the field's
	/// address and the setter overwrites them. No range or sign check is made, so any int is stored
	/// as given. No write barrier is used, because a plain int is not a reference the collector
	/// tracks.
	/// </summary>
	public unsafe int _StatusCriticalDamage_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__StatusCriticalDamage_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__StatusCriticalDamage_k__BackingField) = value;
	}

	public unsafe int _StatusCriticalDamageAttributes_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__StatusCriticalDamageAttributes_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__StatusCriticalDamageAttributes_k__BackingField) = value;
	}

	public unsafe int _ExtraCriticalDamage_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField) = value;
	}

	public unsafe int _ExtraCriticalDamageAttributes_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField) = value;
	}

	public unsafe int _ValueDisplay_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__ValueDisplay_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__ValueDisplay_k__BackingField) = value;
	}

	public unsafe int _Duration_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__Duration_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__Duration_k__BackingField) = value;
	}

	public unsafe int _InitialTake_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__InitialTake_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__InitialTake_k__BackingField) = value;
	}

	public unsafe int _Interval_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__Interval_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__Interval_k__BackingField) = value;
	}

	public unsafe int _Frequency_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__Frequency_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__Frequency_k__BackingField) = value;
	}

	public unsafe int _LayersStacks_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__LayersStacks_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__LayersStacks_k__BackingField) = value;
	}

	public unsafe int _Layers_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__Layers_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__Layers_k__BackingField) = value;
	}

	/// <summary>
	/// Struct arrays are native heap objects, so this field holds a pointer and goes through the
	/// reference helpers. A zero pointer comes back as null. Assigning null stores zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> _TriggerInfo_End_IDs_k__BackingField
	{
		get => GetReferenceField<Il2CppStructArray<int>>(NativeFieldInfoPtr__TriggerInfo_End_IDs_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__TriggerInfo_End_IDs_k__BackingField, value);
	}

	public unsafe Il2CppStructArray<int> _ConditionsInfo_Disappear_IDs_k__BackingField
	{
		get => GetReferenceField<Il2CppStructArray<int>>(NativeFieldInfoPtr__ConditionsInfo_Disappear_IDs_k__BackingField);
		set => SetReferenceField(NativeFieldInfoPtr__ConditionsInfo_Disappear_IDs_k__BackingField, value);
	}

	/// <summary>
	/// Lists are reference fields like the arrays. The getter returns a wrapper around the list
	/// object already stored in the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> m_EffectInfo_Status_IDsList
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(NativeFieldInfoPtr_m_EffectInfo_Status_IDsList);
		set => SetReferenceField(NativeFieldInfoPtr_m_EffectInfo_Status_IDsList, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> m_EffectInfo_Add_IDsList
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(NativeFieldInfoPtr_m_EffectInfo_Add_IDsList);
		set => SetReferenceField(NativeFieldInfoPtr_m_EffectInfo_Add_IDsList, value);
	}

	public unsafe GMEffectInfo m_EffectInfo_Trigger_ID
	{
		get => GetReferenceField<GMEffectInfo>(NativeFieldInfoPtr_m_EffectInfo_Trigger_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_EffectInfo_Trigger_ID, value);
	}

	public unsafe GMEffectInfo m_EffectInfo_LoseTrigger_ID
	{
		get => GetReferenceField<GMEffectInfo>(NativeFieldInfoPtr_m_EffectInfo_LoseTrigger_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_EffectInfo_LoseTrigger_ID, value);
	}

	public unsafe GMEffectInfo m_EffectInfo_Destroy_ID
	{
		get => GetReferenceField<GMEffectInfo>(NativeFieldInfoPtr_m_EffectInfo_Destroy_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_EffectInfo_Destroy_ID, value);
	}

	public unsafe GMSoundInfo m_SoundInfo_Initial_ID
	{
		get => GetReferenceField<GMSoundInfo>(NativeFieldInfoPtr_m_SoundInfo_Initial_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_SoundInfo_Initial_ID, value);
	}

	public unsafe GMStatusEffectInfo m_StatusEffectInfo_ID
	{
		get => GetReferenceField<GMStatusEffectInfo>(NativeFieldInfoPtr_m_StatusEffectInfo_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_StatusEffectInfo_ID, value);
	}

	public unsafe GMStateSubclassInfo m_StateSubclassInfo_MainStatus_ID
	{
		get => GetReferenceField<GMStateSubclassInfo>(NativeFieldInfoPtr_m_StateSubclassInfo_MainStatus_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_StateSubclassInfo_MainStatus_ID, value);
	}

	/// <summary>
	/// The element type is this same class, so this list holds references from one status entry to
	/// other status entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GMStatusInfo> m_StatusInfo_Connection_IDsList
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.List<GMStatusInfo>>(NativeFieldInfoPtr_m_StatusInfo_Connection_IDsList);
		set => SetReferenceField(NativeFieldInfoPtr_m_StatusInfo_Connection_IDsList, value);
	}

	public unsafe GMFormulaInfo m_FormulaInfo_ID
	{
		get => GetReferenceField<GMFormulaInfo>(NativeFieldInfoPtr_m_FormulaInfo_ID);
		set => SetReferenceField(NativeFieldInfoPtr_m_FormulaInfo_ID, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GMTriggerInfo> m_TriggerInfo_End_IDsList
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.List<GMTriggerInfo>>(NativeFieldInfoPtr_m_TriggerInfo_End_IDsList);
		set => SetReferenceField(NativeFieldInfoPtr_m_TriggerInfo_End_IDsList, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GMConditionsInfo> m_ConditionsInfo_Disappear_IDsList
	{
		get => GetReferenceField<Il2CppSystem.Collections.Generic.List<GMConditionsInfo>>(NativeFieldInfoPtr_m_ConditionsInfo_Disappear_IDsList);
		set => SetReferenceField(NativeFieldInfoPtr_m_ConditionsInfo_Disappear_IDsList, value);
	}

	/// <summary>
	/// The address is the object's native pointer plus the field's byte offset, which
	/// il2cpp_field_get_offset reports for the given field info. For example, an object at 0x1000
	/// and an offset of 0x38 give 0x1038. Because the NotNull conversion is used, the wrapper must
	/// point to a native object.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads a pointer-sized value at the field's address. Zero means the field is empty and yields
	/// null. Any other value is passed to Il2CppObjectPool.Get, which returns a managed wrapper of
	/// type T for that native object.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Computes the same address that FieldAddress does and hands the store to
	/// il2cpp_gc_wbarrier_set_field instead of writing the pointer directly. This keeps the garbage
	/// collector aware of the new reference. A raw store would skip that step. The value uses the
	/// plain Il2CppObjectBaseToPtr conversion rather than the NotNull one, so passing null writes
	/// zero and clears the field.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
