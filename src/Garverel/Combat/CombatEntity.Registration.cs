/*
 * Binds the managed CombatEntity wrapper to its native class in the IL2CPP runtime by resolving,
 * once per process, a pointer to that native class, to 121 of its fields and to 162 of its
 * methods. Every handle lives in a private static readonly IntPtr that the static constructor
 * fills in a fixed order: the class pointer first, then field handles looked up by name, then
 * method handles looked up by token. Because the handles are private, only code in this class's
 * partial parts can read them. No specific object is touched here; the code only prepares lookup
 * data that all instances share.
 */
using Il2CppInterop.Runtime;
using System;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ member holds the native field-info pointer for one field of the
        /// native class. The static constructor resolves it by name, using the string that follows
        /// the prefix in the member's own name. Being static readonly, the value is written once,
        /// inside the static constructor, and is then shared by every CombatEntity instance. The
        /// pointer describes the field, not a value, so reading or writing one entity's data still
        /// needs that entity's native object pointer together with this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GrowAttributeRoi;
        /// <summary>
        /// ModelObject is resolved apart from ModelId, ModelInitialized and the ModelInit method
        /// handle declared further down. Each of these gets its own lookup, and no field handle
        /// depends on a method handle being found, so a failed lookup affects only the member whose
        /// string or token it used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ModelObject;
        /// <summary>
        /// The five handles whose names begin with Current (health, anger, shield, ember, growth)
        /// are five separate name lookups. Ember and growth each have a second handle, _ember and
        /// _growth, which names a different native field. Code reading or writing one of these
        /// values must pick the handle whose lookup string matches the exact native field it means
        /// to touch.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentHealth;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentAnger;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentShield;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEmber;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentGrowth;
        /// <summary>
        /// The 22 handles from SpellActionAbility down to ChangeBulletDataActionAbility,
        /// CallSummonerAbility among them, are all resolved the same way, one GetIl2CppField call
        /// each. To add another, declare a field here and also add its lookup line in the static
        /// constructor. A static readonly IntPtr that is never assigned keeps its default of
        /// IntPtr.Zero, and it fails only later, when something uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SpellActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_CallSummonerAbility;
        private static readonly IntPtr NativeFieldInfoPtr_MotionActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_DamageActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_CureActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ArmorActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_EmberActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_GrowthActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ReloadActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ChangeAngerPointActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_AssignEffectActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_DispelActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_AddShieldActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_AttributeNumericModifyActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_LinkActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ControlActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_GiveStatusActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_AttachSkillActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_CreateColliderActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ExtraBulletEffectActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ChangeMechanismActionAbility;
        private static readonly IntPtr NativeFieldInfoPtr_ChangeBulletDataActionAbility;
        /// <summary>
        /// SkillExecutions and SkillExecutionList name two distinct native fields and get two
        /// separate name lookups. The GetSkillExecution, AddSkillExecution and RemoveSkillExecution
        /// method handles are resolved by token instead. A wrong string here therefore leaves those
        /// method handles unaffected, and a wrong token there leaves these field handles
        /// unaffected.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillExecutions;
        private static readonly IntPtr NativeFieldInfoPtr_SkillExecutionList;
        /// <summary>
        /// Six status-collection handles begin here, from StatusesIdList to ImmunityStatuses, and
        /// CasterStatuses further down makes a seventh. Each has its own name lookup, so if a
        /// native field name changes, only the handle whose string no longer matches is affected.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StatusesIdList;
        private static readonly IntPtr NativeFieldInfoPtr_StatusesDic;
        private static readonly IntPtr NativeFieldInfoPtr_EntityStatuses;
        private static readonly IntPtr NativeFieldInfoPtr_EffectStatuses;
        private static readonly IntPtr NativeFieldInfoPtr_SkillEffectStatuses;
        private static readonly IntPtr NativeFieldInfoPtr_ImmunityStatuses;
        /// <summary>
        /// UnitType, HeroLevel, OriginRace and AddRace are plain field handles. Nothing in this
        /// file ties HeroLevel to the get_IsHero method handle, which is resolved by token on its
        /// own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnitType;
        private static readonly IntPtr NativeFieldInfoPtr_HeroLevel;
        private static readonly IntPtr NativeFieldInfoPtr_OriginRace;
        private static readonly IntPtr NativeFieldInfoPtr_AddRace;
        private static readonly IntPtr NativeFieldInfoPtr_IsProtectTarget;
        /// <summary>
        /// The lookup string for networkAnimationComponent starts with a lowercase letter, like the
        /// member name. The member name repeats the string after the prefix, so you can catch a
        /// mismatch between a declaration and its lookup by comparing the two lines. The string,
        /// not the member name, decides which native field is bound.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_networkAnimationComponent;
        private static readonly IntPtr NativeFieldInfoPtr_Motion;
        private static readonly IntPtr NativeFieldInfoPtr_PassiveMotion;
        private static readonly IntPtr NativeFieldInfoPtr_ForceMotion;
        private static readonly IntPtr NativeFieldInfoPtr_AIBaseComponent;
        private static readonly IntPtr NativeFieldInfoPtr_SkillManager;
        /// <summary>
        /// EntityId, ConfigId and ModelId are plain field handles. ConfigName, by contrast, is
        /// reached through the backing-field handle and the get and set method handles declared
        /// below. Each of these is looked up independently of the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntityId;
        private static readonly IntPtr NativeFieldInfoPtr_ConfigId;
        private static readonly IntPtr NativeFieldInfoPtr_ModelId;
        private static readonly IntPtr NativeFieldInfoPtr_ModelInitialized;
        /// <summary>
        /// The State field handle and the ChangeState method handle are resolved separately.
        /// Writing State directly through this handle does not call the native ChangeState method,
        /// so none of the work that method performs happens on such a write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_Attribute;
        /// <summary>
        /// PositionIndex and LogPositionIndex are two separately named native fields with separate
        /// handles. Writing one through its handle leaves the other as it was.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PositionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_LogPositionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_HideTarget;
        private static readonly IntPtr NativeFieldInfoPtr_TypeSummons;
        private static readonly IntPtr NativeFieldInfoPtr_BulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_CasterStatuses;
        /// <summary>
        /// Handles named _X_k__BackingField are looked up with the string &lt;X&gt;k__BackingField,
        /// the storage behind the auto-property X. The C# member name uses underscores where the
        /// lookup string has angle brackets, because angle brackets cannot appear in a C#
        /// identifier. For example, NativeFieldInfoPtr__IsBoss_k__BackingField is resolved from
        /// "&lt;IsBoss&gt;k__BackingField". Each such X in this file also has a get_X and a set_X
        /// method handle. The value can therefore be reached either through its accessors or
        /// directly through this handle, and the direct route runs neither accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RefrenceNum_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsForceCollision_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HitPosY_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_FlyNumPos;
        /// <summary>
        /// According to their names, the ForceAttackTarget getter handle is public and its setter
        /// handle is private. The backing-field handle declared here reaches the field directly,
        /// without either accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ForceAttackTarget_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConfigName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ManualControl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TestInvincible_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsBoss_k__BackingField;
        /// <summary>
        /// The setter handles for IsSummoner and IsNotHeroSummoner carry Protected in their names,
        /// while their getters are public. Like the other backing-field handles, these two let code
        /// reach the storage without calling either accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsSummoner_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsNotHeroSummoner_k__BackingField;
        /// <summary>
        /// The SkillMoving and ClientIndex accessor handles carry Virtual_New in their names.
        /// Reading or writing through these backing-field handles calls no accessor at all, so no
        /// accessor override takes part in such an access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SkillMoving_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_Killer;
        private static readonly IntPtr NativeFieldInfoPtr__ClientIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_BulletParamVO;
        private static readonly IntPtr NativeFieldInfoPtr_ReplaceSkillBulletDic;
        /// <summary>
        /// The MarkDeath field handle and the MarkDead method handle resolve different native
        /// members, one by name and one by token. Writing the field through this handle does not
        /// call MarkDead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MarkDeath;
        /// <summary>
        /// The SkillCountDatas accessor handles name Dictionary_2_Int32_Int32 as their value type.
        /// This backing-field handle points at that same stored dictionary reference, resolved by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SkillCountDatas_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ShootTime;
        private static readonly IntPtr NativeFieldInfoPtr_ForceDeaded;
        /// <summary>
        /// The RevivePosition accessors carry Vector2 in their names, and this backing-field handle
        /// resolves the field behind them. Relive, a separate method handle, is looked up by token
        /// on its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RevivePosition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_DevDatas;
        private static readonly IntPtr NativeFieldInfoPtr_ControlMoveDir;
        /// <summary>
        /// TempSynEvent and UseTempSynEvent are two plain field handles. AddTempSynEvent and
        /// SendTempSynEvent are method handles resolved by token, and setting these fields directly
        /// through their handles calls neither method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TempSynEvent;
        private static readonly IntPtr NativeFieldInfoPtr_UseTempSynEvent;
        private static readonly IntPtr NativeFieldInfoPtr_GunRayPos;
        private static readonly IntPtr NativeFieldInfoPtr_FireDirection;
        private static readonly IntPtr NativeFieldInfoPtr_Radius;
        private static readonly IntPtr NativeFieldInfoPtr_ActionControlType;
        /// <summary>
        /// The two control-status cache handles are resolved by name. The Register, Unregister, Get
        /// and Find method handles for first and last control statuses are resolved by token.
        /// Writing either cache through its field handle calls none of those methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastControlStatusCache;
        private static readonly IntPtr NativeFieldInfoPtr__firstControlStatusCache;
        private static readonly IntPtr NativeFieldInfoPtr_CampType;
        /// <summary>
        /// StaticPos is a plain field handle. Among the method handles, StaticMove has only a
        /// getter, so no setter handle exists here for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticPos;
        /// <summary>
        /// Eleven seed handles run from GunRandomSeed to ShopRandomSeed, each naming its own native
        /// field. Writing one through its handle leaves the other ten untouched, and each needs its
        /// own lookup line in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GunRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_PartRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_DropRuleRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_DeadDropRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_OtherRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_AlchemyNpcRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ShatterRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_MapRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_BoxRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_OrbsRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_ShopRandomSeed;
        private static readonly IntPtr NativeFieldInfoPtr_unitDetection;
        /// <summary>
        /// _reliveNeedTime, _reliveTime and _isInDeadLogic are plain field handles. The Relive,
        /// DeadLogic, DeadUpdate and ResusUpdate method handles are resolved by token, and setting
        /// these fields through their handles calls none of those methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__reliveNeedTime;
        private static readonly IntPtr NativeFieldInfoPtr__reliveTime;
        private static readonly IntPtr NativeFieldInfoPtr__isInDeadLogic;
        private static readonly IntPtr NativeFieldInfoPtr_changeSkillDamageType;
        private static readonly IntPtr NativeFieldInfoPtr_arrestRelive;
        private static readonly IntPtr NativeFieldInfoPtr_CreateData;
        private static readonly IntPtr NativeFieldInfoPtr_aimPos;
        private static readonly IntPtr NativeFieldInfoPtr__ember;
        private static readonly IntPtr NativeFieldInfoPtr__growth;
        private static readonly IntPtr NativeFieldInfoPtr_born;
        private static readonly IntPtr NativeFieldInfoPtr_roleLevelValues;
        /// <summary>
        /// ActionPointManage, ActionAttributeManage and ConditionManage are field handles resolved
        /// by name. The Listen, UnListen and Trigger method handles for action points, attributes
        /// and conditions are resolved by token further down, independently of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionPointManage;
        private static readonly IntPtr NativeFieldInfoPtr_ActionAttributeManage;
        private static readonly IntPtr NativeFieldInfoPtr_ConditionManage;
        private static readonly IntPtr NativeFieldInfoPtr_randomMoveTime;
        /// <summary>
        /// The field handles end here with controlCasterCheckTime: 121 declarations, matched one
        /// for one by the 121 GetIl2CppField calls in the static constructor, in the same order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controlCasterCheckTime;
        /// <summary>
        /// Each NativeMethodInfoPtr_ member holds a native method pointer bound by metadata token
        /// in the static constructor. The member name records the method or accessor name, its
        /// visibility, modifiers, return type and parameter types, and ends in an index. The lookup
        /// itself ignores this name, so only the token decides which native method the handle
        /// refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RefrenceNum_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RefrenceNum_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsForceCollision_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsForceCollision_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HitPosY_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HitPosY_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceAttackTarget_Public_get_CombatEntity_0;
        /// <summary>
        /// The ForceAttackTarget getter handle is marked Public and the setter handle Private. Both
        /// are still resolved by their own tokens, 100677612 and 100677613.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceAttackTarget_Private_set_Void_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ManualControl_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ManualControl_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TestInvincible_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TestInvincible_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBoss_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSummoner_Protected_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNotHeroSummoner_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsNotHeroSummoner_Protected_set_Void_Boolean_0;
        /// <summary>
        /// These four accessor handles, for SkillMoving and ClientIndex, carry Virtual_New in their
        /// names, unlike most accessors above. Each still has its own token and is resolved the
        /// same way as the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillMoving_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillMoving_Public_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientIndex_Public_Virtual_New_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientIndex_Public_Virtual_New_set_Void_UInt32_0;
        /// <summary>
        /// Both SkillCountDatas accessors take or return a Dictionary_2_Int32_Int32 according to
        /// their names. Their tokens are 100677630 and 100677631, one after the other like every
        /// other pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillCountDatas_Public_get_Dictionary_2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillCountDatas_Public_set_Void_Dictionary_2_Int32_Int32_0;
        /// <summary>
        /// AimPosition and StaticMove have only getter handles here, and IsHero, declared further
        /// down, is the same. None of the three has a setter handle among these members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RevivePosition_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RevivePosition_Public_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StaticMove_Public_get_Boolean_0;
        /// <summary>
        /// Awake has two handles, one whose name includes an Object parameter and one with none.
        /// They are resolved by the separate tokens 100677636 and 100677637, so each overload has
        /// its own pointer, and swapping the tokens would swap which overload each handle reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        /// <summary>
        /// PreInitData, InitAttribute, InitCombatAttr, InitData, InitSkill and ModelInit each get
        /// their own handle from consecutive tokens, 100677638 through 100677643. This file sets no
        /// call order between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreInitData_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitAttribute_Public_Virtual_New_Void_Int32_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCombatAttr_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSkill_Public_SkillAbility_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModelInit_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMotionActionNamedAnimation_Public_Void_IAnimationComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHpBarEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowBossHpBar_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMaxCurHealthGameControl_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMaxRelicGameControl_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMaxTarotGameControl_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMaxGunSlotGameControl_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombatInit_Public_Void_0;
        /// <summary>
        /// The T in this handle's name stands for a generic return type. The pointer resolved here
        /// comes from the token alone, and this file supplies no type argument for it. The same
        /// holds for AttachAbility, AttachActionAbility and AttachSkill below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkillUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDevelopData_Public_Void_DevCombatData_Boolean_0;
        /// <summary>
        /// According to their names, the action-point handles come in pairs. ListenActionPoint
        /// takes an int, an Action of ActionExecution, a CombatEntity and an int.
        /// UnListenActionPoint takes only the int and the Action. The trigger handles follow, each
        /// resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_CombatEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerActionPoint_Public_Void_ActionPointType_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSummonerActionPoint_Public_Void_ActionPointType_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerStatusInternalActionPoint_Public_Void_Int64_ActionPointType_ActionExecution_0;
        /// <summary>
        /// The plural attribute listeners take an Il2CppStructArray of Int32 and an Action of three
        /// arguments. The singular ones below take a single AttributeType with the same Action
        /// shape. All four, plus TriggerAttributePoint, are separate tokens from 100677660 to
        /// 100677664.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ListenAttributesPoint_Public_Void_Il2CppStructArray_1_Int32_Action_3_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnListenAttributesPoint_Public_Void_Il2CppStructArray_1_Int32_Action_3_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ListenAttributePoint_Public_Void_AttributeType_Action_3_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnListenAttributePoint_Public_Void_AttributeType_Action_3_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAttributePoint_Public_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMyAttribute_Public_IntNumeric_AttributeType_0;
        /// <summary>
        /// ListenCondition returns a ConditionEntity according to its name, while UnListenCondition
        /// and ResetCondition take only a String. All of these are resolved by token, next to
        /// VerificationCondition with its long parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ListenCondition_Public_ConditionEntity_String_GMConditionsInfo_CombatEntity_ConditionEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnListenCondition_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerificationCondition_Public_Boolean_String_CombatEntity_CombatEntity_ActionExecution_SpawnBulletData_StatusAbility_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetCondition_Public_Void_String_0;
        /// <summary>
        /// The ReceiveDamage handle's name records a byref Boolean as its last parameter. Code that
        /// invokes through this pointer must pass that argument by reference, matching the
        /// signature its name lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveDamage_Public_Virtual_New_Int64_ActionExecution_Boolean_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantDead_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveCure_Public_Virtual_New_Int64_ActionExecution_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Int64_AttributeType_0;
        /// <summary>
        /// AttachAbility is Private according to its name, and it takes an Object and returns T.
        /// AttachActionAbility is public and takes no parameters. They come from adjacent tokens
        /// 100677674 and 100677675.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AttachAbility_Private_T_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachActionAbility_Public_T_0;
        /// <summary>
        /// AttachSkill has the longest parameter list among these handles. Its name lists two
        /// Int32, a Boolean, two Il2CppStructArray of Int32, a Boolean and four Int32. It is still
        /// one token, 100677676.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AttachSkill_Public_T_Int32_Int32_Boolean_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Boolean_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachSkill_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachSubSkill_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachAllSkill_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachSkillEnd_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeSkillInstanceId_Public_Void_Int32_Effect_StatusConfigObject_0;
        /// <summary>
        /// AttachStatus is marked Virtual_New and returns a StatusAbility. OnStatusRemove and the
        /// many status query handles after it are ordinary public or private methods, each with its
        /// own consecutive token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AttachStatus_Public_Virtual_New_StatusAbility_StatusConfigObject_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStatusRemove_Public_Void_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusCount_Public_Int32_StatusType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusByCasterAndId_Public_List_1_StatusAbility_CombatEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetImmunityStatus_Public_StatusAbility_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasStatusByEffectId_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusByInstanceId_Public_StatusAbility_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusListByEffectId_Public_List_1_StatusAbility_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusCountByMainStatusEffect_Public_Int32_Int32_Boolean_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusCountByMainStatusEffectGroup_Public_Int32_Int32_Boolean_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstStatusByEffectId_Public_StatusAbility_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastStatusByEffectId_Public_StatusAbility_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusListByGroupId_Public_List_1_StatusAbility_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusByShieldType_Public_List_1_StatusAbility_ShieldType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusByControlType_Public_List_1_StatusAbility_ControlType_0;
        /// <summary>
        /// First and last control statuses each get four handles: Register, Unregister, Get and a
        /// private Find. GetMaxTimeStatusByControlType follows as a ninth. The tokens run from
        /// 100677697 to 100677705.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFirstControlStatus_Public_Void_ControlType_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterFirstControlStatus_Public_Void_ControlType_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstStatusByControlType_Public_StatusAbility_ControlType_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindFirstStatusByControlType_Private_StatusAbility_ControlType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterLastControlStatus_Public_Void_ControlType_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterLastControlStatus_Public_Void_ControlType_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastStatusByControlType_Public_StatusAbility_ControlType_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindLastStatusByControlType_Private_StatusAbility_ControlType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxTimeStatusByControlType_Public_StatusAbility_ControlType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHero_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAction_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryFireSkill_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallTrySkillResult_Public_Void_Vector2_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkillExecuteEnd_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallControlResult_Public_Void_ControlType_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMoveTo_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// ChangeState's name records a CombatState and two Boolean parameters. Calling it through
        /// this handle is a different path from writing the State field through its field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_New_Void_CombatState_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceAttackEvent_Public_Void_ForceAttackEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeadEvent_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeadLogic_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BornUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResusUpdate_Public_Virtual_New_Void_0;
        /// <summary>
        /// Relive takes a CombatEntity parameter according to its name, while the update handles
        /// around it (MoveUpdate, BornUpdate, ResusUpdate, DeadUpdate) take none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Void_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTargetControl_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeadUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHPEvent_Private_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSummon_Public_Void_SummonEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSummon_Public_Void_SummonEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveOldCombatData_Protected_Void_DevCombatData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRoleAttr_Private_Void_AttributeComponent_Dictionary_2_AttributeType_AddAttr_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRoleSkill_Private_Void_CombatEntity_List_1_AddSkill_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNewCombatData_Public_Void_DevCombatData_AddItemSkill_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCombatDataSkill_Public_Void_DevCombatData_DevCombatData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeRole_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Polymorph_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayMotionAniamtion_Public_Void_EnumMotionId_Boolean_Single_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkDead_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDead_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDead_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckRebirth_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMove_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanSelect_Public_Virtual_New_Boolean_Entity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHp_Public_Int64_0;
        /// <summary>
        /// Ember and growth each have the same five method handles. There is a public
        /// Change...Point taking Int64 and ActionExecution, a private On...AttrChange, a public
        /// OnMax...AttrChange, a private ...Change taking ActionExecution, and a public
        /// Get...Result returning Int64. The ember set uses tokens 100677744 to 100677748 and the
        /// growth set 100677749 to 100677753.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAngerPoint_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeShield_Public_Int64_Int64_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeEmberPoint_Public_Void_Int64_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEmberAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxEmberAttrChange_Public_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmberChange_Private_Void_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEmberResult_Public_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeGrowthPoint_Public_Void_Int64_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGrowthAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxGrowthAttrChange_Public_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrowthChange_Private_Void_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGrowthResult_Public_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshRoleLevelAttr_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimelineEnd_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpellingAllowMove_Public_Boolean_0;
        /// <summary>
        /// GetSkillExecution, AddSkillExecution and RemoveSkillExecution all key on an Int32,
        /// according to their names. Add also takes the SkillExecution itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillExecution_Public_SkillExecution_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSkillExecution_Public_Void_Int32_SkillExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSkillExecution_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeTarget_Private_Void_ChangeSkillDamageTypeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChangeSkillDamageType_Public_ChangeSkillDamageTypeData_SkillType_DamageType_AnomalousType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRefrence_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReduceRefrence_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTempSynEvent_Public_Void_IReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendTempSynEvent_Private_Void_0;
        /// <summary>
        /// Clear and the constructor are the last two method handles, with tokens 100677766 and
        /// 100677767. The constructor handle's name lists no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this static constructor once, before the first access to a static
        /// member of CombatEntity or the first instance is created. Static readonly fields can only
        /// be assigned here. If any statement throws, the type stays unusable for the rest of the
        /// process, and later uses raise TypeInitializationException.
        /// </summary>
        static CombatEntity()
        {
            // The native class is looked up by assembly file name, namespace and class name, and
            // stored in the per-type Il2CppClassPointerStore for CombatEntity. It must be found
            // and stored before any lookup below, since every field and method lookup takes this
            // class pointer.
            Il2CppClassPointerStore<CombatEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatEntity");
            // A local copy of the stored pointer, used by every lookup that follows. Each lookup
            // therefore receives the same class value.
            IntPtr classPtr = Il2CppClassPointerStore<CombatEntity>.NativeClassPtr;
            // Asks the runtime to initialize the native class before any of its members are looked
            // up. Any native static initialization of that class runs at this point, on the thread
            // running this static constructor.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are resolved by exact name string, one call per declared field, in
            // declaration order. The string must match the native field name exactly as spelled.
            // Changing only the C# member name has no effect on which field is found, but changing
            // the string does.
            NativeFieldInfoPtr_GrowAttributeRoi = IL2CPP.GetIl2CppField(classPtr, "GrowAttributeRoi");
            NativeFieldInfoPtr_ModelObject = IL2CPP.GetIl2CppField(classPtr, "ModelObject");
            NativeFieldInfoPtr_CurrentHealth = IL2CPP.GetIl2CppField(classPtr, "CurrentHealth");
            NativeFieldInfoPtr_CurrentAnger = IL2CPP.GetIl2CppField(classPtr, "CurrentAnger");
            NativeFieldInfoPtr_CurrentShield = IL2CPP.GetIl2CppField(classPtr, "CurrentShield");
            NativeFieldInfoPtr_CurrentEmber = IL2CPP.GetIl2CppField(classPtr, "CurrentEmber");
            NativeFieldInfoPtr_CurrentGrowth = IL2CPP.GetIl2CppField(classPtr, "CurrentGrowth");
            NativeFieldInfoPtr_SpellActionAbility = IL2CPP.GetIl2CppField(classPtr, "SpellActionAbility");
            NativeFieldInfoPtr_CallSummonerAbility = IL2CPP.GetIl2CppField(classPtr, "CallSummonerAbility");
            NativeFieldInfoPtr_MotionActionAbility = IL2CPP.GetIl2CppField(classPtr, "MotionActionAbility");
            NativeFieldInfoPtr_DamageActionAbility = IL2CPP.GetIl2CppField(classPtr, "DamageActionAbility");
            NativeFieldInfoPtr_CureActionAbility = IL2CPP.GetIl2CppField(classPtr, "CureActionAbility");
            NativeFieldInfoPtr_ArmorActionAbility = IL2CPP.GetIl2CppField(classPtr, "ArmorActionAbility");
            NativeFieldInfoPtr_EmberActionAbility = IL2CPP.GetIl2CppField(classPtr, "EmberActionAbility");
            NativeFieldInfoPtr_GrowthActionAbility = IL2CPP.GetIl2CppField(classPtr, "GrowthActionAbility");
            NativeFieldInfoPtr_ReloadActionAbility = IL2CPP.GetIl2CppField(classPtr, "ReloadActionAbility");
            NativeFieldInfoPtr_ChangeAngerPointActionAbility = IL2CPP.GetIl2CppField(classPtr, "ChangeAngerPointActionAbility");
            NativeFieldInfoPtr_AssignEffectActionAbility = IL2CPP.GetIl2CppField(classPtr, "AssignEffectActionAbility");
            NativeFieldInfoPtr_DispelActionAbility = IL2CPP.GetIl2CppField(classPtr, "DispelActionAbility");
            NativeFieldInfoPtr_AddShieldActionAbility = IL2CPP.GetIl2CppField(classPtr, "AddShieldActionAbility");
            NativeFieldInfoPtr_AttributeNumericModifyActionAbility = IL2CPP.GetIl2CppField(classPtr, "AttributeNumericModifyActionAbility");
            NativeFieldInfoPtr_LinkActionAbility = IL2CPP.GetIl2CppField(classPtr, "LinkActionAbility");
            NativeFieldInfoPtr_ControlActionAbility = IL2CPP.GetIl2CppField(classPtr, "ControlActionAbility");
            NativeFieldInfoPtr_GiveStatusActionAbility = IL2CPP.GetIl2CppField(classPtr, "GiveStatusActionAbility");
            NativeFieldInfoPtr_AttachSkillActionAbility = IL2CPP.GetIl2CppField(classPtr, "AttachSkillActionAbility");
            NativeFieldInfoPtr_CreateColliderActionAbility = IL2CPP.GetIl2CppField(classPtr, "CreateColliderActionAbility");
            NativeFieldInfoPtr_ExtraBulletEffectActionAbility = IL2CPP.GetIl2CppField(classPtr, "ExtraBulletEffectActionAbility");
            NativeFieldInfoPtr_ChangeMechanismActionAbility = IL2CPP.GetIl2CppField(classPtr, "ChangeMechanismActionAbility");
            NativeFieldInfoPtr_ChangeBulletDataActionAbility = IL2CPP.GetIl2CppField(classPtr, "ChangeBulletDataActionAbility");
            NativeFieldInfoPtr_SkillExecutions = IL2CPP.GetIl2CppField(classPtr, "SkillExecutions");
            NativeFieldInfoPtr_SkillExecutionList = IL2CPP.GetIl2CppField(classPtr, "SkillExecutionList");
            NativeFieldInfoPtr_StatusesIdList = IL2CPP.GetIl2CppField(classPtr, "StatusesIdList");
            NativeFieldInfoPtr_StatusesDic = IL2CPP.GetIl2CppField(classPtr, "StatusesDic");
            NativeFieldInfoPtr_EntityStatuses = IL2CPP.GetIl2CppField(classPtr, "EntityStatuses");
            NativeFieldInfoPtr_EffectStatuses = IL2CPP.GetIl2CppField(classPtr, "EffectStatuses");
            NativeFieldInfoPtr_SkillEffectStatuses = IL2CPP.GetIl2CppField(classPtr, "SkillEffectStatuses");
            NativeFieldInfoPtr_ImmunityStatuses = IL2CPP.GetIl2CppField(classPtr, "ImmunityStatuses");
            NativeFieldInfoPtr_UnitType = IL2CPP.GetIl2CppField(classPtr, "UnitType");
            NativeFieldInfoPtr_HeroLevel = IL2CPP.GetIl2CppField(classPtr, "HeroLevel");
            NativeFieldInfoPtr_OriginRace = IL2CPP.GetIl2CppField(classPtr, "OriginRace");
            NativeFieldInfoPtr_AddRace = IL2CPP.GetIl2CppField(classPtr, "AddRace");
            NativeFieldInfoPtr_IsProtectTarget = IL2CPP.GetIl2CppField(classPtr, "IsProtectTarget");
            NativeFieldInfoPtr_networkAnimationComponent = IL2CPP.GetIl2CppField(classPtr, "networkAnimationComponent");
            NativeFieldInfoPtr_Motion = IL2CPP.GetIl2CppField(classPtr, "Motion");
            NativeFieldInfoPtr_PassiveMotion = IL2CPP.GetIl2CppField(classPtr, "PassiveMotion");
            NativeFieldInfoPtr_ForceMotion = IL2CPP.GetIl2CppField(classPtr, "ForceMotion");
            NativeFieldInfoPtr_AIBaseComponent = IL2CPP.GetIl2CppField(classPtr, "AIBaseComponent");
            NativeFieldInfoPtr_SkillManager = IL2CPP.GetIl2CppField(classPtr, "SkillManager");
            NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(classPtr, "EntityId");
            NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(classPtr, "ConfigId");
            NativeFieldInfoPtr_ModelId = IL2CPP.GetIl2CppField(classPtr, "ModelId");
            NativeFieldInfoPtr_ModelInitialized = IL2CPP.GetIl2CppField(classPtr, "ModelInitialized");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
            NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(classPtr, "Attribute");
            NativeFieldInfoPtr_PositionIndex = IL2CPP.GetIl2CppField(classPtr, "PositionIndex");
            NativeFieldInfoPtr_LogPositionIndex = IL2CPP.GetIl2CppField(classPtr, "LogPositionIndex");
            NativeFieldInfoPtr_HideTarget = IL2CPP.GetIl2CppField(classPtr, "HideTarget");
            NativeFieldInfoPtr_TypeSummons = IL2CPP.GetIl2CppField(classPtr, "TypeSummons");
            NativeFieldInfoPtr_BulletNum = IL2CPP.GetIl2CppField(classPtr, "BulletNum");
            NativeFieldInfoPtr_CasterStatuses = IL2CPP.GetIl2CppField(classPtr, "CasterStatuses");
            // Backing-field lookups pass the name in its angle-bracket form. For example,
            // "<RefrenceNum>k__BackingField" here fills
            // NativeFieldInfoPtr__RefrenceNum_k__BackingField, whose C# name cannot hold the
            // brackets.
            NativeFieldInfoPtr__RefrenceNum_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RefrenceNum>k__BackingField");
            NativeFieldInfoPtr__IsForceCollision_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsForceCollision>k__BackingField");
            NativeFieldInfoPtr__HitPosY_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HitPosY>k__BackingField");
            NativeFieldInfoPtr_FlyNumPos = IL2CPP.GetIl2CppField(classPtr, "FlyNumPos");
            NativeFieldInfoPtr__ForceAttackTarget_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ForceAttackTarget>k__BackingField");
            NativeFieldInfoPtr__ConfigName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConfigName>k__BackingField");
            NativeFieldInfoPtr__ManualControl_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ManualControl>k__BackingField");
            NativeFieldInfoPtr__TestInvincible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TestInvincible>k__BackingField");
            NativeFieldInfoPtr__IsBoss_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsBoss>k__BackingField");
            NativeFieldInfoPtr__IsSummoner_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSummoner>k__BackingField");
            NativeFieldInfoPtr__IsNotHeroSummoner_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNotHeroSummoner>k__BackingField");
            NativeFieldInfoPtr__SkillMoving_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkillMoving>k__BackingField");
            NativeFieldInfoPtr_Killer = IL2CPP.GetIl2CppField(classPtr, "Killer");
            NativeFieldInfoPtr__ClientIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientIndex>k__BackingField");
            NativeFieldInfoPtr_BulletParamVO = IL2CPP.GetIl2CppField(classPtr, "BulletParamVO");
            NativeFieldInfoPtr_ReplaceSkillBulletDic = IL2CPP.GetIl2CppField(classPtr, "ReplaceSkillBulletDic");
            NativeFieldInfoPtr_MarkDeath = IL2CPP.GetIl2CppField(classPtr, "MarkDeath");
            NativeFieldInfoPtr__SkillCountDatas_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkillCountDatas>k__BackingField");
            NativeFieldInfoPtr_ShootTime = IL2CPP.GetIl2CppField(classPtr, "ShootTime");
            NativeFieldInfoPtr_ForceDeaded = IL2CPP.GetIl2CppField(classPtr, "ForceDeaded");
            NativeFieldInfoPtr__RevivePosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RevivePosition>k__BackingField");
            NativeFieldInfoPtr_DevDatas = IL2CPP.GetIl2CppField(classPtr, "DevDatas");
            NativeFieldInfoPtr_ControlMoveDir = IL2CPP.GetIl2CppField(classPtr, "ControlMoveDir");
            NativeFieldInfoPtr_TempSynEvent = IL2CPP.GetIl2CppField(classPtr, "TempSynEvent");
            NativeFieldInfoPtr_UseTempSynEvent = IL2CPP.GetIl2CppField(classPtr, "UseTempSynEvent");
            NativeFieldInfoPtr_GunRayPos = IL2CPP.GetIl2CppField(classPtr, "GunRayPos");
            NativeFieldInfoPtr_FireDirection = IL2CPP.GetIl2CppField(classPtr, "FireDirection");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(classPtr, "Radius");
            NativeFieldInfoPtr_ActionControlType = IL2CPP.GetIl2CppField(classPtr, "ActionControlType");
            NativeFieldInfoPtr__lastControlStatusCache = IL2CPP.GetIl2CppField(classPtr, "_lastControlStatusCache");
            NativeFieldInfoPtr__firstControlStatusCache = IL2CPP.GetIl2CppField(classPtr, "_firstControlStatusCache");
            NativeFieldInfoPtr_CampType = IL2CPP.GetIl2CppField(classPtr, "CampType");
            NativeFieldInfoPtr_StaticPos = IL2CPP.GetIl2CppField(classPtr, "StaticPos");
            NativeFieldInfoPtr_GunRandomSeed = IL2CPP.GetIl2CppField(classPtr, "GunRandomSeed");
            NativeFieldInfoPtr_PartRandomSeed = IL2CPP.GetIl2CppField(classPtr, "PartRandomSeed");
            NativeFieldInfoPtr_DropRuleRandomSeed = IL2CPP.GetIl2CppField(classPtr, "DropRuleRandomSeed");
            NativeFieldInfoPtr_DeadDropRandomSeed = IL2CPP.GetIl2CppField(classPtr, "DeadDropRandomSeed");
            NativeFieldInfoPtr_OtherRandomSeed = IL2CPP.GetIl2CppField(classPtr, "OtherRandomSeed");
            NativeFieldInfoPtr_AlchemyNpcRandomSeed = IL2CPP.GetIl2CppField(classPtr, "AlchemyNpcRandomSeed");
            NativeFieldInfoPtr_ShatterRandomSeed = IL2CPP.GetIl2CppField(classPtr, "ShatterRandomSeed");
            NativeFieldInfoPtr_MapRandomSeed = IL2CPP.GetIl2CppField(classPtr, "MapRandomSeed");
            NativeFieldInfoPtr_BoxRandomSeed = IL2CPP.GetIl2CppField(classPtr, "BoxRandomSeed");
            NativeFieldInfoPtr_OrbsRandomSeed = IL2CPP.GetIl2CppField(classPtr, "OrbsRandomSeed");
            NativeFieldInfoPtr_ShopRandomSeed = IL2CPP.GetIl2CppField(classPtr, "ShopRandomSeed");
            NativeFieldInfoPtr_unitDetection = IL2CPP.GetIl2CppField(classPtr, "unitDetection");
            NativeFieldInfoPtr__reliveNeedTime = IL2CPP.GetIl2CppField(classPtr, "_reliveNeedTime");
            NativeFieldInfoPtr__reliveTime = IL2CPP.GetIl2CppField(classPtr, "_reliveTime");
            NativeFieldInfoPtr__isInDeadLogic = IL2CPP.GetIl2CppField(classPtr, "_isInDeadLogic");
            NativeFieldInfoPtr_changeSkillDamageType = IL2CPP.GetIl2CppField(classPtr, "changeSkillDamageType");
            NativeFieldInfoPtr_arrestRelive = IL2CPP.GetIl2CppField(classPtr, "arrestRelive");
            NativeFieldInfoPtr_CreateData = IL2CPP.GetIl2CppField(classPtr, "CreateData");
            NativeFieldInfoPtr_aimPos = IL2CPP.GetIl2CppField(classPtr, "aimPos");
            NativeFieldInfoPtr__ember = IL2CPP.GetIl2CppField(classPtr, "_ember");
            NativeFieldInfoPtr__growth = IL2CPP.GetIl2CppField(classPtr, "_growth");
            NativeFieldInfoPtr_born = IL2CPP.GetIl2CppField(classPtr, "born");
            NativeFieldInfoPtr_roleLevelValues = IL2CPP.GetIl2CppField(classPtr, "roleLevelValues");
            NativeFieldInfoPtr_ActionPointManage = IL2CPP.GetIl2CppField(classPtr, "ActionPointManage");
            NativeFieldInfoPtr_ActionAttributeManage = IL2CPP.GetIl2CppField(classPtr, "ActionAttributeManage");
            NativeFieldInfoPtr_ConditionManage = IL2CPP.GetIl2CppField(classPtr, "ConditionManage");
            NativeFieldInfoPtr_randomMoveTime = IL2CPP.GetIl2CppField(classPtr, "randomMoveTime");
            // Last field lookup. From here on, every handle is filled by token rather than by
            // name.
            NativeFieldInfoPtr_controlCasterCheckTime = IL2CPP.GetIl2CppField(classPtr, "controlCasterCheckTime");

            // Method handles are resolved by metadata token. The 162 tokens run consecutively, one
            // per assignment in declaration order, from 100677606 for get_RefrenceNum to 100677767
            // for the constructor: 100677767 − 100677606 = 161 steps, so 162 values. Because
            // neighbouring tokens are valid methods of the same class, an off-by-one edit binds a
            // handle to the adjacent method, and this lookup raises no error.
            NativeMethodInfoPtr_get_RefrenceNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677606);
            NativeMethodInfoPtr_set_RefrenceNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677607);
            NativeMethodInfoPtr_get_IsForceCollision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677608);
            NativeMethodInfoPtr_set_IsForceCollision_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677609);
            NativeMethodInfoPtr_get_HitPosY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677610);
            NativeMethodInfoPtr_set_HitPosY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677611);
            NativeMethodInfoPtr_get_ForceAttackTarget_Public_get_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677612);
            NativeMethodInfoPtr_set_ForceAttackTarget_Private_set_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677613);
            NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677614);
            NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677615);
            NativeMethodInfoPtr_get_ManualControl_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677616);
            NativeMethodInfoPtr_set_ManualControl_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677617);
            NativeMethodInfoPtr_get_TestInvincible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677618);
            NativeMethodInfoPtr_set_TestInvincible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677619);
            NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677620);
            NativeMethodInfoPtr_set_IsBoss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677621);
            NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677622);
            NativeMethodInfoPtr_set_IsSummoner_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677623);
            NativeMethodInfoPtr_get_IsNotHeroSummoner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677624);
            NativeMethodInfoPtr_set_IsNotHeroSummoner_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677625);
            NativeMethodInfoPtr_get_SkillMoving_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677626);
            NativeMethodInfoPtr_set_SkillMoving_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677627);
            NativeMethodInfoPtr_get_ClientIndex_Public_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677628);
            NativeMethodInfoPtr_set_ClientIndex_Public_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677629);
            NativeMethodInfoPtr_get_SkillCountDatas_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677630);
            NativeMethodInfoPtr_set_SkillCountDatas_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677631);
            NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677632);
            NativeMethodInfoPtr_get_RevivePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677633);
            NativeMethodInfoPtr_set_RevivePosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677634);
            NativeMethodInfoPtr_get_StaticMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677635);
            // The two Awake tokens are adjacent. 100677636 goes to the handle whose name includes
            // an Object parameter, and 100677637 to the one without, so keep each token on its own
            // line when editing.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677636);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677637);
            NativeMethodInfoPtr_PreInitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677638);
            NativeMethodInfoPtr_InitAttribute_Public_Virtual_New_Void_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677639);
            NativeMethodInfoPtr_InitCombatAttr_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677640);
            NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677641);
            NativeMethodInfoPtr_InitSkill_Public_SkillAbility_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677642);
            NativeMethodInfoPtr_ModelInit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677643);
            NativeMethodInfoPtr_SetMotionActionNamedAnimation_Public_Void_IAnimationComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677644);
            NativeMethodInfoPtr_SendHpBarEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677645);
            NativeMethodInfoPtr_ShowBossHpBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677646);
            NativeMethodInfoPtr_CheckMaxCurHealthGameControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677647);
            NativeMethodInfoPtr_CheckMaxRelicGameControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677648);
            NativeMethodInfoPtr_CheckMaxTarotGameControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677649);
            NativeMethodInfoPtr_CheckMaxGunSlotGameControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677650);
            NativeMethodInfoPtr_CombatInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677651);
            NativeMethodInfoPtr_CreateAction_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677652);
            NativeMethodInfoPtr_SkillUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677653);
            NativeMethodInfoPtr_RefreshDevelopData_Public_Void_DevCombatData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677654);
            NativeMethodInfoPtr_ListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_CombatEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677655);
            NativeMethodInfoPtr_UnListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677656);
            NativeMethodInfoPtr_TriggerActionPoint_Public_Void_ActionPointType_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677657);
            NativeMethodInfoPtr_TriggerSummonerActionPoint_Public_Void_ActionPointType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677658);
            NativeMethodInfoPtr_TriggerStatusInternalActionPoint_Public_Void_Int64_ActionPointType_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677659);
            NativeMethodInfoPtr_ListenAttributesPoint_Public_Void_Il2CppStructArray_1_Int32_Action_3_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677660);
            NativeMethodInfoPtr_UnListenAttributesPoint_Public_Void_Il2CppStructArray_1_Int32_Action_3_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677661);
            NativeMethodInfoPtr_ListenAttributePoint_Public_Void_AttributeType_Action_3_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677662);
            NativeMethodInfoPtr_UnListenAttributePoint_Public_Void_AttributeType_Action_3_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677663);
            NativeMethodInfoPtr_TriggerAttributePoint_Public_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677664);
            NativeMethodInfoPtr_GetMyAttribute_Public_IntNumeric_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677665);
            NativeMethodInfoPtr_ListenCondition_Public_ConditionEntity_String_GMConditionsInfo_CombatEntity_ConditionEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677666);
            NativeMethodInfoPtr_UnListenCondition_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677667);
            NativeMethodInfoPtr_VerificationCondition_Public_Boolean_String_CombatEntity_CombatEntity_ActionExecution_SpawnBulletData_StatusAbility_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677668);
            NativeMethodInfoPtr_ResetCondition_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677669);
            // The ReceiveDamage handle receives token 100677670. Its neighbours are 100677669 for
            // ResetCondition and 100677671 for InstantDead, and a one-digit slip here would bind
            // either of those instead.
            NativeMethodInfoPtr_ReceiveDamage_Public_Virtual_New_Int64_ActionExecution_Boolean_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677670);
            NativeMethodInfoPtr_InstantDead_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677671);
            NativeMethodInfoPtr_ReceiveCure_Public_Virtual_New_Int64_ActionExecution_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677672);
            NativeMethodInfoPtr_GetAttribute_Public_Int64_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677673);
            // The generic AttachAbility handle receives 100677674 like any other method. The
            // lookup takes no type argument.
            NativeMethodInfoPtr_AttachAbility_Private_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677674);
            NativeMethodInfoPtr_AttachActionAbility_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677675);
            NativeMethodInfoPtr_AttachSkill_Public_T_Int32_Int32_Boolean_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677676);
            NativeMethodInfoPtr_DetachSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677677);
            NativeMethodInfoPtr_DetachSubSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677678);
            NativeMethodInfoPtr_DetachAllSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677679);
            NativeMethodInfoPtr_DetachSkillEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677680);
            NativeMethodInfoPtr_ChangeSkillInstanceId_Public_Void_Int32_Effect_StatusConfigObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677681);
            NativeMethodInfoPtr_AttachStatus_Public_Virtual_New_StatusAbility_StatusConfigObject_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677682);
            NativeMethodInfoPtr_OnStatusRemove_Public_Void_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677683);
            NativeMethodInfoPtr_GetStatusCount_Public_Int32_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677684);
            NativeMethodInfoPtr_GetStatusByCasterAndId_Public_List_1_StatusAbility_CombatEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677685);
            NativeMethodInfoPtr_GetImmunityStatus_Public_StatusAbility_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677686);
            NativeMethodInfoPtr_HasStatusByEffectId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677687);
            NativeMethodInfoPtr_GetStatusByInstanceId_Public_StatusAbility_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677688);
            NativeMethodInfoPtr_GetStatusListByEffectId_Public_List_1_StatusAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677689);
            NativeMethodInfoPtr_GetStatusCountByMainStatusEffect_Public_Int32_Int32_Boolean_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677690);
            NativeMethodInfoPtr_GetStatusCountByMainStatusEffectGroup_Public_Int32_Int32_Boolean_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677691);
            NativeMethodInfoPtr_GetFirstStatusByEffectId_Public_StatusAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677692);
            NativeMethodInfoPtr_GetLastStatusByEffectId_Public_StatusAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677693);
            NativeMethodInfoPtr_GetStatusListByGroupId_Public_List_1_StatusAbility_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677694);
            NativeMethodInfoPtr_GetStatusByShieldType_Public_List_1_StatusAbility_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677695);
            NativeMethodInfoPtr_GetStatusByControlType_Public_List_1_StatusAbility_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677696);
            // The register, unregister, get and find handles for first and last control statuses
            // take the nine consecutive tokens starting here. The order within each group is
            // Register, Unregister, Get, Find, with the max-time query last.
            NativeMethodInfoPtr_RegisterFirstControlStatus_Public_Void_ControlType_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677697);
            NativeMethodInfoPtr_UnregisterFirstControlStatus_Public_Void_ControlType_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677698);
            NativeMethodInfoPtr_GetFirstStatusByControlType_Public_StatusAbility_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677699);
            NativeMethodInfoPtr_FindFirstStatusByControlType_Private_StatusAbility_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677700);
            NativeMethodInfoPtr_RegisterLastControlStatus_Public_Void_ControlType_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677701);
            NativeMethodInfoPtr_UnregisterLastControlStatus_Public_Void_ControlType_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677702);
            NativeMethodInfoPtr_GetLastStatusByControlType_Public_StatusAbility_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677703);
            NativeMethodInfoPtr_FindLastStatusByControlType_Private_StatusAbility_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677704);
            NativeMethodInfoPtr_GetMaxTimeStatusByControlType_Public_StatusAbility_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677705);
            NativeMethodInfoPtr_get_IsHero_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677706);
            NativeMethodInfoPtr_CheckAction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677707);
            NativeMethodInfoPtr_TryFireSkill_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677708);
            NativeMethodInfoPtr_CallTrySkillResult_Public_Void_Vector2_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677709);
            NativeMethodInfoPtr_SkillExecuteEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677710);
            NativeMethodInfoPtr_CallControlResult_Public_Void_ControlType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677711);
            NativeMethodInfoPtr_CanMoveTo_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677712);
            NativeMethodInfoPtr_ChangeState_Public_Virtual_New_Void_CombatState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677713);
            NativeMethodInfoPtr_ForceAttackEvent_Public_Void_ForceAttackEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677714);
            NativeMethodInfoPtr_DeadEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677715);
            NativeMethodInfoPtr_DeadLogic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677716);
            NativeMethodInfoPtr_MoveUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677717);
            NativeMethodInfoPtr_BornUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677718);
            NativeMethodInfoPtr_ResusUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677719);
            NativeMethodInfoPtr_Relive_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677720);
            NativeMethodInfoPtr_CheckTargetControl_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677721);
            NativeMethodInfoPtr_DeadUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677722);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677723);
            NativeMethodInfoPtr_OnHPEvent_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677724);
            NativeMethodInfoPtr_AddSummon_Public_Void_SummonEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677725);
            NativeMethodInfoPtr_RemoveSummon_Public_Void_SummonEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677726);
            NativeMethodInfoPtr_RemoveOldCombatData_Protected_Void_DevCombatData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677727);
            NativeMethodInfoPtr_RemoveRoleAttr_Private_Void_AttributeComponent_Dictionary_2_AttributeType_AddAttr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677728);
            NativeMethodInfoPtr_RemoveRoleSkill_Private_Void_CombatEntity_List_1_AddSkill_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677729);
            NativeMethodInfoPtr_AddNewCombatData_Public_Void_DevCombatData_AddItemSkill_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677730);
            NativeMethodInfoPtr_RemoveCombatDataSkill_Public_Void_DevCombatData_DevCombatData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677731);
            NativeMethodInfoPtr_ChangeRole_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677732);
            NativeMethodInfoPtr_Polymorph_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677733);
            NativeMethodInfoPtr_PlayMotionAniamtion_Public_Void_EnumMotionId_Boolean_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677734);
            NativeMethodInfoPtr_MarkDead_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677735);
            NativeMethodInfoPtr_OnDead_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677736);
            NativeMethodInfoPtr_CheckDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677737);
            NativeMethodInfoPtr_CheckRebirth_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677738);
            NativeMethodInfoPtr_CanMove_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677739);
            NativeMethodInfoPtr_CanSelect_Public_Virtual_New_Boolean_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677740);
            NativeMethodInfoPtr_GetCurrentHp_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677741);
            NativeMethodInfoPtr_ChangeAngerPoint_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677742);
            NativeMethodInfoPtr_ChangeShield_Public_Int64_Int64_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677743);
            NativeMethodInfoPtr_ChangeEmberPoint_Public_Void_Int64_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677744);
            NativeMethodInfoPtr_OnEmberAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677745);
            NativeMethodInfoPtr_OnMaxEmberAttrChange_Public_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677746);
            NativeMethodInfoPtr_EmberChange_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677747);
            NativeMethodInfoPtr_GetEmberResult_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677748);
            NativeMethodInfoPtr_ChangeGrowthPoint_Public_Void_Int64_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677749);
            NativeMethodInfoPtr_OnGrowthAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677750);
            NativeMethodInfoPtr_OnMaxGrowthAttrChange_Public_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677751);
            NativeMethodInfoPtr_GrowthChange_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677752);
            NativeMethodInfoPtr_GetGrowthResult_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677753);
            NativeMethodInfoPtr_RefreshRoleLevelAttr_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677754);
            NativeMethodInfoPtr_TimelineEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677755);
            NativeMethodInfoPtr_SpellingAllowMove_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677756);
            NativeMethodInfoPtr_GetSkillExecution_Public_SkillExecution_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677757);
            NativeMethodInfoPtr_AddSkillExecution_Public_Void_Int32_SkillExecution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677758);
            NativeMethodInfoPtr_RemoveSkillExecution_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677759);
            NativeMethodInfoPtr_OnChangeTarget_Private_Void_ChangeSkillDamageTypeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677760);
            NativeMethodInfoPtr_GetChangeSkillDamageType_Public_ChangeSkillDamageTypeData_SkillType_DamageType_AnomalousType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677761);
            // AddRefrence and ReduceRefrence get tokens 100677762 and 100677763. The
            // get_RefrenceNum and set_RefrenceNum accessors were resolved at the start of the run.
            NativeMethodInfoPtr_AddRefrence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677762);
            NativeMethodInfoPtr_ReduceRefrence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677763);
            NativeMethodInfoPtr_AddTempSynEvent_Public_Void_IReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677764);
            NativeMethodInfoPtr_SendTempSynEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677765);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677766);
            // The final token, 100677767, fills the constructor handle. It closes the run begun at
            // 100677606, leaving all 162 method handles assigned.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677767);
        }
    }
}
