using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;
public partial class GMBulletEffectInfo : GMModelBase
{
    private static readonly IntPtr NativeFieldInfoPtr__BulletConditionAttributesValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletLifeType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletManual_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletSkillType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletSound_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CastingMethod_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CheckIntervaRealtime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CheckIntervalChange_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CheckInterval_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CollisionDelay_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConditionsInfo_Add_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConditionsInfo_Trigger_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CopyMoveDelay_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Copy_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CrashLevel_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_BulletDstroy_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Bullet_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Launch_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EntityDestroy_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__EntityInfo_Bullet_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Filter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GroupDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ImpactCeilingAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ImpactCeiling_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Launch_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxGroupDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MovImpact_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MustCritical_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OnlyCriticalAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OnlyDamageAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PersonalLimit_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Preload_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RandomOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Random_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SoundInfo_BulletDstroy_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StatusInfo_Giving_IDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetInfo_Bullet_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetInfo_State_ID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Whack_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;
    private static readonly IntPtr NativeFieldInfoPtr__BarrierDetect_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CenterOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PlusRadius_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WorldOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AngleRandomType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AngleRandom_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AngleRandomAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AngleRandomRateAttributes_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SportsMode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetRandomOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetBarrierDetect_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetWorldOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TargetCenterOffset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ImpactEffect_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SportsTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ParameterGroupID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MissileSpeed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AngleSpeed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MissileRevision_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChargeBulletMissile_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinMissileSpeed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MissileLocus_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletDuration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ChargeBulletDuration_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Destroy_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ObjectDestroy_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AffectedArea_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Area_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DynamicRange_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BulletFeedbackAttributes_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletEffectInfo_Append_IDsList_Public_List_1_GMBulletEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_Add_IDsList_Public_List_1_GMConditionsInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_Trigger_IDList_Public_List_1_GMConditionsInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_BulletDstroy_ID_Public_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_BulletHit_ID_Public_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Bullet_IDList_Public_List_1_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Launch_ID_Public_GMEffectInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Bullet_IDsList_Public_List_1_GMEntityInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSoundInfo_BulletDstroy_ID_Public_GMSoundInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSoundInfo_BulletHit_ID_Public_GMSoundInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStatusInfo_Giving_IDsList_Public_List_1_GMStatusInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSummonInfo_Monsters_ID_Public_GMSummonInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetInfo_Bullet_ID_Public_GMTargetInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetInfo_State_ID_Public_GMTargetInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AppendInherit_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AppendInterval_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AppendMethod_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletCriticalAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletCritical_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletEffectInfo_Append_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletLifeType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletPowerAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletPowerRateAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletPower_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletRangeTag_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BulletSound_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckIntervaRealtime_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckIntervalChange_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckInterval_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CollisionDelay_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionsInfo_Add_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CrashLevel_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_BulletDstroy_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_BulletHit_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Bullet_ID_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityDestroy_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntityInfo_Bullet_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HeightInherit_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImpactCeilingAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImpactCeiling_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxGroupDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MovImpact_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MustCritical_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnlyCriticalAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnlyDamageAttributes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PersonalLimit_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SoundInfo_BulletDstroy_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SoundInfo_BulletHit_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StatusInfo_Giving_IDs_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SummonInfo_Monsters_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SummonMethod_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetInfo_State_ID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Whack_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletEffectInfo_Append_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletPower_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BulletSound_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionsInfo_Add_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CrashLevel_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Bullet_ID_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EntityInfo_Bullet_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Random_Private_set_Void_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StatusInfo_Giving_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
    static GMBulletEffectInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBulletEffectInfo");
        NativeFieldInfoPtr__BulletConditionAttributesValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletConditionAttributesValue>k__BackingField");
        NativeFieldInfoPtr__BulletLifeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletLifeType>k__BackingField");
        NativeFieldInfoPtr__BulletManual_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletManual>k__BackingField");
        NativeFieldInfoPtr__BulletSkillType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletSkillType>k__BackingField");
        NativeFieldInfoPtr__BulletSound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletSound>k__BackingField");
        NativeFieldInfoPtr__BulletType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletType>k__BackingField");
        NativeFieldInfoPtr__CastingMethod_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CastingMethod>k__BackingField");
        NativeFieldInfoPtr__CheckIntervaRealtime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CheckIntervaRealtime>k__BackingField");
        NativeFieldInfoPtr__CheckIntervalChange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CheckIntervalChange>k__BackingField");
        NativeFieldInfoPtr__CheckInterval_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CheckInterval>k__BackingField");
        NativeFieldInfoPtr__CollisionDelay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CollisionDelay>k__BackingField");
        NativeFieldInfoPtr__ConditionsInfo_Add_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ConditionsInfo_Add_IDs>k__BackingField");
        NativeFieldInfoPtr__ConditionsInfo_Trigger_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ConditionsInfo_Trigger_ID>k__BackingField");
        NativeFieldInfoPtr__CopyMoveDelay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CopyMoveDelay>k__BackingField");
        NativeFieldInfoPtr__Copy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Copy>k__BackingField");
        NativeFieldInfoPtr__CrashLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CrashLevel>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_BulletDstroy_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<EffectInfo_BulletDstroy_ID>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_Bullet_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<EffectInfo_Bullet_ID>k__BackingField");
        NativeFieldInfoPtr__EffectInfo_Launch_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<EffectInfo_Launch_ID>k__BackingField");
        NativeFieldInfoPtr__EntityDestroy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<EntityDestroy>k__BackingField");
        NativeFieldInfoPtr__EntityInfo_Bullet_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<EntityInfo_Bullet_IDs>k__BackingField");
        NativeFieldInfoPtr__Filter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Filter>k__BackingField");
        NativeFieldInfoPtr__GroupDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<GroupDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__ImpactCeilingAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ImpactCeilingAttributes>k__BackingField");
        NativeFieldInfoPtr__ImpactCeiling_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ImpactCeiling>k__BackingField");
        NativeFieldInfoPtr__Launch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Launch>k__BackingField");
        NativeFieldInfoPtr__MaxGroupDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MaxGroupDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__MovImpact_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MovImpact>k__BackingField");
        NativeFieldInfoPtr__MustCritical_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MustCritical>k__BackingField");
        NativeFieldInfoPtr__OnlyCriticalAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<OnlyCriticalAttributes>k__BackingField");
        NativeFieldInfoPtr__OnlyDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<OnlyDamageAttributes>k__BackingField");
        NativeFieldInfoPtr__PersonalLimit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<PersonalLimit>k__BackingField");
        NativeFieldInfoPtr__Preload_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Preload>k__BackingField");
        NativeFieldInfoPtr__RandomOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<RandomOffset>k__BackingField");
        NativeFieldInfoPtr__Random_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Random>k__BackingField");
        NativeFieldInfoPtr__SoundInfo_BulletDstroy_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<SoundInfo_BulletDstroy_ID>k__BackingField");
        NativeFieldInfoPtr__StatusInfo_Giving_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<StatusInfo_Giving_IDs>k__BackingField");
        NativeFieldInfoPtr__TargetInfo_Bullet_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<TargetInfo_Bullet_ID>k__BackingField");
        NativeFieldInfoPtr__TargetInfo_State_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<TargetInfo_State_ID>k__BackingField");
        NativeFieldInfoPtr__Whack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Whack>k__BackingField");
        NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "m_Id");
        NativeFieldInfoPtr__BarrierDetect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BarrierDetect>k__BackingField");
        NativeFieldInfoPtr__CenterOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<CenterOffset>k__BackingField");
        NativeFieldInfoPtr__PlusRadius_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<PlusRadius>k__BackingField");
        NativeFieldInfoPtr__WorldOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<WorldOffset>k__BackingField");
        NativeFieldInfoPtr__AngleRandomType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<AngleRandomType>k__BackingField");
        NativeFieldInfoPtr__AngleRandom_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<AngleRandom>k__BackingField");
        NativeFieldInfoPtr__AngleRandomAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<AngleRandomAttributes>k__BackingField");
        NativeFieldInfoPtr__AngleRandomRateAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<AngleRandomRateAttributes>k__BackingField");
        NativeFieldInfoPtr__SportsMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<SportsMode>k__BackingField");
        NativeFieldInfoPtr__TargetRandomOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<TargetRandomOffset>k__BackingField");
        NativeFieldInfoPtr__TargetBarrierDetect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<TargetBarrierDetect>k__BackingField");
        NativeFieldInfoPtr__TargetWorldOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<TargetWorldOffset>k__BackingField");
        NativeFieldInfoPtr__TargetCenterOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<TargetCenterOffset>k__BackingField");
        NativeFieldInfoPtr__ImpactEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ImpactEffect>k__BackingField");
        NativeFieldInfoPtr__SportsTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<SportsTime>k__BackingField");
        NativeFieldInfoPtr__ParameterGroupID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ParameterGroupID>k__BackingField");
        NativeFieldInfoPtr__MissileSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MissileSpeed>k__BackingField");
        NativeFieldInfoPtr__AngleSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<AngleSpeed>k__BackingField");
        NativeFieldInfoPtr__MissileRevision_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MissileRevision>k__BackingField");
        NativeFieldInfoPtr__ChargeBulletMissile_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ChargeBulletMissile>k__BackingField");
        NativeFieldInfoPtr__MinMissileSpeed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MinMissileSpeed>k__BackingField");
        NativeFieldInfoPtr__MissileLocus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<MissileLocus>k__BackingField");
        NativeFieldInfoPtr__BulletDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletDuration>k__BackingField");
        NativeFieldInfoPtr__ChargeBulletDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ChargeBulletDuration>k__BackingField");
        NativeFieldInfoPtr__Destroy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Destroy>k__BackingField");
        NativeFieldInfoPtr__ObjectDestroy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<ObjectDestroy>k__BackingField");
        NativeFieldInfoPtr__AffectedArea_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<AffectedArea>k__BackingField");
        NativeFieldInfoPtr__Area_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<Area>k__BackingField");
        NativeFieldInfoPtr__DynamicRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<DynamicRange>k__BackingField");
        NativeFieldInfoPtr__BulletFeedbackAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, "<BulletFeedbackAttributes>k__BackingField");
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GeneratePropertyArray", "Void_0");
        NativeMethodInfoPtr_GetBulletEffectInfo_Append_IDsList_Public_List_1_GMBulletEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetBulletEffectInfo_Append_IDsList", "List_1_GMBulletEffectInfo_0");
        NativeMethodInfoPtr_GetConditionsInfo_Add_IDsList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetConditionsInfo_Add_IDsList", "List_1_GMConditionsInfo_0");
        NativeMethodInfoPtr_GetConditionsInfo_Trigger_IDList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetConditionsInfo_Trigger_IDList", "List_1_GMConditionsInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_BulletDstroy_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetEffectInfo_BulletDstroy_ID", "GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_BulletHit_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetEffectInfo_BulletHit_ID", "GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_Bullet_IDList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetEffectInfo_Bullet_IDList", "List_1_GMEffectInfo_0");
        NativeMethodInfoPtr_GetEffectInfo_Launch_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetEffectInfo_Launch_ID", "GMEffectInfo_0");
        NativeMethodInfoPtr_GetEntityInfo_Bullet_IDsList_Public_List_1_GMEntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetEntityInfo_Bullet_IDsList", "List_1_GMEntityInfo_0");
        NativeMethodInfoPtr_GetSoundInfo_BulletDstroy_ID_Public_GMSoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetSoundInfo_BulletDstroy_ID", "GMSoundInfo_0");
        NativeMethodInfoPtr_GetSoundInfo_BulletHit_ID_Public_GMSoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetSoundInfo_BulletHit_ID", "GMSoundInfo_0");
        NativeMethodInfoPtr_GetStatusInfo_Giving_IDsList_Public_List_1_GMStatusInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetStatusInfo_Giving_IDsList", "List_1_GMStatusInfo_0");
        NativeMethodInfoPtr_GetSummonInfo_Monsters_ID_Public_GMSummonInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetSummonInfo_Monsters_ID", "GMSummonInfo_0");
        NativeMethodInfoPtr_GetTargetInfo_Bullet_ID_Public_GMTargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetTargetInfo_Bullet_ID", "GMTargetInfo_0");
        NativeMethodInfoPtr_GetTargetInfo_State_ID_Public_GMTargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "GetTargetInfo_State_ID", "GMTargetInfo_0");
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "ParseDataRow", "Virtual_Boolean_String_Object_0");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, ".ctor", "Void_0");
        NativeMethodInfoPtr_get_AppendInherit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_AppendInherit", "get_Boolean_0");
        NativeMethodInfoPtr_get_AppendInterval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_AppendInterval", "get_Int32_0");
        NativeMethodInfoPtr_get_AppendMethod_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_AppendMethod", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletCriticalAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletCriticalAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletCritical_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletCritical", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletEffectInfo_Append_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletEffectInfo_Append_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_BulletLifeType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletLifeType", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletPowerAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletPowerAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletPowerRateAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletPowerRateAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletPower_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletPower", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_BulletRangeTag_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletRangeTag", "get_Int32_0");
        NativeMethodInfoPtr_get_BulletSound_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_BulletSound", "get_String_0");
        NativeMethodInfoPtr_get_CheckIntervaRealtime_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_CheckIntervaRealtime", "get_Boolean_0");
        NativeMethodInfoPtr_get_CheckIntervalChange_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_CheckIntervalChange", "get_Boolean_0");
        NativeMethodInfoPtr_get_CheckInterval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_CheckInterval", "get_Int32_0");
        NativeMethodInfoPtr_get_CollisionDelay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_CollisionDelay", "get_Int32_0");
        NativeMethodInfoPtr_get_ConditionsInfo_Add_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_ConditionsInfo_Add_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_CrashLevel_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_CrashLevel", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_BulletDstroy_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_EffectInfo_BulletDstroy_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_BulletHit_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_EffectInfo_BulletHit_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_EffectInfo_Bullet_ID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_EffectInfo_Bullet_ID", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_EntityDestroy_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_EntityDestroy", "get_Int32_0");
        NativeMethodInfoPtr_get_EntityInfo_Bullet_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_EntityInfo_Bullet_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_GroupDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_GroupDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_HeightInherit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_HeightInherit", "get_Boolean_0");
        NativeMethodInfoPtr_get_ImpactCeilingAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_ImpactCeilingAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_ImpactCeiling_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_ImpactCeiling", "get_Int32_0");
        NativeMethodInfoPtr_get_MaxGroupDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_MaxGroupDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_MovImpact_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_MovImpact", "get_Boolean_0");
        NativeMethodInfoPtr_get_MustCritical_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_MustCritical", "get_Boolean_0");
        NativeMethodInfoPtr_get_OnlyCriticalAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_OnlyCriticalAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_OnlyDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_OnlyDamageAttributes", "get_Int32_0");
        NativeMethodInfoPtr_get_PersonalLimit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_PersonalLimit", "get_Int32_0");
        NativeMethodInfoPtr_get_Random_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_Random", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_SoundInfo_BulletDstroy_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_SoundInfo_BulletDstroy_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_SoundInfo_BulletHit_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_SoundInfo_BulletHit_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_StatusInfo_Giving_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_StatusInfo_Giving_IDs", "get_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_get_SummonInfo_Monsters_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_SummonInfo_Monsters_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_SummonMethod_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_SummonMethod", "get_Int32_0");
        NativeMethodInfoPtr_get_TargetInfo_State_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_TargetInfo_State_ID", "get_Int32_0");
        NativeMethodInfoPtr_get_Whack_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "get_Whack", "get_Boolean_0");
        NativeMethodInfoPtr_set_BulletEffectInfo_Append_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_BulletEffectInfo_Append_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_BulletPower_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_BulletPower", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_BulletSound_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_BulletSound", "set_Void_String_0");
        NativeMethodInfoPtr_set_ConditionsInfo_Add_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_ConditionsInfo_Add_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_CrashLevel_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_CrashLevel", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EffectInfo_Bullet_ID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_EffectInfo_Bullet_ID", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_EntityInfo_Bullet_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_EntityInfo_Bullet_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_Random_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_Random", "set_Void_Il2CppStructArray_1_Int32_0");
        NativeMethodInfoPtr_set_StatusInfo_Giving_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr, false, "set_StatusInfo_Giving_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
    }

    /// <summary>
    /// Bullet_所需要的属性
    /// </summary>
    public Il2CppStructArray<int> _BulletConditionAttributesValue_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__BulletConditionAttributesValue_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__BulletConditionAttributesValue_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// Entity_子弹_ID
    /// </summary>
    public Il2CppStructArray<int> _EntityInfo_Bullet_IDs_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__EntityInfo_Bullet_IDs_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__EntityInfo_Bullet_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 激活 销毁
    /// </summary>
    public unsafe int _EntityDestroy_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EntityDestroy_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EntityDestroy_k__BackingField) = value;}
    /// <summary>
    /// 特效ID
    /// </summary>
    public Il2CppStructArray<int> _EffectInfo_Bullet_ID_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__EffectInfo_Bullet_ID_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__EffectInfo_Bullet_ID_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 特效销毁_ID
    /// </summary>
    public unsafe int _EffectInfo_BulletDstroy_ID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EffectInfo_BulletDstroy_ID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__EffectInfo_BulletDstroy_ID_k__BackingField) = value;}
    /// <summary>
    /// 音效
    /// </summary>
    public unsafe string _BulletSound_k__BackingField {get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletSound_k__BackingField)); set => SetBulletEffectReference(NativeFieldInfoPtr__BulletSound_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));}
    /// <summary>
    /// SoundInfo_销毁_ID
    /// </summary>
    public unsafe int _SoundInfo_BulletDstroy_ID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SoundInfo_BulletDstroy_ID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__SoundInfo_BulletDstroy_ID_k__BackingField) = value;}
    /// <summary>
    /// 状态
    /// </summary>
    public unsafe int _TargetInfo_State_ID_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetInfo_State_ID_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__TargetInfo_State_ID_k__BackingField) = value;}
    /// <summary>
    /// 是否修改Z间隔
    /// </summary>
    public unsafe bool _CheckIntervalChange_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervalChange_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervalChange_k__BackingField) = value;}
    /// <summary>
    /// Z轴间隔是否为实时判定
    /// </summary>
    public unsafe bool _CheckIntervaRealtime_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervaRealtime_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckIntervaRealtime_k__BackingField) = value;}
    /// <summary>
    /// 位移影响
    /// </summary>
    public unsafe bool _MovImpact_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MovImpact_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MovImpact_k__BackingField) = value;}
    /// <summary>
    /// 碰撞延迟
    /// </summary>
    public unsafe int _CollisionDelay_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CollisionDelay_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CollisionDelay_k__BackingField) = value;}
    /// <summary>
    /// Z轴间隔
    /// </summary>
    public unsafe int _CheckInterval_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckInterval_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__CheckInterval_k__BackingField) = value;}
    /// <summary>
    /// 位移上限（%）
    /// </summary>
    public unsafe int _ImpactCeiling_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeiling_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeiling_k__BackingField) = value;}
    /// <summary>
    /// PersonalLimit_Attributes_两个格子生效(%)
    /// </summary>
    public unsafe int _ImpactCeilingAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeilingAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__ImpactCeilingAttributes_k__BackingField) = value;}
    /// <summary>
    /// 独立上限
    /// </summary>
    public unsafe int _PersonalLimit_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__PersonalLimit_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__PersonalLimit_k__BackingField) = value;}
    /// <summary>
    /// 赋予Buff
    /// </summary>
    public Il2CppStructArray<int> _ConditionsInfo_Add_IDs_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__ConditionsInfo_Add_IDs_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__ConditionsInfo_Add_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 破坏等级
    /// </summary>
    public Il2CppStructArray<int> _CrashLevel_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__CrashLevel_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__CrashLevel_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// Random_条件随机
    /// </summary>
    public Il2CppStructArray<int> _Random_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__Random_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__Random_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 声明类型
    /// </summary>
    public unsafe int _BulletLifeType_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletLifeType_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__BulletLifeType_k__BackingField) = value;}
    /// <summary>
    /// 状态赋予_IDs
    /// </summary>
    public Il2CppStructArray<int> _StatusInfo_Giving_IDs_k__BackingField {get => GetBulletEffectIntArray(NativeFieldInfoPtr__StatusInfo_Giving_IDs_k__BackingField); set => SetBulletEffectReference(NativeFieldInfoPtr__StatusInfo_Giving_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));}
    /// <summary>
    /// 击打
    /// </summary>
    public unsafe bool _Whack_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__Whack_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__Whack_k__BackingField) = value;}
    /// <summary>
    /// 必定暴击
    /// </summary>
    public unsafe bool _MustCritical_k__BackingField {get => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MustCritical_k__BackingField); set => *(bool*)BulletEffectFieldAddress(NativeFieldInfoPtr__MustCritical_k__BackingField) = value;}
    /// <summary>
    /// 属性_伤害
    /// </summary>
    public unsafe int _GroupDamageAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__GroupDamageAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__GroupDamageAttributes_k__BackingField) = value;}
    /// <summary>
    /// 属性_伤害_最大值
    /// </summary>
    public unsafe int _MaxGroupDamageAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MaxGroupDamageAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__MaxGroupDamageAttributes_k__BackingField) = value;}
    /// <summary>
    /// 属性_唯一_伤害
    /// </summary>
    public unsafe int _OnlyDamageAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyDamageAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyDamageAttributes_k__BackingField) = value;}
    /// <summary>
    /// 属性_唯一_暴击
    /// </summary>
    public unsafe int _OnlyCriticalAttributes_k__BackingField {get => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyCriticalAttributes_k__BackingField); set => *(int*)BulletEffectFieldAddress(NativeFieldInfoPtr__OnlyCriticalAttributes_k__BackingField) = value;}

    /// <summary>
    /// Returns the address of a field inside this object's native memory. The base is the native
    /// object pointer and the offset comes from the field's metadata; for example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018. The offset is looked up again on every
    /// call. Int and bool properties read and write through this address directly because those
    /// fields hold no object references.
    /// </summary>
    private unsafe byte* BulletEffectFieldAddress(IntPtr field)
    {
        // The NotNull conversion throws when this wrapper has no native object, so no read or
        // write ever lands at an offset from address zero.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads an int array reference field and returns a managed wrapper over the same native array.
    /// Element writes through the wrapper go straight to native memory.
    /// </summary>
    private unsafe Il2CppStructArray<int> GetBulletEffectIntArray(IntPtr field)
    {
        // The field holds a native pointer to the array, not the array data, so it is loaded as a
        // pointer first.
        IntPtr pointer = *(IntPtr*)BulletEffectFieldAddress(field);
        // An unset native field maps to null instead of a wrapper around pointer zero, so callers
        // must check for null. Non-zero pointers go through the object pool, which returns a
        // wrapper typed as an int array.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
    }

    /// <summary>
    /// Stores a native object pointer, such as an array or string, into a reference field. Every
    /// array and string setter above goes through here; passing zero clears the field.
    /// </summary>
    private unsafe void SetBulletEffectReference(IntPtr field, IntPtr value)
    {
        // Resolved once here because the same pointer is needed both as the owning object and as
        // the base of the slot address.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier rather than a plain pointer
        // write. This lets the collector record that this object now references the value, so the
        // value is not freed or missed while still reachable from this field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(field)), value);
    }
}
