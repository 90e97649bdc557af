/*
 * Exposes fields of the native IL2CPP object behind a GMSkillInfo wrapper as C# properties that
 * read and write that object's memory directly. Each accessor turns the wrapper into its native
 * object pointer and asks the IL2CPP runtime for the field's byte offset, using the matching
 * NativeFieldInfoPtr handle. It then dereferences the base plus that offset. Int and bool fields
 * are copied in and out by value, while int-array fields hold references: reads wrap the stored
 * pointer in an Il2CppStructArray<int>, and writes go through the runtime's GC write barrier.
 * Nothing is cached on the managed side, so each get and set touches native memory, and the
 * NativeFieldInfoPtr handles must already be valid when any accessor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMSkillInfo : GMModelBase
{
	/// <summary>
	/// Value-type int field: get and set are plain 4-byte memory accesses at the field's offset,
	/// with no write barrier, because only reference fields need one.
	/// </summary>
	public unsafe int _UseSkills_k__BackingField
	{
		// Example: with the native object at 0x1000 and a reported offset of 0x18, this reads the
		// four bytes at 0x1018. The offset is looked up again on every call and counts from the
		// start of the object, header included.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSkills_k__BackingField));
		// Any int is stored as given, with no range check. The NotNull conversion makes the setter
		// fail on a wrapper without a native object instead of writing near address zero.
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSkills_k__BackingField)) = value;
	}

	/// <summary>
	/// Bool fields are accessed through a one-byte pointer, matching the one-byte size of both a C#
	/// bool and the IL2CPP Boolean field.
	/// </summary>
	public unsafe bool _CommandCast_k__BackingField
	{
		// Only the single byte at the offset is read or written, so fields packed next to it in
		// the object are untouched.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandCast_k__BackingField));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandCast_k__BackingField)) = value;
	}

	public unsafe bool _AutoPassive_k__BackingField
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoPassive_k__BackingField));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoPassive_k__BackingField)) = value;
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to an int array rather than the ints
	/// themselves, so the getter and setter differ from the value fields above.
	/// </summary>
	public unsafe Il2CppStructArray<int> _TriggerInfo_Skill_IDs_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot (nint) at the offset, which is either the native
			// array's address or zero.
			nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerInfo_Skill_IDs_k__BackingField));
			// Zero means no array is assigned and maps to null. Otherwise Il2CppObjectPool
			// supplies an Il2CppStructArray<int> wrapper over the same native memory, so element
			// writes through it change the object's array in place.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			// The object pointer is fetched once because the barrier call needs both the owning
			// object and the address of the slot inside it.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a raw pointer write could leave the array
			// unseen and reclaimable. Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero
			// for null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerInfo_Skill_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as _TriggerInfo_Skill_IDs_k__BackingField. Assigning one wrapper to
	/// two such properties makes both native fields point at a single array, so an element change
	/// through one shows through the other.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ConditionsInfo_Use_IDs_k__BackingField
	{
		get
		{
			nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_Use_IDs_k__BackingField));
			// A null result here means the slot is empty, not that the array has zero elements; an
			// assigned empty array comes back as a non-null wrapper of length 0.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_Use_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _ConditionsInfo_UseOr_IDs_k__BackingField
	{
		get
		{
			nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_UseOr_IDs_k__BackingField));
			// Reading twice yields wrappers over the same native array as long as the field has
			// not been reassigned in between.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment only swaps the reference held by the object; the previous array's
			// contents are left as they were.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionsInfo_UseOr_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Back to plain int fields, read and written in place with no conversion.
	/// </summary>
	public unsafe int _SourceSkill_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSkill_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSkill_k__BackingField)) = value;
	}

	public unsafe int _PassiveObject_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassiveObject_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassiveObject_k__BackingField)) = value;
	}

	public unsafe int _SkillPriority_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillPriority_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillPriority_k__BackingField)) = value;
	}

	public unsafe int _CastQueue_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastQueue_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastQueue_k__BackingField)) = value;
	}

	/// <summary>
	/// Stored as a raw int; nothing in this accessor checks it against any table or list of valid
	/// values.
	/// </summary>
	public unsafe int _TargetInfo_ID_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_ID_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_ID_k__BackingField)) = value;
	}

	public unsafe int _TriggerSkillCombo_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillCombo_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillCombo_k__BackingField)) = value;
	}

	/// <summary>
	/// Int-array field, handled by the same pointer-and-barrier pattern as the other array
	/// properties.
	/// </summary>
	public unsafe Il2CppStructArray<int> _TriggerSkillComboAttributes_k__BackingField
	{
		get
		{
			nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillComboAttributes_k__BackingField));
			// The wrapper does not copy the data, so later native changes to the array's elements
			// are visible through a wrapper obtained earlier.
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Wrappers handed out by the getter before this assignment keep pointing at the old
			// array, not the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillComboAttributes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int, independent of the _TriggerSkillComboRateAttributes_k__BackingField array that
	/// follows; nothing here keeps the two consistent.
	/// </summary>
	public unsafe int _TriggerSkillComboRate_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillComboRate_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillComboRate_k__BackingField)) = value;
	}

	public unsafe Il2CppStructArray<int> _TriggerSkillComboRateAttributes_k__BackingField
	{
		get
		{
			nint arrayPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillComboRateAttributes_k__BackingField));
			return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call is needed even when value is null, because it is the runtime's way
			// of writing any reference slot, including a clear to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerSkillComboRateAttributes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte, the same pattern as
	/// _CommandCast_k__BackingField.
	/// </summary>
	public unsafe bool _IgnoreObstruct_k__BackingField
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreObstruct_k__BackingField));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreObstruct_k__BackingField)) = value;
	}

	public unsafe bool _SearchInterval_k__BackingField
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchInterval_k__BackingField));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchInterval_k__BackingField)) = value;
	}

	public unsafe bool _Compulsory_k__BackingField
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Compulsory_k__BackingField));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Compulsory_k__BackingField)) = value;
	}

	/// <summary>
	/// Stored as an int with no validation against a set of directions; any value, including
	/// negatives, is kept as given.
	/// </summary>
	public unsafe int _Direction_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
	}

	public unsafe int _RangeInterrupt_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeInterrupt_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeInterrupt_k__BackingField)) = value;
	}

	/// <summary>
	/// _MinRange_k__BackingField and _MaxRange_k__BackingField are separate fields. Setting one
	/// never adjusts the other, so an ordering such as min not above max is not enforced here.
	/// </summary>
	public unsafe int _MinRange_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange_k__BackingField)) = value;
	}

	public unsafe int _MaxRange_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRange_k__BackingField)) = value;
	}

	public unsafe int _AngerExertion_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngerExertion_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngerExertion_k__BackingField)) = value;
	}

	/// <summary>
	/// The type-like int fields (_AmmoExertionType, _ExertionType, _ReloadEffectType,
	/// _CoolDownType) are all stored as raw ints, not enums, so no value is rejected.
	/// </summary>
	public unsafe int _AmmoExertionType_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmmoExertionType_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmmoExertionType_k__BackingField)) = value;
	}

	public unsafe int _ExertionType_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExertionType_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExertionType_k__BackingField)) = value;
	}

	/// <summary>
	/// Example: writing 25 stores the four bytes of 25 at this field's offset, and the next get
	/// returns 25 unless native code changes it in between.
	/// </summary>
	public unsafe int _ExertionValue_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExertionValue_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExertionValue_k__BackingField)) = value;
	}

	public unsafe int _ExertionInterval_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExertionInterval_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExertionInterval_k__BackingField)) = value;
	}

	public unsafe int _ReloadEffectType_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadEffectType_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReloadEffectType_k__BackingField)) = value;
	}

	/// <summary>
	/// Plain int, accessed in place like the other value fields, with no managed copy to keep in
	/// sync.
	/// </summary>
	public unsafe int _InitialCoolDown_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialCoolDown_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialCoolDown_k__BackingField)) = value;
	}

	/// <summary>
	/// The last value field: one offset lookup and one 4-byte access per call, like every other int
	/// property here.
	/// </summary>
	public unsafe int _CoolDownType_k__BackingField
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoolDownType_k__BackingField));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoolDownType_k__BackingField)) = value;
	}
}
