/*
 * Gives managed code typed access to the native GMSkillInfo skill record through Il2CppInterop.
 * The static constructor finds the native class in the Garverel.GameMain.dll image and then looks
 * up handles to its fields and methods by name, storing them in static readonly fields. Each
 * property calls a native getter or setter through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. It then converts the raw result into an int, a managed string or a
 * pooled array wrapper. Every property relies on handles set in the static constructor, and C#
 * runs that constructor before the first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMSkillInfo : GMModelBase
{
    /// <summary>
    /// Handle to the native virtual ParseDataRow method. It is declared apart from the other
    /// handles but is assigned by the last statement of the static constructor. Like every handle
    /// here it is static, so one value serves every GMSkillInfo wrapper. It is readonly, so nothing
    /// outside the static constructor can repoint it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    /// <summary>
    /// From here through the Weight handle, each field holds the native handle for the backing
    /// field of one auto-property of the native class. The handle is found by the exact text
    /// &lt;Name&gt;k__BackingField. A name that differs by a single character would not match the
    /// native field, so these strings must track the native class exactly. One handle per field is
    /// shared by all wrapper instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AfterAnimation_k__BackingField;
    /// <summary>
    /// AmmoExertionType and AngerExertion have a backing field handle but no get_ handle among the
    /// method handles below. Code that wants their values has to use this field handle directly
    /// with the runtime's field access calls, rather than a property of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AmmoExertionType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AngerExertion_k__BackingField;
    /// <summary>
    /// AutoPassive and BallisticChange each have both a field handle here and a Boolean getter
    /// handle below (get_AutoPassive, get_BallisticChange). The getter return type recorded in
    /// those handle names tells how the raw invoke result has to be unpacked.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AutoPassive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BallisticChange_k__BackingField;
    /// <summary>
    /// BeforeAnimation, like AfterAnimation, ChargeAnimation and UseAnimation, has a matching Int32
    /// getter handle. Each of those four is exposed as an int property at the end of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BeforeAnimation_k__BackingField;
    /// <summary>
    /// BulletEffectInfo_IDs, BulletEffectInfo_Prior_IDs and BulletEffectInfo_Random_IDs follow the
    /// same layout. Each has a backing field handle here, an int-array getter handle, a private
    /// setter handle and a GetBulletEffectInfo_..._IDsList handle whose method returns a List of
    /// GMBulletEffectInfo.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BulletEffectInfo_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletEffectInfo_Prior_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletEffectInfo_Random_IDs_k__BackingField;
    /// <summary>
    /// CastQueue, like Compulsory, Direction, IgnoreObstruct, MaxRange, MinRange, PassiveObject,
    /// RangeInterrupt, SearchInterval, SkillPriority and SourceSkill, has a field handle but no
    /// get_ handle in the method list below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CastQueue_k__BackingField;
    /// <summary>
    /// CastingSound has a field handle, a String getter handle and a private String setter handle.
    /// Unlike SkillIcon and the other string values, it has no property wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CastingSound_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChargeAnimation_k__BackingField;
    /// <summary>
    /// ComboDamageAttributes, ComboNumAttributes and ComboRatioAttributes each sit beside a value
    /// of the same stem, such as ComboNum beside ComboNumAttributes. Every member of such a pair
    /// has its own field handle and its own Int32 getter handle, so reading one never touches the
    /// other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ComboDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ComboNumAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ComboNum_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ComboRatioAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ComboRatio_k__BackingField;
    /// <summary>
    /// CommandCast has both a field handle and a Boolean getter handle. CoolDownShare and Death
    /// further down follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CommandCast_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Compulsory_k__BackingField;
    /// <summary>
    /// ConditionsInfo_UseOr_IDs and ConditionsInfo_Use_IDs have backing field handles but no get_
    /// or set_ handles. Their siblings ConditionsInfo_CastAuto_IDs and ConditionsInfo_Interrupt_IDs
    /// have getter and setter handles but no field handles. All four have a
    /// GetConditionsInfo_..._IDsList handle returning a List of GMConditionsInfo.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConditionsInfo_UseOr_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConditionsInfo_Use_IDs_k__BackingField;
    /// <summary>
    /// CoolDownShare and CoolDownType have field handles and getter handles. get_CoolDown further
    /// down has a getter handle with no field handle beside it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CoolDownShare_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CoolDownType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Death_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;
    /// <summary>
    /// The seven EffectInfo fields (Casting, ChargeComplete, Charge, Hit, Key, LoseKey,
    /// SkillTarget) each have a matching getter handle. Each also has a Get..._IDsList or
    /// Get..._IDs method handle that returns GMEffectInfo records.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Casting_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_ChargeComplete_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Charge_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Hit_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Key_IDs_k__BackingField;
    /// <summary>
    /// EffectInfo_LoseKey_IDs is the odd one of the EffectInfo group. Its getter handle is typed
    /// Int32 rather than an int array. Its lookup method GetEffectInfo_LoseKey_IDs returns a single
    /// GMEffectInfo instead of a List. It has no setter handle, while the six array-typed siblings
    /// each have one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_LoseKey_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_SkillTarget_IDs_k__BackingField;
    /// <summary>
    /// ExertionInterval has a field handle and an Int32 getter handle. ExertionType and
    /// ExertionValue on the next lines have field handles only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExertionInterval_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ExertionType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ExertionValue_k__BackingField;
    /// <summary>
    /// ExtraCriticalDamage and ExtraCriticalDamageAttributes form another value-plus-Attributes
    /// pair. Each has its own field handle and Int32 getter handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField;
    /// <summary>
    /// FightingTalkInfo_IDs has this backing field handle plus a separate plain field,
    /// m_FightingTalkInfo_IDsList, further down. They are two distinct native fields, so reading
    /// one handle tells nothing about the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FightingTalkInfo_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IgnoreObstruct_k__BackingField;
    /// <summary>
    /// InitialCoolDown and InitialLevel both have Int32 getter handles. InitialLevel is exposed as
    /// a property at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InitialCoolDown_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InitialLevel_k__BackingField;
    /// <summary>
    /// KeyCommandInfo_ID has both this backing field and a separate plain field
    /// m_KeyCommandInfo_ID, looked up further down. The KeyCommandInfo_ID property below calls the
    /// native getter, so the native code decides which field supplies the value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__KeyCommandInfo_ID_k__BackingField;
    /// <summary>
    /// ManualValue is a string array. Its getter handle is typed Il2CppStringArray, and the
    /// ManualValue property converts the result through the object pool rather than through the
    /// string conversion used for single strings.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ManualValue_k__BackingField;
    /// <summary>
    /// MaxLevel has an Int32 getter handle and an int property below. MaxRange and MinRange on the
    /// next lines have field handles only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MaxLevel_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxRange_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinRange_k__BackingField;
    /// <summary>
    /// OnlySkillID has a field handle and an Int32 getter handle and is exposed as an int property
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OnlySkillID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PassiveObject_k__BackingField;
    /// <summary>
    /// RandomNum and RandomNumAttributes form a value-plus-Attributes pair, each with its own field
    /// handle and Int32 getter handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RandomNumAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RandomNum_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RangeInterrupt_k__BackingField;
    /// <summary>
    /// ReloadEffectType has an Int32 getter handle. ReplaceBullet and ShatterEffect nearby have
    /// Boolean getter handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ReloadEffectType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ReplaceBullet_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SearchInterval_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ShatterEffect_k__BackingField;
    /// <summary>
    /// SkillBallisticAttributes, SkillCriticalAttributes, SkillCriticalDamageAttributes and
    /// SkillDamageAttributes each pair with a value field of the same stem. All eight members have
    /// separate field handles and separate Int32 getter handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillBallisticAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillCriticalAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillCriticalDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillCriticalDamage_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillCritical_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillDamage_k__BackingField;
    /// <summary>
    /// SkillEffectsType holds an int array. It has a getter handle and a private setter handle,
    /// both used by the SkillEffectsType property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillEffectsType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillEndStopSound_k__BackingField;
    /// <summary>
    /// SkillIcon, SkillName, SkillsManual and SkillsProfile are strings. Each has a field handle, a
    /// String getter handle and a String setter handle used by the string properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillIcon_k__BackingField;
    /// <summary>
    /// SkillInfo_Sub_IDs holds an int array. GetSkillInfo_Sub_IDsList resolves it to a List of
    /// GMSkillInfo, so one skill record can lead to others of the same type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillInfo_Sub_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillPriority_k__BackingField;
    /// <summary>
    /// SkillTriggerType holds an int array and is wired to the SkillTriggerType property below.
    /// SkillType on the next line is a plain Int32 exposed as the SkillType property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillTriggerType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillsManual_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SkillsProfile_k__BackingField;
    /// <summary>
    /// SoundInfo_CoolDown_ID and SoundInfo_SkillWarn_ID are single ints. Their Get..._ID method
    /// handles each return one GMSoundInfo rather than a list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SoundInfo_CoolDown_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SoundInfo_SkillWarn_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SourceSkill_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SpecialType_k__BackingField;
    /// <summary>
    /// TargetInfo_ID has a field handle and a GetTargetInfo_ID method handle returning a
    /// GMTargetInfo, but no get_ handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TargetInfo_ID_k__BackingField;
    /// <summary>
    /// TriggerInfo_Skill_IDs has a field handle and a GetTriggerInfo_Skill_IDsList handle, but no
    /// getter or setter handle. The CastAuto and Interrupt trigger arrays have getter and setter
    /// handles instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TriggerInfo_Skill_IDs_k__BackingField;
    /// <summary>
    /// TriggerSkillCombo, TriggerSkillComboRate and their Attributes partners have field handles
    /// only; no get_ handle for any of the four appears below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TriggerSkillComboAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TriggerSkillComboRateAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TriggerSkillComboRate_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TriggerSkillCombo_k__BackingField;
    /// <summary>
    /// UseAnimation and UseSkills have field handles and Int32 getter handles; UseAnimation is
    /// exposed as a property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UseAnimation_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UseSkills_k__BackingField;
    /// <summary>
    /// WeightAttributes and Weight form a pair whose getters are typed as int arrays, unlike the
    /// Int32 pairs above. Both also have private setter handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WeightAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;
    /// <summary>
    /// The four handles from here name plain fields that carry an m_ prefix rather than
    /// auto-property backing fields. They are looked up by their bare names in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_BulletEffectInfo_Prior_IDsList;
    private static readonly IntPtr NativeFieldInfoPtr_m_FightingTalkInfo_IDsList;
    /// <summary>
    /// m_Id is a plain field, but the Id property does not read it through this handle. Id calls
    /// the native virtual get_Id, so an override on the native side can return something other than
    /// this field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;
    private static readonly IntPtr NativeFieldInfoPtr_m_KeyCommandInfo_ID;
    /// <summary>
    /// Handle to the private, parameterless native GeneratePropertyArray method, looked up with a
    /// Void descriptor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
    /// <summary>
    /// The Get..._IDsList handles point to native methods that return a List of the GM record type
    /// named at the end of each handle. This lets callers reach the related records rather than the
    /// raw int IDs the array getters return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletEffectInfo_IDsList_Public_List_1_GMBulletEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletEffectInfo_Prior_IDsList_Public_List_1_GMBulletEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletEffectInfo_Random_IDsList_Public_List_1_GMBulletEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_CastAuto_IDsList_Public_List_1_GMConditionsInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_Interrupt_IDsList_Public_List_1_GMConditionsInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_UseOr_IDsList_Public_List_1_GMConditionsInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_Use_IDsList_Public_List_1_GMConditionsInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Casting_IDsList_Public_List_1_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_ChargeComplete_IDsList_Public_List_1_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Charge_IDsList_Public_List_1_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Hit_IDsList_Public_List_1_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Key_IDsList_Public_List_1_GMEffectInfo_0;
    /// <summary>
    /// GetEffectInfo_LoseKey_IDs returns a single GMEffectInfo, matching its Int32 getter, where
    /// the other EffectInfo lookups return lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_LoseKey_IDs_Public_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_SkillTarget_IDsList_Public_List_1_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFightingTalkInfo_IDsList_Public_List_1_GMFightingTalkInfo_0;
    /// <summary>
    /// GetKeyCommandInfo_ID and the three handles after GetSkillInfo_Sub_IDsList return one record
    /// each (GMKeyCommandInfo, GMSoundInfo twice, GMTargetInfo), because their source values are
    /// single IDs rather than arrays.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyCommandInfo_ID_Public_GMKeyCommandInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillInfo_Sub_IDsList_Public_List_1_GMSkillInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSoundInfo_CoolDown_ID_Public_GMSoundInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSoundInfo_SkillWarn_ID_Public_GMSoundInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetInfo_ID_Public_GMTargetInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerInfo_CastAuto_IDsList_Public_List_1_GMTriggerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerInfo_Interrupt_IDsList_Public_List_1_GMTriggerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerInfo_Skill_IDsList_Public_List_1_GMTriggerInfo_0;
    /// <summary>
    /// Handle to the native parameterless instance constructor, found by the method name .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Getter handles run from here to get_Weight. The tail of each handle name records the native
    /// return type: Int32, Boolean, String, an Il2CppStructArray of Int32 or Il2CppStringArray. A
    /// property using one of these handles must unpack the invoke result to match. Int32 results
    /// are unboxed, arrays go through the object pool, and strings are converted.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AfterAnimation_Public_get_Int32_0;
    /// <summary>
    /// AllowMove and several other getters here, such as CastDirection, CastInterval, CastTime and
    /// CastUp, have no backing field handle in the field list above. The native getter is the only
    /// handle this class holds for those values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowMove_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AutoPassive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BallisticChange_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BeforeAnimation_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletEffectInfo_Prior_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletEffectInfo_Random_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CastDirection_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CastInterval_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CastTime_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CastUp_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CastingSound_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChargeAnimation_Public_get_Int32_0;
    /// <summary>
    /// ChargeCastVariation, ChargeDelay, ChargeUp and ChargedLayer also have getters without
    /// backing field handles, as do MinSkillCharge, SkillCharge and SkillChargeStage further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChargeCastVariation_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChargeDelay_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChargeUp_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChargedLayer_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboNumAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboRatioAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ComboRatio_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandCast_Public_get_Boolean_0;
    /// <summary>
    /// ConditionsInfo_CastAuto_IDs and ConditionsInfo_Interrupt_IDs have int-array getters but no
    /// field handles. The field handles above cover only the Use and UseOr condition arrays.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionsInfo_CastAuto_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionsInfo_Interrupt_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CoolDownShare_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CoolDownType_Public_get_Int32_0;
    /// <summary>
    /// get_CoolDown has no backing field handle, unlike CoolDownShare and CoolDownType on the lines
    /// around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CoolDown_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Death_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Casting_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_ChargeComplete_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Charge_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Hit_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Key_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// This getter returns Int32, not an array, so a property wrapping it would unbox the result as
    /// the SkillType getter does, instead of using the object pool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_LoseKey_IDs_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_SkillTarget_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EmissionType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExertionInterval_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraCriticalDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraCriticalDamage_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FightingTalkInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// get_Id is the only getter handle whose descriptor includes Virtual. The Id property
    /// therefore resolves it against each object's runtime class before invoking, instead of
    /// calling this handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InitiaBallistic_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InitialCoolDown_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InterruptCast_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InterruptMove_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyCommandInfo_ID_Public_get_Int32_0;
    /// <summary>
    /// get_ManualValue returns an Il2CppStringArray. Its result is wrapped through the object pool
    /// rather than being converted with the single-string helper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ManualValue_Public_get_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapUsageCount_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSkillCharge_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NoCastUse_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NoMoveUse_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnlySkillID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandomNumAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReloadEffectType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReplaceBullet_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SameInterrupt_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShatterEffect_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Single_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillAfter_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillBallisticAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillBefore_Public_get_Int32_0;
    /// <summary>
    /// get_SkillChargeStage returns an int array and has a matching private setter handle further
    /// down, but no backing field handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillChargeStage_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillCharge_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillCriticalAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillCriticalDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillCriticalDamage_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillCritical_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillDamage_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillEndStopSound_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillIcon_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillInfo_Sub_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillsManual_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillsProfile_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SoundInfo_CoolDown_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SoundInfo_SkillWarn_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpecialType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerInfo_CastAuto_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerInfo_Interrupt_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// get_UsageCount, get_MapUsageCount and get_UseLimit have no backing field handles. They are
    /// reachable only through these getter handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UsageCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseAnimation_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseLimit_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseSkills_Public_get_Int32_0;
    /// <summary>
    /// Both getters of the Weight pair return int arrays. That differs from every other
    /// value-plus-Attributes pair, whose getters return Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WeightAttributes_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// Setter handles from here to set_Weight. Each name marks the native setter as Private and
    /// records its one parameter type. The set accessors of SkillEffectsType, SkillTriggerType,
    /// SkillIcon, SkillName, SkillsManual, SkillsProfile and ManualValue invoke these handles
    /// directly, so those native setters can be called from managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletEffectInfo_Prior_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletEffectInfo_Random_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// set_CastingSound takes a native string. A property using it would convert with
    /// ManagedStringToIl2Cpp, as the SkillIcon setter does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_CastingSound_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionsInfo_CastAuto_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionsInfo_Interrupt_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Casting_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_ChargeComplete_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Charge_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Hit_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Key_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_SkillTarget_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FightingTalkInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// set_ManualValue takes an Il2CppStringArray. The ManualValue setter passes the array's native
    /// pointer, not a converted string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ManualValue_Private_set_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillChargeStage_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillInfo_Sub_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillTriggerType_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillsManual_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillsProfile_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerInfo_CastAuto_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerInfo_Interrupt_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WeightAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Private_set_Void_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// The static constructor resolves every handle above. C# runs it once, before the first access
    /// to any static member or the first instance. So every property sees fully assigned handles,
    /// and concurrent first use still gets a single initialisation.
    /// </summary>
    static GMSkillInfo()
    {
        // Must come first. Every field and method lookup below passes this class pointer, so it
        // has to be stored before they run. The store is a shared generic static, so other interop
        // code that asks Il2CppClassPointerStore for GMSkillInfo reads this same value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSkillInfo");
        // Field lookups take the class pointer and the exact native field name. For auto-property
        // backing fields that name includes the angle brackets and the k__BackingField suffix.
        NativeFieldInfoPtr__AfterAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<AfterAnimation>k__BackingField");
        NativeFieldInfoPtr__AmmoExertionType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<AmmoExertionType>k__BackingField");
        NativeFieldInfoPtr__AngerExertion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<AngerExertion>k__BackingField");
        NativeFieldInfoPtr__AutoPassive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<AutoPassive>k__BackingField");
        NativeFieldInfoPtr__BallisticChange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<BallisticChange>k__BackingField");
        NativeFieldInfoPtr__BeforeAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<BeforeAnimation>k__BackingField");
        NativeFieldInfoPtr__BulletEffectInfo_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<BulletEffectInfo_IDs>k__BackingField");
        NativeFieldInfoPtr__BulletEffectInfo_Prior_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<BulletEffectInfo_Prior_IDs>k__BackingField");
        NativeFieldInfoPtr__BulletEffectInfo_Random_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<BulletEffectInfo_Random_IDs>k__BackingField");
        // CastQueue is looked up here even though no getter handle for it exists. This field
        // handle is the only route to that value that the class keeps.
        NativeFieldInfoPtr__CastQueue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<CastQueue>k__BackingField");
        NativeFieldInfoPtr__CastingSound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<CastingSound>k__BackingField");
        NativeFieldInfoPtr__ChargeAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ChargeAnimation>k__BackingField");
        NativeFieldInfoPtr__ComboDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ComboDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__ComboNumAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ComboNumAttributes>k__BackingField");
        NativeFieldInfoPtr__ComboNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ComboNum>k__BackingField");
        NativeFieldInfoPtr__ComboRatioAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ComboRatioAttributes>k__BackingField");
        NativeFieldInfoPtr__ComboRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ComboRatio>k__BackingField");
        NativeFieldInfoPtr__CommandCast_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<CommandCast>k__BackingField");
        NativeFieldInfoPtr__Compulsory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<Compulsory>k__BackingField");
        NativeFieldInfoPtr__ConditionsInfo_UseOr_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ConditionsInfo_UseOr_IDs>k__BackingField");
        NativeFieldInfoPtr__ConditionsInfo_Use_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ConditionsInfo_Use_IDs>k__BackingField");
        NativeFieldInfoPtr__CoolDownShare_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<CoolDownShare>k__BackingField");
        NativeFieldInfoPtr__CoolDownType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<CoolDownType>k__BackingField");
        NativeFieldInfoPtr__Death_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<Death>k__BackingField");
        NativeFieldInfoPtr__Direction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<Direction>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_Casting_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_Casting_IDs>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_ChargeComplete_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_ChargeComplete_IDs>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_Charge_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_Charge_IDs>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_Hit_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_Hit_IDs>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_Key_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_Key_IDs>k__BackingField");
        // The LoseKey lookup sits in alphabetical order with the other EffectInfo fields. Its
        // value is a single int rather than an array, as its getter handle shows.
        NativeFieldInfoPtr__EffectInfo_LoseKey_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_LoseKey_IDs>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_SkillTarget_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<EffectInfo_SkillTarget_IDs>k__BackingField");
        NativeFieldInfoPtr__ExertionInterval_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ExertionInterval>k__BackingField");
        NativeFieldInfoPtr__ExertionType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ExertionType>k__BackingField");
        NativeFieldInfoPtr__ExertionValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ExertionValue>k__BackingField");
        NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ExtraCriticalDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ExtraCriticalDamage>k__BackingField");
        NativeFieldInfoPtr__FightingTalkInfo_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<FightingTalkInfo_IDs>k__BackingField");
        NativeFieldInfoPtr__IgnoreObstruct_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<IgnoreObstruct>k__BackingField");
        NativeFieldInfoPtr__InitialCoolDown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<InitialCoolDown>k__BackingField");
        NativeFieldInfoPtr__InitialLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<InitialLevel>k__BackingField");
        // This resolves the backing field of KeyCommandInfo_ID. The plain m_KeyCommandInfo_ID
        // field is resolved separately below under its own name.
        NativeFieldInfoPtr__KeyCommandInfo_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<KeyCommandInfo_ID>k__BackingField");
        NativeFieldInfoPtr__ManualValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ManualValue>k__BackingField");
        NativeFieldInfoPtr__MaxLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<MaxLevel>k__BackingField");
        NativeFieldInfoPtr__MaxRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<MaxRange>k__BackingField");
        NativeFieldInfoPtr__MinRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<MinRange>k__BackingField");
        NativeFieldInfoPtr__OnlySkillID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<OnlySkillID>k__BackingField");
        NativeFieldInfoPtr__PassiveObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<PassiveObject>k__BackingField");
        NativeFieldInfoPtr__RandomNumAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<RandomNumAttributes>k__BackingField");
        NativeFieldInfoPtr__RandomNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<RandomNum>k__BackingField");
        NativeFieldInfoPtr__RangeInterrupt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<RangeInterrupt>k__BackingField");
        NativeFieldInfoPtr__ReloadEffectType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ReloadEffectType>k__BackingField");
        NativeFieldInfoPtr__ReplaceBullet_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ReplaceBullet>k__BackingField");
        NativeFieldInfoPtr__SearchInterval_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SearchInterval>k__BackingField");
        NativeFieldInfoPtr__ShatterEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<ShatterEffect>k__BackingField");
        NativeFieldInfoPtr__SkillBallisticAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillBallisticAttributes>k__BackingField");
        NativeFieldInfoPtr__SkillCriticalAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillCriticalAttributes>k__BackingField");
        NativeFieldInfoPtr__SkillCriticalDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillCriticalDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__SkillCriticalDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillCriticalDamage>k__BackingField");
        NativeFieldInfoPtr__SkillCritical_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillCritical>k__BackingField");
        NativeFieldInfoPtr__SkillDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__SkillDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillDamage>k__BackingField");
        NativeFieldInfoPtr__SkillEffectsType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillEffectsType>k__BackingField");
        NativeFieldInfoPtr__SkillEndStopSound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillEndStopSound>k__BackingField");
        NativeFieldInfoPtr__SkillIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillIcon>k__BackingField");
        NativeFieldInfoPtr__SkillInfo_Sub_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillInfo_Sub_IDs>k__BackingField");
        NativeFieldInfoPtr__SkillName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillName>k__BackingField");
        NativeFieldInfoPtr__SkillPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillPriority>k__BackingField");
        NativeFieldInfoPtr__SkillTriggerType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillTriggerType>k__BackingField");
        NativeFieldInfoPtr__SkillType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillType>k__BackingField");
        NativeFieldInfoPtr__SkillsManual_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillsManual>k__BackingField");
        NativeFieldInfoPtr__SkillsProfile_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SkillsProfile>k__BackingField");
        NativeFieldInfoPtr__SoundInfo_CoolDown_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SoundInfo_CoolDown_ID>k__BackingField");
        NativeFieldInfoPtr__SoundInfo_SkillWarn_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SoundInfo_SkillWarn_ID>k__BackingField");
        NativeFieldInfoPtr__SourceSkill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SourceSkill>k__BackingField");
        NativeFieldInfoPtr__SpecialType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<SpecialType>k__BackingField");
        NativeFieldInfoPtr__TargetInfo_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<TargetInfo_ID>k__BackingField");
        NativeFieldInfoPtr__TriggerInfo_Skill_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<TriggerInfo_Skill_IDs>k__BackingField");
        NativeFieldInfoPtr__TriggerSkillComboAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<TriggerSkillComboAttributes>k__BackingField");
        NativeFieldInfoPtr__TriggerSkillComboRateAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<TriggerSkillComboRateAttributes>k__BackingField");
        NativeFieldInfoPtr__TriggerSkillComboRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<TriggerSkillComboRate>k__BackingField");
        NativeFieldInfoPtr__TriggerSkillCombo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<TriggerSkillCombo>k__BackingField");
        NativeFieldInfoPtr__UseAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<UseAnimation>k__BackingField");
        NativeFieldInfoPtr__UseSkills_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<UseSkills>k__BackingField");
        NativeFieldInfoPtr__WeightAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<WeightAttributes>k__BackingField");
        NativeFieldInfoPtr__Weight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "<Weight>k__BackingField");
        // The plain m_ fields are looked up by their bare names, without the angle-bracket form
        // used for backing fields.
        NativeFieldInfoPtr_m_BulletEffectInfo_Prior_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "m_BulletEffectInfo_Prior_IDsList");
        NativeFieldInfoPtr_m_FightingTalkInfo_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "m_FightingTalkInfo_IDsList");
        // m_Id is resolved here as a field, separately from the virtual get_Id method handle
        // resolved further down.
        NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "m_Id");
        NativeFieldInfoPtr_m_KeyCommandInfo_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, "m_KeyCommandInfo_ID");
        // Method lookups pass the class pointer, false for the generic flag, the native method
        // name and a descriptor string. The handle stored is whatever the lookup returns for that
        // combination.
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GeneratePropertyArray", "Void_0");
        NativeMethodInfoPtr_GetBulletEffectInfo_IDsList_Public_List_1_GMBulletEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetBulletEffectInfo_IDsList", "List_1_GMBulletEffectInfo_0");
        NativeMethodInfoPtr_GetBulletEffectInfo_Prior_IDsList_Public_List_1_GMBulletEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetBulletEffectInfo_Prior_IDsList", "List_1_GMBulletEffectInfo_0");
        NativeMethodInfoPtr_GetBulletEffectInfo_Random_IDsList_Public_List_1_GMBulletEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetBulletEffectInfo_Random_IDsList", "List_1_GMBulletEffectInfo_0");
        NativeMethodInfoPtr_GetConditionsInfo_CastAuto_IDsList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetConditionsInfo_CastAuto_IDsList", "List_1_GMConditionsInfo_0");
        NativeMethodInfoPtr_GetConditionsInfo_Interrupt_IDsList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetConditionsInfo_Interrupt_IDsList", "List_1_GMConditionsInfo_0");
        NativeMethodInfoPtr_GetConditionsInfo_UseOr_IDsList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetConditionsInfo_UseOr_IDsList", "List_1_GMConditionsInfo_0");
        NativeMethodInfoPtr_GetConditionsInfo_Use_IDsList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetConditionsInfo_Use_IDsList", "List_1_GMConditionsInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_Casting_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_Casting_IDsList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_ChargeComplete_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_ChargeComplete_IDsList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_Charge_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_Charge_IDsList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_Hit_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_Hit_IDsList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_Key_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_Key_IDsList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_LoseKey_IDs_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_LoseKey_IDs", "GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_SkillTarget_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetEffectInfo_SkillTarget_IDsList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetFightingTalkInfo_IDsList_Public_List_1_GMFightingTalkInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetFightingTalkInfo_IDsList", "List_1_GMFightingTalkInfo_0");
        NativeMethodInfoPtr_GetKeyCommandInfo_ID_Public_GMKeyCommandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetKeyCommandInfo_ID", "GMKeyCommandInfo_0");
        NativeMethodInfoPtr_GetSkillInfo_Sub_IDsList_Public_List_1_GMSkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetSkillInfo_Sub_IDsList", "List_1_GMSkillInfo_0");
        NativeMethodInfoPtr_GetSoundInfo_CoolDown_ID_Public_GMSoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetSoundInfo_CoolDown_ID", "GMSoundInfo_0");
        NativeMethodInfoPtr_GetSoundInfo_SkillWarn_ID_Public_GMSoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetSoundInfo_SkillWarn_ID", "GMSoundInfo_0");
        NativeMethodInfoPtr_GetTargetInfo_ID_Public_GMTargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetTargetInfo_ID", "GMTargetInfo_0");
        NativeMethodInfoPtr_GetTriggerInfo_CastAuto_IDsList_Public_List_1_GMTriggerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetTriggerInfo_CastAuto_IDsList", "List_1_GMTriggerInfo_0");
        NativeMethodInfoPtr_GetTriggerInfo_Interrupt_IDsList_Public_List_1_GMTriggerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetTriggerInfo_Interrupt_IDsList", "List_1_GMTriggerInfo_0");
        NativeMethodInfoPtr_GetTriggerInfo_Skill_IDsList_Public_List_1_GMTriggerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "GetTriggerInfo_Skill_IDsList", "List_1_GMTriggerInfo_0");
        // The constructor is found by its runtime name .ctor with a Void descriptor and no type
        // arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, ".ctor", "Void_0");
        NativeMethodInfoPtr_get_AfterAnimation_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_AfterAnimation", "get_Int32_0");
        NativeMethodInfoPtr_get_AllowMove_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_AllowMove", "get_Boolean_0");
        NativeMethodInfoPtr_get_AutoPassive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_AutoPassive", "get_Boolean_0");
        NativeMethodInfoPtr_get_BallisticChange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_BallisticChange", "get_Boolean_0");
        NativeMethodInfoPtr_get_BeforeAnimation_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_BeforeAnimation", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_BulletEffectInfo_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_BulletEffectInfo_Prior_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_BulletEffectInfo_Prior_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_BulletEffectInfo_Random_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_BulletEffectInfo_Random_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_CastDirection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CastDirection", "get_Boolean_0");
        NativeMethodInfoPtr_get_CastInterval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CastInterval", "get_Int32_0");
        NativeMethodInfoPtr_get_CastTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CastTime", "get_Int32_0");
        NativeMethodInfoPtr_get_CastUp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CastUp", "get_Int32_0");
        NativeMethodInfoPtr_get_CastingSound_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CastingSound", "get_String_0");
        NativeMethodInfoPtr_get_ChargeAnimation_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ChargeAnimation", "get_Int32_0");
        NativeMethodInfoPtr_get_ChargeCastVariation_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ChargeCastVariation", "get_Boolean_0");
        NativeMethodInfoPtr_get_ChargeDelay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ChargeDelay", "get_Int32_0");
        NativeMethodInfoPtr_get_ChargeUp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ChargeUp", "get_Int32_0");
        NativeMethodInfoPtr_get_ChargedLayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ChargedLayer", "get_Int32_0");
        NativeMethodInfoPtr_get_ComboDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ComboDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_ComboNumAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ComboNumAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_ComboNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ComboNum", "get_Int32_0");
        NativeMethodInfoPtr_get_ComboRatioAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ComboRatioAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_ComboRatio_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ComboRatio", "get_Int32_0");
        NativeMethodInfoPtr_get_CommandCast_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CommandCast", "get_Boolean_0");
        NativeMethodInfoPtr_get_ConditionsInfo_CastAuto_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ConditionsInfo_CastAuto_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_ConditionsInfo_Interrupt_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ConditionsInfo_Interrupt_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_CoolDownShare_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CoolDownShare", "get_Boolean_0");
        NativeMethodInfoPtr_get_CoolDownType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CoolDownType", "get_Int32_0");
        NativeMethodInfoPtr_get_CoolDown_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_CoolDown", "get_Int32_0");
        NativeMethodInfoPtr_get_Death_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_Death", "get_Boolean_0");
        NativeMethodInfoPtr_get_EffectInfo_Casting_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_Casting_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_ChargeComplete_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_ChargeComplete_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_Charge_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_Charge_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_Hit_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_Hit_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_Key_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_Key_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_LoseKey_IDs_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_LoseKey_IDs", "get_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_SkillTarget_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EffectInfo_SkillTarget_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EmissionType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_EmissionType", "get_Int32_0");
        NativeMethodInfoPtr_get_ExertionInterval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ExertionInterval", "get_Int32_0");
        NativeMethodInfoPtr_get_ExtraCriticalDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ExtraCriticalDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_ExtraCriticalDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ExtraCriticalDamage", "get_Int32_0");
        NativeMethodInfoPtr_get_FightingTalkInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_FightingTalkInfo_IDs", "get_Il2CppStructArray_1_Int32_0");
        // get_Id is looked up with a descriptor that includes Virtual. The Id property uses the
        // handle only as a key for finding the per-object override.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_Id", "Virtual_get_Int32_0");
        NativeMethodInfoPtr_get_InitiaBallistic_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_InitiaBallistic", "get_Int32_0");
        NativeMethodInfoPtr_get_InitialCoolDown_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_InitialCoolDown", "get_Int32_0");
        NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_InitialLevel", "get_Int32_0");
        NativeMethodInfoPtr_get_InterruptCast_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_InterruptCast", "get_Boolean_0");
        NativeMethodInfoPtr_get_InterruptMove_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_InterruptMove", "get_Boolean_0");
        NativeMethodInfoPtr_get_KeyCommandInfo_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_KeyCommandInfo_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_ManualValue_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ManualValue", "get_Il2CppStringArray_0");
        NativeMethodInfoPtr_get_MapUsageCount_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_MapUsageCount", "get_Boolean_0");
        NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_MaxLevel", "get_Int32_0");
        NativeMethodInfoPtr_get_MinSkillCharge_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_MinSkillCharge", "get_Int32_0");
        NativeMethodInfoPtr_get_NoCastUse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_NoCastUse", "get_Boolean_0");
        NativeMethodInfoPtr_get_NoMoveUse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_NoMoveUse", "get_Boolean_0");
        NativeMethodInfoPtr_get_OnlySkillID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_OnlySkillID", "get_Int32_0");
        NativeMethodInfoPtr_get_RandomNumAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_RandomNumAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_RandomNum", "get_Int32_0");
        NativeMethodInfoPtr_get_ReloadEffectType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ReloadEffectType", "get_Int32_0");
        NativeMethodInfoPtr_get_ReplaceBullet_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ReplaceBullet", "get_Boolean_0");
        NativeMethodInfoPtr_get_SameInterrupt_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SameInterrupt", "get_Boolean_0");
        NativeMethodInfoPtr_get_ShatterEffect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_ShatterEffect", "get_Boolean_0");
        // get_Single is looked up with an Int32 descriptor, and its handle field records Int32 as
        // its return type.
        NativeMethodInfoPtr_get_Single_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_Single", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillAfter_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillAfter", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillBallisticAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillBallisticAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillBefore_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillBefore", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillChargeStage_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillChargeStage", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_SkillCharge_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillCharge", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillCriticalAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillCriticalAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillCriticalDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillCriticalDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillCriticalDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillCriticalDamage", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillCritical_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillCritical", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillDamage", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillEffectsType", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_SkillEndStopSound_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillEndStopSound", "get_Boolean_0");
        NativeMethodInfoPtr_get_SkillIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillIcon", "get_String_0");
        NativeMethodInfoPtr_get_SkillInfo_Sub_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillInfo_Sub_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_SkillName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillName", "get_String_0");
        NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillTriggerType", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_SkillType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillType", "get_Int32_0");
        NativeMethodInfoPtr_get_SkillsManual_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillsManual", "get_String_0");
        NativeMethodInfoPtr_get_SkillsProfile_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SkillsProfile", "get_String_0");
        NativeMethodInfoPtr_get_SoundInfo_CoolDown_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SoundInfo_CoolDown_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_SoundInfo_SkillWarn_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SoundInfo_SkillWarn_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_SpecialType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_SpecialType", "get_Int32_0");
        NativeMethodInfoPtr_get_TriggerInfo_CastAuto_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_TriggerInfo_CastAuto_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_TriggerInfo_Interrupt_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_TriggerInfo_Interrupt_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_UsageCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_UsageCount", "get_Int32_0");
        NativeMethodInfoPtr_get_UseAnimation_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_UseAnimation", "get_Int32_0");
        NativeMethodInfoPtr_get_UseLimit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_UseLimit", "get_Boolean_0");
        NativeMethodInfoPtr_get_UseSkills_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_UseSkills", "get_Int32_0");
        NativeMethodInfoPtr_get_WeightAttributes_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_WeightAttributes", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_Weight_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "get_Weight", "get_Il2CppStructArray_1_Int32_0");
        // Setter lookups use descriptors that begin with set_Void and name the single parameter
        // type, matching the handle field names declared above.
        NativeMethodInfoPtr_set_BulletEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_BulletEffectInfo_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_BulletEffectInfo_Prior_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_BulletEffectInfo_Prior_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_BulletEffectInfo_Random_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_BulletEffectInfo_Random_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_CastingSound_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_CastingSound", "set_Void_String_0");
        NativeMethodInfoPtr_set_ConditionsInfo_CastAuto_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_ConditionsInfo_CastAuto_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_ConditionsInfo_Interrupt_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_ConditionsInfo_Interrupt_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_Casting_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_EffectInfo_Casting_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_ChargeComplete_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_EffectInfo_ChargeComplete_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_Charge_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_EffectInfo_Charge_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_Hit_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_EffectInfo_Hit_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_Key_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_EffectInfo_Key_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_SkillTarget_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_EffectInfo_SkillTarget_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_FightingTalkInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_FightingTalkInfo_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        // ManualValue's setter descriptor names Il2CppStringArray as the parameter. It is the only
        // setter lookup in the list whose parameter is a string array.
        NativeMethodInfoPtr_set_ManualValue_Private_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_ManualValue", "set_Void_Il2CppStringArray_0");
        NativeMethodInfoPtr_set_SkillChargeStage_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillChargeStage", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillEffectsType", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillIcon", "set_Void_String_0");
        NativeMethodInfoPtr_set_SkillInfo_Sub_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillInfo_Sub_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_SkillName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillName", "set_Void_String_0");
        NativeMethodInfoPtr_set_SkillTriggerType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillTriggerType", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_SkillsManual_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillsManual", "set_Void_String_0");
        NativeMethodInfoPtr_set_SkillsProfile_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_SkillsProfile", "set_Void_String_0");
        NativeMethodInfoPtr_set_TriggerInfo_CastAuto_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_TriggerInfo_CastAuto_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_TriggerInfo_Interrupt_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_TriggerInfo_Interrupt_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_WeightAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_WeightAttributes", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_Weight_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "set_Weight", "set_Void_Il2CppStructArray_1_Int32_0");
        // ParseDataRow is resolved last, after every getter and setter. Its position does not
        // affect the other lookups, because each one depends only on the class pointer stored
        // first.
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMSkillInfo>.NativeClassPtr, false, "ParseDataRow", "Virtual_Boolean_String_Object_0");
    }

    /// <summary>
    /// Overrides the base class Id. It reads the value through the native virtual get_Id, so an
    /// override defined on the object's native runtime class supplies the result.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            // Its return value is discarded. The call runs only so that the null check it performs
            // fails before anything is passed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke. It stays zero when the
            // native call returns normally.
            nint num = default(nint);
            // get_Id takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method finds, on this object's runtime class, the
            // implementation that corresponds to the get_Id handle. That implementation is then
            // invoked on the same object. The invoke returns the Int32 result as a boxed native
            // object.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // This must run before the unbox on the next line. When the native getter throws, it
            // raises a managed exception here instead of letting code read a result the failed
            // call did not produce.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and the int read there is
            // the return value. Example: a native Id of 1205 comes back boxed, the unbox points at
            // its four bytes, and the property returns 1205.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads SkillType through the non-virtual native getter. The handle is invoked directly, with
    /// no per-object method lookup as in Id.
    /// </summary>
    public unsafe int SkillType
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; the call is kept only for its null check before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Out slot for the native exception pointer; zero after a normal return.
            nint result = default(nint);
            // The getter has no parameters, so null is passed as the argument array. The boxed
            // Int32 result comes back as a raw pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Converts a non-zero exception pointer into a managed throw, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxes and reads the int. Example: a native SkillType of 3 yields a boxed object
            // whose payload pointer reads as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The int array of SkillEffectsType, read and written through the native getter and private
    /// setter. The getter may return null; the setter forwards a null value to the native side.
    /// </summary>
    public unsafe Il2CppStructArray<int> SkillEffectsType
    {
        // The CallerCount and CachedScanResults attributes carry metadata for Il2CppInterop. The
        // accessor bodies never read them, so they do not change how a call runs.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; the call runs for its null check before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The getter returns the array as a native object pointer. There is no boxing for
            // reference results, so no unbox step follows.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Must precede the pointer check below, so a native exception is raised rather than
            // being mistaken for a null array.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Starts as null, so a zero native pointer yields null rather than an empty wrapper.
            Il2CppStructArray<int> result2 = null;
            // Only a non-zero pointer is wrapped. Example: a native array of three ints gives a
            // wrapper whose Length is 3, while a missing array returns null, so callers must
            // null-check before reading Length.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get obtains a managed Il2CppStructArray<int> wrapper for the
                // native pointer from the interop object pool.
                result2 = (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result2;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; the call runs for its null check on this object before the value
            // is passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Out slot for any native exception thrown by the setter.
            nint result = default(nint);
            // Builds a one-slot argument array on the stack. The next line stores the value's
            // native object pointer there. For reference parameters the slot holds the object
            // pointer itself, not a pointer to it. Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null passes null to the native setter instead of throwing.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the private native setter on this object with the one-element argument
            // array. The setter returns nothing, so the invoke result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Raises any native exception from the setter as a managed one. Without it, a failed
            // write would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Same read and write path as SkillEffectsType, applied to the int array of SkillTriggerType:
    /// null in, null out, with the object pool supplying the wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<int> SkillTriggerType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before the zero test, so an exception is never read as a missing array.
            Il2CppException.RaiseExceptionIfNecessary(result);
            Il2CppStructArray<int> result2 = null;
            // A zero pointer leaves the result null; any other pointer is wrapped by the pool
            // below.
            if (intPtr != IntPtr.Zero)
            {
                result2 = (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result2;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; kept for the null check on this object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One stack slot holds the array's native pointer, written on the next line. A null
            // value is stored as zero.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the private native setter with that single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillTriggerType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Turns a native setter exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// The icon string of the skill, copied between native and managed strings on each get and set.
    /// Nothing is cached, so each read makes a fresh native call.
    /// </summary>
    public unsafe string SkillIcon
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; the call runs only for its null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Returns a native string pointer. Strings are reference objects, so no unbox follows.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Must run before the conversion, so that an exception is not converted as a string.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Il2CppStringToManaged copies the native string into a new managed string. A zero
            // pointer, meaning a null native string, becomes null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One stack slot for the argument. The next line fills it with a native string made by
            // ManagedStringToIl2Cpp from the managed value. A null value yields zero, so the
            // native setter receives null.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the private native SkillIcon setter with the converted string.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Raises a native setter exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// The skill's name as a string, following the same conversion path as SkillIcon on get and
    /// set.
    /// </summary>
    public unsafe string SkillName
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native String getter with no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Copies the native string into a managed one; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One stack slot, filled on the next line with the converted native string, or zero
            // for a null value.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the private native SkillName setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Raises any exception the native setter threw.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// A string read and written like SkillName, through its own getter and private setter handles.
    /// </summary>
    public unsafe string SkillsManual
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native String getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillsManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Converts the native string; zero gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One slot for the converted native string written on the next line.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the private native SkillsManual setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillsManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Raises any native setter exception.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// A string with the same getter and setter path as SkillsManual, bound to the SkillsProfile
    /// handles.
    /// </summary>
    public unsafe string SkillsProfile
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native String getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillsProfile_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Converts the result; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One slot, filled on the next line with the native form of the value.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the private native SkillsProfile setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillsProfile_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Raises any native setter exception.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// An array of strings, handled as one native object. Reading wraps the native array through
    /// the object pool, and writing passes the wrapper's native pointer. Elements are not converted
    /// one by one here.
    /// </summary>
    public unsafe Il2CppStringArray ManualValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Returns the native string array as an object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManualValue_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Checked before the zero test, so a thrown exception is never taken for a null array.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero pointer leaves this null, so a missing native array reads as null rather than
            // as an empty array.
            Il2CppStringArray result2 = null;
            if (intPtr != IntPtr.Zero)
            {
                // The pool supplies an Il2CppStringArray wrapper for the non-zero native pointer.
                result2 = (Il2CppStringArray)(object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result2;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One slot, filled on the next line with the array's native pointer.
            // Il2CppObjectBaseToPtr gives zero for null, so null clears the native value instead
            // of throwing.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the private native ManualValue setter with that pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ManualValue_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Raises any exception the native setter threw.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Read-only int read through the native getter; the result is unboxed as in SkillType.
    /// </summary>
    public unsafe int OnlySkillID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native Int32 getter; the result comes back boxed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlySkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before unboxing, so a failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the int from the boxed payload. Example: a native value of 0 comes back as a
            // boxed zero and is returned as 0.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native InitialLevel getter. There is no setter, so managed code
    /// cannot change it through this class.
    /// </summary>
    public unsafe int InitialLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter with no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Turns a native exception into a managed throw before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the unboxed int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native MaxLevel getter, read by the same unbox path as InitialLevel.
    /// </summary>
    public unsafe int MaxLevel
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter; the boxed Int32 result pointer is returned.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the boxed int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native KeyCommandInfo_ID getter. The native code decides whether it
    /// reads the backing field or the m_KeyCommandInfo_ID field, whose handles are both resolved
    /// above.
    /// </summary>
    public unsafe int KeyCommandInfo_ID
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter with no arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCommandInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raises any native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the unboxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native ChargeAnimation getter, unboxed like the other Int32
    /// properties.
    /// </summary>
    public unsafe int ChargeAnimation
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the boxed int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native BeforeAnimation getter.
    /// </summary>
    public unsafe int BeforeAnimation
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the boxed int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native UseAnimation getter.
    /// </summary>
    public unsafe int UseAnimation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the boxed int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only int from the native AfterAnimation getter, the last of the four animation values
    /// exposed here.
    /// </summary>
    public unsafe int AfterAnimation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; kept for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Invokes the native getter; the result comes back as a boxed Int32.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // Raised before the unbox, so a failed native call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Reads the int from the boxed payload. Example: a native value of 7 is returned as 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
