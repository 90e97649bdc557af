/*
 * Binds the managed Hero type to the native Hero class in the game's IL2CPP runtime, so managed
 * code can create new native Hero objects, wrap existing ones and reach their native fields and
 * methods. The static constructor runs once before any other use of the type: it finds the native
 * class by assembly, namespace and class name, runs that class's native initializer, then looks up
 * the field handles by name and the method handles by numeric token. The parameterless constructor
 * depends on that setup: it allocates a raw native object from the stored class pointer, hands it
 * to the pointer constructor to wrap, and then runs the native constructor through the _ctor
 * handle. The pointer constructor only wraps an object that already exists and runs no native code
 * of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
    public partial class Hero : Character
    {
        /// <summary>
        /// Each method handle is static and readonly, so only the static constructor can assign it,
        /// and it keeps that one value for the life of the type. The token paired with the handle
        /// in the static constructor is the only thing that decides which native method it refers
        /// to. Where the field is declared here has no effect. Renaming or reordering these
        /// declarations changes nothing, but editing a token quietly points the field at a
        /// different native method, and nothing in this file compares a token with the field's
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        /// <summary>
        /// Looked up with token 100664747. __OnShow_b__60_0 has a similar name but is a separate
        /// handle with its own token, 100664893, the last lookup of all. A call through one of
        /// these handles never reaches the method behind the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        /// <summary>
        /// Declared before OnUpdate, but looked up after it: OnHide gets token 100664749 and
        /// OnUpdate gets 100664748. This is one place where declaration order and lookup order
        /// differ, and it has no effect because only the name-to-token pairing in the static
        /// constructor counts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        /// <summary>
        /// Declared fourth among the method handles, yet it is the first method the static
        /// constructor looks up, with 100664745, the lowest token used. From there each later
        /// method lookup takes the next token up, ending at 100664893. Anyone inserting a lookup
        /// should compare its token with this run, not with the order of these declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChooseIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        /// <summary>
        /// Token 100664750. From this handle on, the method declarations follow the same sequence
        /// as the lookups, so the name next to each token in the static constructor is the quickest
        /// way to confirm a pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvent_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateResurrectionEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClientIndex_Public_UInt32_0;
        /// <summary>
        /// The Publish handles here take an unbroken run of tokens, from 100664754 for
        /// PublishMoveControl to 100664763 for PublishShootOffsetEvent. Each one differs from its
        /// neighbours only in the middle of its name and in the last digits of its token. If two
        /// tokens in this run were swapped, both lookups would still succeed, and each handle would
        /// then name the other's native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PublishMoveControl_Public_Void_MoveControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishFireDirControl_Public_Void_FireDirControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishLFiringControl_Public_Void_LFiringControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishRFiringControl_Public_Void_RFiringControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishQFiringControl_Public_Void_QFiringControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishRushControl_Public_Void_RushControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishChangeGunControl_Public_Void_ChangeGunControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishSupplyControl_Public_Void_SupplyControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishTalkControl_Public_Void_TalkControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PublishShootOffsetEvent_Public_Void_ShootOffsetEvent_0;
        /// <summary>
        /// Token 100664764, which comes straight after the Publish run. This is the first handle in
        /// a stretch of event-handler names whose suffix repeats the event type name, for example
        /// DeadEvent and DestroyEvent on the next line.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyEvent_Protected_Virtual_Void_DestroyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveCure_Protected_Virtual_Void_ReceiveCureEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShootShakeEvent_Protected_Void_ShakeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AimEvent_Protected_Void_AimEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEmberChange_Private_Void_EmberEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGrowthChange_Private_Void_GrowthEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShieldChange_Private_Void_ShieldEvent_0;
        /// <summary>
        /// FrameProcessing takes no event argument, and its name ends in Private_Void_0. It is
        /// looked up with token 100664772, between OnShieldChange and OnMaxRelicChangeEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FrameProcessing_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxRelicChangeEvent_Private_Void_MaxRelicChangeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxTarotChangeEvent_Private_Void_MaxTarotChangeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMaxGunSlotEvent_Private_Void_MaxGunSlotEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecomposeEvent_Private_Void_DecomposeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SkipTimelineEvent_Private_Void_SkipTimelineEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMyHeroAttrEvent_Private_Void_GetMyHeroAttrEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHeroAttributeLocalListenEvent_Private_Void_AddHeroAttributeLocalListenEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveHeroAttributeLocalListen_Public_Void_RemoveHeroAttributeLocalListen_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckRelicAttributeChangeEvent_Public_Void_CheckRelicAttributeChangeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecomposeItemAddMoneyEvent_Private_Void_DecomposeItemAddMoneyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecomposeItemSoundEffectEvent_Private_Void_DecomposeItemSoundEffectEvent_0;
        /// <summary>
        /// The two FlyNum handles get adjacent tokens, 100664784 and 100664785, and differ only by
        /// Int versus Short in their names. The field handles FlyNumIntEventCache,
        /// FlyNumShortEventCache and _flyNumEventCacheTimer are looked up separately, by name, in
        /// the field section of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnFlyNumIntEvent_Private_Void_FlyNumIntEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFlyNumShortEvent_Private_Void_FlyNumShortEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRushEvent_Private_Void_RushEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCrossMapEvent_Private_Void_PlayerCrossMapEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerShowEmojiEvent_Private_Void_PlayerShowEmojiEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerEnddingEvent_Private_Void_PlayerEnddingEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_TarotShowSelectFormEvent_Private_Void_TarotShowSelectFormEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_TarotDestroyEvent_Private_Void_TarotDestroyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockRoleDirEvent_Private_Void_LockRoleDirEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeShatterEvent_Private_Void_ChangeShatter_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnControlUIEffectEvent_Private_Void_ControlUIEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateNpcEvent_Private_Void_CreateNpcEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockTarotRelicEvent_Private_Void_UnlockTarotRelicEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombineRelicEvent_Private_Void_CombineRelicEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SynUpgradRedWeaponChange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SynShopDiscountAttr_Private_Void_0;
        /// <summary>
        /// These three handles share the ending AttributeType_CombatEntity_Int64_0. Only the part
        /// before it tells them apart, and they get consecutive tokens 100664800, 100664801 and
        /// 100664802. Because their suffixes are identical, a mixed-up token among them would be
        /// especially hard to spot by reading the names alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAttributePointChange_Private_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShopDiscountAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpgradyRedWeaponAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeControlUIEvent_Protected_Void_ChangeControlUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBattleStateEvent_Protected_Void_BattleStateEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickupUI_Protected_Virtual_Void_PickupUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickUpWeaponPart_Private_Void_PickupWeaponPartEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponPartUI_Private_Void_SetWeaponPartDataUIEvent_0;
        /// <summary>
        /// RelicSelect and RelicSelectEvent on the next line are two distinct handles with adjacent
        /// tokens, 100664808 and 100664809. The List_1_Int32_Int32 suffix on this one is what keeps
        /// its name apart from the event-taking method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RelicSelect_Private_Void_List_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RelicSelectEvent_Private_Void_RelicSelectEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PickUpItem_Private_Void_PickupItemEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_TarotSelectEvent_Private_Void_TarotSelectEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTarotSelectForm_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRelicData_Private_Void_SetRelicDataEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRelicLevel_Public_Void_SetRelicLevelEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTarotSelectDataUI_Private_Void_CreateTarotSelectDataUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PotionRefreshShop_Private_Void_PotionRefreshShopEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecomposeRelicUI_Private_Void_DecomposeRelicUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossMapEvent_Private_Void_CrossMapEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerBagInfoEvent_Private_Void_GetPlayerBagInfoEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnlockItemEvent_Private_Void_UnlockItemEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerDropItemJumpEvent_Private_Void_PlayerDropItemJumpEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseItemSkill_Private_Void_UseItemSkillEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddForeverRelic_Public_Void_AddForeverRelic_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTarotEvent_Public_Void_AddTarotEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DiscardRelicByID_Private_Void_DiscardRelicEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponPartData_Private_Void_SetWeaponPartDataEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DiscardWeaponPartByInstanceID_Private_Void_DiscardWeaponPartEvent_0;
        /// <summary>
        /// FireReliveSkill takes token 100664828. It sits among handles whose names end in an event
        /// type, but its own name ends in Private_Void_0, like FrameProcessing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FireReliveSkill_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceWeapon_Private_Void_ReplaceWeaponEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceActiveWeapon_Private_Void_ReplaceActiveWeaponEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceWeaponPart_Private_Void_ReplaceWeaponPartEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_DropMoneyEvent_Private_Void_DropMoneyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChallenge_Private_Void_ChallengeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_NpcReadyEventStart_Private_Void_NpcReadyStartEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponData_Private_Void_SetWeaponDataEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayPlayerEffect_Private_Void_PlayEffectEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamageEvent_Private_Void_TakeDamageEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeaponBuild_Private_Void_PlayerWeaponBuildEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConfirmWeaponBuildEvent_Public_Void_ConfirmWeaponBuildEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Private_Void_UpdateWeaponUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeWeaponUIEvent_Private_Void_ChangeWeaponUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReloadBarEvent_Private_Void_ReloadBarEvent_0;
        /// <summary>
        /// ShowReloadBar takes token 100664843. ShowChargedBar and HideChargedBar follow with
        /// 100664844 and 100664845. The field handles _reloadBarItem and _chargedBarItem are looked
        /// up separately, by name, before any method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowReloadBar_Public_Void_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowChargedBar_Public_Void_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideChargedBar_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReliveEvent_Private_Void_ReliveUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReviveUIForbidEvent_Private_Void_ReviveUIForbidEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEmoji_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyEmojiEntity_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedMoveDir_Public_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_Void_ReceiveDamageEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScreenShake_Public_Void_Vector3_0;
        /// <summary>
        /// There are two GamepadShake handles. Their names share GamepadShake_Public_Void and
        /// differ only in the rest of the suffix, which is how two native methods with the same
        /// name each get their own field. This one is bound to token 100664854 and the next to
        /// 100664855. Swapping those two tokens would bind each field to the other overload, with
        /// no error during lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GamepadShake_Public_Void_Il2CppStructArray_1_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GamepadShake_Public_Void_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFireSkill_Private_Void_FireSkillEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChargeEnd_Private_Void_ChargeEndEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWeaponCharge_Private_Void_Int32_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStatisticsEvent_Private_Void_StatisticsEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTrainingTotleDamage_Private_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeWeaponPartIDEvent_Private_Void_ChangeWeaponPartIDEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveToPos_Private_Void_MoveToPosEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCombatGameEvent_Private_Void_CombatGameEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginRelive_Private_Void_BeginReliveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndRelive_Private_Void_EndReliveEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowSceneEffectEvent_Private_Void_ShowSceneEffectEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHPBarEvent_Private_Void_PlayerHpBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFuryBarEvent_Private_Void_FuryBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTarotGetRuleEvent_Private_Void_TarotGetRuleEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnWeaponGetRuleEvent_Private_Void_WeaponGetRuleEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRelicGetRuleEvent_Private_Void_RelicGetRuleEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShopRefreshPriceEvent_Private_Void_ShopRefreshPriceEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshMainWeaponEffectEvent_Private_Void_RewardRefreshMainWeaponEffectEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnModifyBaseCritDamageEvent_Private_Void_ModifyBaseCritDamageEvent_0;
        /// <summary>
        /// A field handle declared among the method handles, like shakeIntensitySkill,
        /// shakeIntensitySkillFixed and shakeType further down. Its position here does not matter.
        /// The static constructor looks up all field handles, by name, before its first method
        /// lookup, and static readonly fields without initializers take their value only from that
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shakeIntensity;
        private static readonly IntPtr NativeMethodInfoPtr_OnShopBuyFreeEvent_Private_Void_ShopBuyFreeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddShopSlotEvent_Private_Void_AddShopSlotEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShopRefreshFreeEvent_Private_Void_ShopRefreshFreeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDecomposeRuleEvent_Private_Void_DecomposeRuleEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetItemDataEvent_Private_Void_GetItemDataEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyItemEvent_Private_Void_DestroyItemEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateShopItemEndEvent_Private_Void_CreateShopItemsEndEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAlchemistNpcInteractionEndEvent_Public_Void_AlchemistNpcInteractionEndEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0;
        /// <summary>
        /// Looked up by name, straight after shakeIntensity, in the static constructor, even though
        /// the two declarations are far apart here. The name string passed to the lookup, not this
        /// field's name, decides which native field the handle refers to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shakeIntensitySkill;
        private static readonly IntPtr NativeMethodInfoPtr_OnChoose_Public_Void_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkin_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCrossGuideArrow_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCrossGuideArrow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowReadySign_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowChallengeReadySign_Public_Void_Boolean_0;
        /// <summary>
        /// Looked up by the string "shakeIntensitySkillFixed", third among the field lookups. If
        /// the managed field is renamed, the string must stay as it is, or the lookup will search
        /// for a different native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shakeIntensitySkillFixed;
        private static readonly IntPtr NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_0;
        /// <summary>
        /// The one method handle this file actually calls. The parameterless constructor passes it
        /// to il2cpp_runtime_invoke after allocating the native object. It is bound to token
        /// 100664892, the second-to-last lookup, so this pairing must stay correct for new Hero()
        /// to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looked up by the string "shakeType", fourth among the field lookups, just before
        /// randomShakeIntensity1 and randomShakeIntensity2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shakeType;
        /// <summary>
        /// Bound to token 100664893, the last and highest token the static constructor uses. The
        /// name is kept exactly as it stands, and its handle is separate from the OnShow handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnShow_b__60_0_Private_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_randomShakeIntensity1;
        private static readonly IntPtr NativeFieldInfoPtr_randomShakeIntensity2;
        /// <summary>
        /// DmageRoi1 and DmageRoi2 are matched to native fields by the exact strings "DmageRoi1"
        /// and "DmageRoi2" in the static constructor. Those strings must keep their current
        /// spelling character for character, whatever the managed field is called.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DmageRoi1;
        private static readonly IntPtr NativeFieldInfoPtr_DmageRoi2;
        private static readonly IntPtr NativeFieldInfoPtr__reloadBarItem;
        private static readonly IntPtr NativeFieldInfoPtr__chargedBarItem;
        private static readonly IntPtr NativeFieldInfoPtr_completeArrow;
        private static readonly IntPtr NativeFieldInfoPtr_onlineArrow;
        private static readonly IntPtr NativeFieldInfoPtr__readySign;
        private static readonly IntPtr NativeFieldInfoPtr__challengeReadySign;
        private static readonly IntPtr NativeFieldInfoPtr_sight;
        private static readonly IntPtr NativeFieldInfoPtr_guideArrow;
        private static readonly IntPtr NativeFieldInfoPtr_emoji;
        private static readonly IntPtr NativeFieldInfoPtr_heroContent;
        /// <summary>
        /// Looked up through the same name-based GetIl2CppField call as every other field handle
        /// here. Nothing in this file treats it differently from the instance-named fields around
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ObstacleLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_mHeroData;
        private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;
        private static readonly IntPtr NativeFieldInfoPtr_randomImpulse;
        private static readonly IntPtr NativeFieldInfoPtr_playerEntity;
        private static readonly IntPtr NativeFieldInfoPtr_equipWeapon;
        private static readonly IntPtr NativeFieldInfoPtr__rewardPosition;
        /// <summary>
        /// NetworkHero and NetWorkHeroClientIndex, declared further down, are two separate lookups
        /// whose strings differ in letter case. Each string must be kept exactly as written for its
        /// lookup to find the same native field as now.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NetworkHero;
        private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
        private static readonly IntPtr NativeFieldInfoPtr_roleSkin;
        private static readonly IntPtr NativeFieldInfoPtr_meshGhost;
        private static readonly IntPtr NativeFieldInfoPtr_cameraControl;
        private static readonly IntPtr NativeFieldInfoPtr_rgbody;
        private static readonly IntPtr NativeFieldInfoPtr__isEnter;
        private static readonly IntPtr NativeFieldInfoPtr_lastReliveState;
        private static readonly IntPtr NativeFieldInfoPtr_closeHero;
        private static readonly IntPtr NativeFieldInfoPtr_chooseShadow;
        /// <summary>
        /// The five handles originHit, aboveHit, belowHit, aboveOrigin and belowOrigin are looked
        /// up one after another by their own names. Each is independent, so removing one leaves the
        /// others' lookups unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originHit;
        private static readonly IntPtr NativeFieldInfoPtr_aboveHit;
        private static readonly IntPtr NativeFieldInfoPtr_belowHit;
        private static readonly IntPtr NativeFieldInfoPtr_aboveOrigin;
        private static readonly IntPtr NativeFieldInfoPtr_belowOrigin;
        private static readonly IntPtr NativeFieldInfoPtr_dir;
        private static readonly IntPtr NativeFieldInfoPtr_tangentLine;
        private static readonly IntPtr NativeFieldInfoPtr_fixedMoveX;
        private static readonly IntPtr NativeFieldInfoPtr_fixedMoveY;
        private static readonly IntPtr NativeFieldInfoPtr_guideDropItem;
        private static readonly IntPtr NativeFieldInfoPtr_NetWorkHeroClientIndex;
        private static readonly IntPtr NativeFieldInfoPtr_emojiEntity;
        private static readonly IntPtr NativeFieldInfoPtr_emojiShowTime;
        private static readonly IntPtr NativeFieldInfoPtr_emojiShowTimer;
        /// <summary>
        /// _flyNumEventCacheTimer and the two FlyNum cache handles that follow are resolved as
        /// three separate named fields, in this order, in the field section of the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__flyNumEventCacheTimer;
        private static readonly IntPtr NativeFieldInfoPtr_FlyNumIntEventCache;
        private static readonly IntPtr NativeFieldInfoPtr_FlyNumShortEventCache;
        private static readonly IntPtr NativeFieldInfoPtr_roleAngle;
        private static readonly IntPtr NativeFieldInfoPtr_aimLocalPos;
        private static readonly IntPtr NativeFieldInfoPtr_bornTimer;
        private static readonly IntPtr NativeFieldInfoPtr__trainingTotleDamageCleanTimer;
        private static readonly IntPtr NativeFieldInfoPtr_hits;
        /// <summary>
        /// _resurrectionCheckTime and ResurrectionCheckInterval on the next line are resolved by
        /// name, right next to each other. UpdateResurrectionEnable is a method handle with its own
        /// token, 100664752.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__resurrectionCheckTime;
        private static readonly IntPtr NativeFieldInfoPtr_ResurrectionCheckInterval;
        /// <summary>
        /// emberEvent, growthEvent and shieldEvent are the last three field lookups. The static
        /// constructor moves on to method tokens only after shieldEvent is resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_emberEvent;
        private static readonly IntPtr NativeFieldInfoPtr_growthEvent;
        /// <summary>
        /// The last declaration in the type. Its lookup string, "shieldEvent", closes the
        /// name-based section of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shieldEvent;

        /// <summary>
        /// Creates a brand-new native Hero as well as its managed wrapper. The chained call uses
        /// il2cpp_object_new to allocate a native object of the class stored by the static
        /// constructor; that call allocates memory but runs no constructor code. The resulting
        /// pointer goes through Hero(IntPtr) to the base class, and only then is the native
        /// constructor run on it. The static constructor is guaranteed to have finished before the
        /// chained call reads the class pointer.
        /// </summary>
        public unsafe Hero()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hero>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
            // the native constructor returns normally.
            IntPtr exception;
            // Runs the native constructor, through the _ctor handle, on the object that was just
            // wrapped. The instance pointer comes from this wrapper, which the chained constructor
            // has already set. The argument array is null because this native constructor takes no
            // parameters. This step has to follow the allocation: il2cpp_object_new alone leaves
            // the native object without its constructor's work done.
            IL2CPP.il2cpp_runtime_invoke(Hero.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a native exception thrown by the constructor into a managed exception
            // thrown from here, so a failed native construction reaches the caller instead of
            // being ignored. The wrapper and its native object already exist by this point, even
            // if this throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native Hero that already exists, for example one the game created, by passing
        /// its pointer to the base class. Unlike the parameterless constructor, it allocates
        /// nothing and runs no native constructor, so an existing object is not reinitialized. The
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public Hero(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An explicit static constructor, so C# runs it exactly once, before the first Hero is
        /// created or any static member of Hero is used. That is why both instance constructors can
        /// rely on the class pointer and handles being set. If anything in it throws, the type
        /// fails to initialize, and every later use of Hero throws a TypeInitializationException
        /// instead of retrying.
        /// </summary>
        static Hero()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type store keyed by Hero. This must come first: every later call in
            // this constructor, and the allocation in the parameterless constructor, reads the
            // class pointer from that store.
            Il2CppClassPointerStore<Hero>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Hero");
            // Runs the native class's own static initializer before anything looks up its fields
            // or methods, or allocates instances of it. That way native static state is ready
            // before any managed code uses this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hero>.NativeClassPtr);
            // The first name-based field lookup. Every field handle from here through shieldEvent
            // is found by passing the stored class pointer and the exact native field name. The
            // lookup string, not the managed field name, decides which native field the handle
            // refers to.
            Hero.NativeFieldInfoPtr_shakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "shakeIntensity");
            Hero.NativeFieldInfoPtr_shakeIntensitySkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "shakeIntensitySkill");
            Hero.NativeFieldInfoPtr_shakeIntensitySkillFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "shakeIntensitySkillFixed");
            Hero.NativeFieldInfoPtr_shakeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "shakeType");
            Hero.NativeFieldInfoPtr_randomShakeIntensity1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "randomShakeIntensity1");
            Hero.NativeFieldInfoPtr_randomShakeIntensity2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "randomShakeIntensity2");
            Hero.NativeFieldInfoPtr_DmageRoi1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "DmageRoi1");
            Hero.NativeFieldInfoPtr_DmageRoi2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "DmageRoi2");
            Hero.NativeFieldInfoPtr__reloadBarItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_reloadBarItem");
            Hero.NativeFieldInfoPtr__chargedBarItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_chargedBarItem");
            Hero.NativeFieldInfoPtr_completeArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "completeArrow");
            Hero.NativeFieldInfoPtr_onlineArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "onlineArrow");
            Hero.NativeFieldInfoPtr__readySign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_readySign");
            Hero.NativeFieldInfoPtr__challengeReadySign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_challengeReadySign");
            Hero.NativeFieldInfoPtr_sight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "sight");
            Hero.NativeFieldInfoPtr_guideArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "guideArrow");
            Hero.NativeFieldInfoPtr_emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "emoji");
            Hero.NativeFieldInfoPtr_heroContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "heroContent");
            // Looked up with the string "s_ObstacleLayerMask", through the same call used for the
            // instance-named fields around it.
            Hero.NativeFieldInfoPtr_s_ObstacleLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "s_ObstacleLayerMask");
            Hero.NativeFieldInfoPtr_mHeroData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "mHeroData");
            Hero.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "capsuleCollider");
            Hero.NativeFieldInfoPtr_randomImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "randomImpulse");
            Hero.NativeFieldInfoPtr_playerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "playerEntity");
            Hero.NativeFieldInfoPtr_equipWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "equipWeapon");
            Hero.NativeFieldInfoPtr__rewardPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_rewardPosition");
            // Resolves "NetworkHero". "NetWorkHeroClientIndex" is resolved separately further
            // down, and the two strings must keep their own capitalization.
            Hero.NativeFieldInfoPtr_NetworkHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "NetworkHero");
            Hero.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "moveSpeed");
            Hero.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "InstanceId");
            Hero.NativeFieldInfoPtr_roleSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "roleSkin");
            Hero.NativeFieldInfoPtr_meshGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "meshGhost");
            Hero.NativeFieldInfoPtr_cameraControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "cameraControl");
            Hero.NativeFieldInfoPtr_rgbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "rgbody");
            Hero.NativeFieldInfoPtr__isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_isEnter");
            Hero.NativeFieldInfoPtr_lastReliveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "lastReliveState");
            Hero.NativeFieldInfoPtr_closeHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "closeHero");
            Hero.NativeFieldInfoPtr_chooseShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "chooseShadow");
            Hero.NativeFieldInfoPtr_originHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "originHit");
            Hero.NativeFieldInfoPtr_aboveHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "aboveHit");
            Hero.NativeFieldInfoPtr_belowHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "belowHit");
            Hero.NativeFieldInfoPtr_aboveOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "aboveOrigin");
            Hero.NativeFieldInfoPtr_belowOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "belowOrigin");
            Hero.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "dir");
            Hero.NativeFieldInfoPtr_tangentLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "tangentLine");
            Hero.NativeFieldInfoPtr_fixedMoveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "fixedMoveX");
            Hero.NativeFieldInfoPtr_fixedMoveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "fixedMoveY");
            Hero.NativeFieldInfoPtr_guideDropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "guideDropItem");
            Hero.NativeFieldInfoPtr_NetWorkHeroClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "NetWorkHeroClientIndex");
            Hero.NativeFieldInfoPtr_emojiEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "emojiEntity");
            Hero.NativeFieldInfoPtr_emojiShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "emojiShowTime");
            Hero.NativeFieldInfoPtr_emojiShowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "emojiShowTimer");
            Hero.NativeFieldInfoPtr__flyNumEventCacheTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_flyNumEventCacheTimer");
            Hero.NativeFieldInfoPtr_FlyNumIntEventCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "FlyNumIntEventCache");
            Hero.NativeFieldInfoPtr_FlyNumShortEventCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "FlyNumShortEventCache");
            Hero.NativeFieldInfoPtr_roleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "roleAngle");
            Hero.NativeFieldInfoPtr_aimLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "aimLocalPos");
            Hero.NativeFieldInfoPtr_bornTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "bornTimer");
            Hero.NativeFieldInfoPtr__trainingTotleDamageCleanTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_trainingTotleDamageCleanTimer");
            Hero.NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "hits");
            Hero.NativeFieldInfoPtr__resurrectionCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "_resurrectionCheckTime");
            // Resolves "ResurrectionCheckInterval" right after "_resurrectionCheckTime". Each
            // string is used once, so each handle is looked up a single time.
            Hero.NativeFieldInfoPtr_ResurrectionCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "ResurrectionCheckInterval");
            Hero.NativeFieldInfoPtr_emberEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "emberEvent");
            Hero.NativeFieldInfoPtr_growthEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "growthEvent");
            // The last name-based lookup. Every method lookup that follows uses a numeric token
            // instead of a name.
            Hero.NativeFieldInfoPtr_shieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hero>.NativeClassPtr, "shieldEvent");
            // The first token lookup, with 100664745, the lowest token in the sequence. Each later
            // method lookup uses the next token up, for example 100664746 for OnInit on the next
            // line. A token is tied to one native method, so changing it rebinds the handle
            // without any error at this point.
            Hero.NativeMethodInfoPtr_get_ChooseIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664745);
            Hero.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664746);
            Hero.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664747);
            // OnUpdate gets 100664748 here, and OnHide gets 100664749 on the next line, the
            // reverse of their declaration order. The tokens are what bind each handle.
            Hero.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664748);
            Hero.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664749);
            Hero.NativeMethodInfoPtr_SubscribeEvent_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664750);
            Hero.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664751);
            Hero.NativeMethodInfoPtr_UpdateResurrectionEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664752);
            Hero.NativeMethodInfoPtr_GetClientIndex_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664753);
            // Start of the Publish run. PublishMoveControl gets 100664754, and each following
            // Publish handle takes the next token, up to PublishShootOffsetEvent with 100664763.
            Hero.NativeMethodInfoPtr_PublishMoveControl_Public_Void_MoveControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664754);
            Hero.NativeMethodInfoPtr_PublishFireDirControl_Public_Void_FireDirControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664755);
            Hero.NativeMethodInfoPtr_PublishLFiringControl_Public_Void_LFiringControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664756);
            Hero.NativeMethodInfoPtr_PublishRFiringControl_Public_Void_RFiringControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664757);
            Hero.NativeMethodInfoPtr_PublishQFiringControl_Public_Void_QFiringControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664758);
            Hero.NativeMethodInfoPtr_PublishRushControl_Public_Void_RushControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664759);
            Hero.NativeMethodInfoPtr_PublishChangeGunControl_Public_Void_ChangeGunControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664760);
            Hero.NativeMethodInfoPtr_PublishSupplyControl_Public_Void_SupplyControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664761);
            Hero.NativeMethodInfoPtr_PublishTalkControl_Public_Void_TalkControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664762);
            Hero.NativeMethodInfoPtr_PublishShootOffsetEvent_Public_Void_ShootOffsetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664763);
            // OnDeadEvent takes 100664764, the first token after the Publish run. OnDestroyEvent
            // and OnReceiveCure follow with 100664765 and 100664766.
            Hero.NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664764);
            Hero.NativeMethodInfoPtr_OnDestroyEvent_Protected_Virtual_Void_DestroyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664765);
            Hero.NativeMethodInfoPtr_OnReceiveCure_Protected_Virtual_Void_ReceiveCureEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664766);
            Hero.NativeMethodInfoPtr_ShootShakeEvent_Protected_Void_ShakeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664767);
            Hero.NativeMethodInfoPtr_AimEvent_Protected_Void_AimEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664768);
            Hero.NativeMethodInfoPtr_OnEmberChange_Private_Void_EmberEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664769);
            Hero.NativeMethodInfoPtr_OnGrowthChange_Private_Void_GrowthEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664770);
            Hero.NativeMethodInfoPtr_OnShieldChange_Private_Void_ShieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664771);
            Hero.NativeMethodInfoPtr_FrameProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664772);
            Hero.NativeMethodInfoPtr_OnMaxRelicChangeEvent_Private_Void_MaxRelicChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664773);
            Hero.NativeMethodInfoPtr_OnMaxTarotChangeEvent_Private_Void_MaxTarotChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664774);
            Hero.NativeMethodInfoPtr_OnMaxGunSlotEvent_Private_Void_MaxGunSlotEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664775);
            Hero.NativeMethodInfoPtr_DecomposeEvent_Private_Void_DecomposeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664776);
            Hero.NativeMethodInfoPtr_SkipTimelineEvent_Private_Void_SkipTimelineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664777);
            Hero.NativeMethodInfoPtr_GetMyHeroAttrEvent_Private_Void_GetMyHeroAttrEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664778);
            Hero.NativeMethodInfoPtr_AddHeroAttributeLocalListenEvent_Private_Void_AddHeroAttributeLocalListenEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664779);
            Hero.NativeMethodInfoPtr_RemoveHeroAttributeLocalListen_Public_Void_RemoveHeroAttributeLocalListen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664780);
            Hero.NativeMethodInfoPtr_CheckRelicAttributeChangeEvent_Public_Void_CheckRelicAttributeChangeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664781);
            Hero.NativeMethodInfoPtr_DecomposeItemAddMoneyEvent_Private_Void_DecomposeItemAddMoneyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664782);
            Hero.NativeMethodInfoPtr_DecomposeItemSoundEffectEvent_Private_Void_DecomposeItemSoundEffectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664783);
            Hero.NativeMethodInfoPtr_OnFlyNumIntEvent_Private_Void_FlyNumIntEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664784);
            Hero.NativeMethodInfoPtr_OnFlyNumShortEvent_Private_Void_FlyNumShortEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664785);
            Hero.NativeMethodInfoPtr_OnRushEvent_Private_Void_RushEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664786);
            Hero.NativeMethodInfoPtr_PlayerCrossMapEvent_Private_Void_PlayerCrossMapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664787);
            Hero.NativeMethodInfoPtr_PlayerShowEmojiEvent_Private_Void_PlayerShowEmojiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664788);
            Hero.NativeMethodInfoPtr_PlayerEnddingEvent_Private_Void_PlayerEnddingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664789);
            Hero.NativeMethodInfoPtr_TarotShowSelectFormEvent_Private_Void_TarotShowSelectFormEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664790);
            Hero.NativeMethodInfoPtr_TarotDestroyEvent_Private_Void_TarotDestroyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664791);
            Hero.NativeMethodInfoPtr_LockRoleDirEvent_Private_Void_LockRoleDirEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664792);
            Hero.NativeMethodInfoPtr_OnChangeShatterEvent_Private_Void_ChangeShatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664793);
            Hero.NativeMethodInfoPtr_OnControlUIEffectEvent_Private_Void_ControlUIEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664794);
            Hero.NativeMethodInfoPtr_OnCreateNpcEvent_Private_Void_CreateNpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664795);
            Hero.NativeMethodInfoPtr_UnlockTarotRelicEvent_Private_Void_UnlockTarotRelicEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664796);
            Hero.NativeMethodInfoPtr_CombineRelicEvent_Private_Void_CombineRelicEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664797);
            Hero.NativeMethodInfoPtr_SynUpgradRedWeaponChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664798);
            Hero.NativeMethodInfoPtr_SynShopDiscountAttr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664799);
            // The three handles whose names end in AttributeType_CombatEntity_Int64_0 are bound
            // here to 100664800, 100664801 and 100664802. Their shared ending makes the part of
            // the name before it the only thing to compare when checking each pairing.
            Hero.NativeMethodInfoPtr_OnAttributePointChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664800);
            Hero.NativeMethodInfoPtr_OnShopDiscountAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664801);
            Hero.NativeMethodInfoPtr_OnUpgradyRedWeaponAttrChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664802);
            Hero.NativeMethodInfoPtr_ChangeControlUIEvent_Protected_Void_ChangeControlUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664803);
            Hero.NativeMethodInfoPtr_OnBattleStateEvent_Protected_Void_BattleStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664804);
            Hero.NativeMethodInfoPtr_PickupUI_Protected_Virtual_Void_PickupUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664805);
            Hero.NativeMethodInfoPtr_PickUpWeaponPart_Private_Void_PickupWeaponPartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664806);
            Hero.NativeMethodInfoPtr_SetWeaponPartUI_Private_Void_SetWeaponPartDataUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664807);
            // RelicSelect gets 100664808 and RelicSelectEvent gets 100664809. The two names start
            // the same, so compare the full names when changing either token.
            Hero.NativeMethodInfoPtr_RelicSelect_Private_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664808);
            Hero.NativeMethodInfoPtr_RelicSelectEvent_Private_Void_RelicSelectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664809);
            Hero.NativeMethodInfoPtr_PickUpItem_Private_Void_PickupItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664810);
            Hero.NativeMethodInfoPtr_TarotSelectEvent_Private_Void_TarotSelectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664811);
            Hero.NativeMethodInfoPtr_ShowTarotSelectForm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664812);
            Hero.NativeMethodInfoPtr_SetRelicData_Private_Void_SetRelicDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664813);
            Hero.NativeMethodInfoPtr_SetRelicLevel_Public_Void_SetRelicLevelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664814);
            Hero.NativeMethodInfoPtr_CreateTarotSelectDataUI_Private_Void_CreateTarotSelectDataUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664815);
            Hero.NativeMethodInfoPtr_PotionRefreshShop_Private_Void_PotionRefreshShopEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664816);
            Hero.NativeMethodInfoPtr_DecomposeRelicUI_Private_Void_DecomposeRelicUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664817);
            Hero.NativeMethodInfoPtr_CrossMapEvent_Private_Void_CrossMapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664818);
            Hero.NativeMethodInfoPtr_GetPlayerBagInfoEvent_Private_Void_GetPlayerBagInfoEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664819);
            Hero.NativeMethodInfoPtr_UnlockItemEvent_Private_Void_UnlockItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664820);
            Hero.NativeMethodInfoPtr_PlayerDropItemJumpEvent_Private_Void_PlayerDropItemJumpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664821);
            Hero.NativeMethodInfoPtr_UseItemSkill_Private_Void_UseItemSkillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664822);
            Hero.NativeMethodInfoPtr_AddForeverRelic_Public_Void_AddForeverRelic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664823);
            Hero.NativeMethodInfoPtr_AddTarotEvent_Public_Void_AddTarotEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664824);
            Hero.NativeMethodInfoPtr_DiscardRelicByID_Private_Void_DiscardRelicEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664825);
            Hero.NativeMethodInfoPtr_SetWeaponPartData_Private_Void_SetWeaponPartDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664826);
            Hero.NativeMethodInfoPtr_DiscardWeaponPartByInstanceID_Private_Void_DiscardWeaponPartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664827);
            // FireReliveSkill, a handle with no event parameter in its name, gets 100664828
            // between DiscardWeaponPartByInstanceID and ReplaceWeapon.
            Hero.NativeMethodInfoPtr_FireReliveSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664828);
            Hero.NativeMethodInfoPtr_ReplaceWeapon_Private_Void_ReplaceWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664829);
            Hero.NativeMethodInfoPtr_ReplaceActiveWeapon_Private_Void_ReplaceActiveWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664830);
            Hero.NativeMethodInfoPtr_ReplaceWeaponPart_Private_Void_ReplaceWeaponPartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664831);
            Hero.NativeMethodInfoPtr_DropMoneyEvent_Private_Void_DropMoneyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664832);
            Hero.NativeMethodInfoPtr_UpdateChallenge_Private_Void_ChallengeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664833);
            Hero.NativeMethodInfoPtr_NpcReadyEventStart_Private_Void_NpcReadyStartEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664834);
            Hero.NativeMethodInfoPtr_SetWeaponData_Private_Void_SetWeaponDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664835);
            Hero.NativeMethodInfoPtr_OnPlayPlayerEffect_Private_Void_PlayEffectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664836);
            Hero.NativeMethodInfoPtr_OnTakeDamageEvent_Private_Void_TakeDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664837);
            Hero.NativeMethodInfoPtr_WeaponBuild_Private_Void_PlayerWeaponBuildEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664838);
            Hero.NativeMethodInfoPtr_ConfirmWeaponBuildEvent_Public_Void_ConfirmWeaponBuildEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664839);
            Hero.NativeMethodInfoPtr_UpdateWeapon_Private_Void_UpdateWeaponUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664840);
            Hero.NativeMethodInfoPtr_ChangeWeaponUIEvent_Private_Void_ChangeWeaponUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664841);
            Hero.NativeMethodInfoPtr_OnReloadBarEvent_Private_Void_ReloadBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664842);
            // ShowReloadBar gets 100664843, ShowChargedBar gets 100664844 and HideChargedBar gets
            // 100664845, the order in which they are declared.
            Hero.NativeMethodInfoPtr_ShowReloadBar_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664843);
            Hero.NativeMethodInfoPtr_ShowChargedBar_Public_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664844);
            Hero.NativeMethodInfoPtr_HideChargedBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664845);
            Hero.NativeMethodInfoPtr_OnReliveEvent_Private_Void_ReliveUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664846);
            Hero.NativeMethodInfoPtr_OnReviveUIForbidEvent_Private_Void_ReviveUIForbidEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664847);
            Hero.NativeMethodInfoPtr_ShowEmoji_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664848);
            Hero.NativeMethodInfoPtr_DestroyEmojiEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664849);
            Hero.NativeMethodInfoPtr_FixedMoveDir_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664850);
            Hero.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664851);
            Hero.NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_Void_ReceiveDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664852);
            Hero.NativeMethodInfoPtr_ScreenShake_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664853);
            // Binds the GamepadShake overload whose name carries Il2CppStructArray_1 to 100664854.
            // The other overload gets 100664855 on the next line. Each overload's native method is
            // reachable only through the handle holding its own token.
            Hero.NativeMethodInfoPtr_GamepadShake_Public_Void_Il2CppStructArray_1_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664854);
            Hero.NativeMethodInfoPtr_GamepadShake_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664855);
            Hero.NativeMethodInfoPtr_OnFireSkill_Private_Void_FireSkillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664856);
            Hero.NativeMethodInfoPtr_OnChargeEnd_Private_Void_ChargeEndEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664857);
            Hero.NativeMethodInfoPtr_OnWeaponCharge_Private_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664858);
            Hero.NativeMethodInfoPtr_OnStatisticsEvent_Private_Void_StatisticsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664859);
            Hero.NativeMethodInfoPtr_SetTrainingTotleDamage_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664860);
            Hero.NativeMethodInfoPtr_OnChangeWeaponPartIDEvent_Private_Void_ChangeWeaponPartIDEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664861);
            Hero.NativeMethodInfoPtr_OnMoveToPos_Private_Void_MoveToPosEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664862);
            Hero.NativeMethodInfoPtr_OnCombatGameEvent_Private_Void_CombatGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664863);
            Hero.NativeMethodInfoPtr_OnBeginRelive_Private_Void_BeginReliveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664864);
            Hero.NativeMethodInfoPtr_OnEndRelive_Private_Void_EndReliveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664865);
            Hero.NativeMethodInfoPtr_OnShowSceneEffectEvent_Private_Void_ShowSceneEffectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664866);
            Hero.NativeMethodInfoPtr_OnHPBarEvent_Private_Void_PlayerHpBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664867);
            Hero.NativeMethodInfoPtr_OnFuryBarEvent_Private_Void_FuryBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664868);
            Hero.NativeMethodInfoPtr_OnTarotGetRuleEvent_Private_Void_TarotGetRuleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664869);
            Hero.NativeMethodInfoPtr_OnWeaponGetRuleEvent_Private_Void_WeaponGetRuleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664870);
            Hero.NativeMethodInfoPtr_OnRelicGetRuleEvent_Private_Void_RelicGetRuleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664871);
            Hero.NativeMethodInfoPtr_OnShopRefreshPriceEvent_Private_Void_ShopRefreshPriceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664872);
            Hero.NativeMethodInfoPtr_OnRefreshMainWeaponEffectEvent_Private_Void_RewardRefreshMainWeaponEffectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664873);
            // OnModifyBaseCritDamageEvent gets 100664874. The next token, 100664875, goes to
            // OnShopBuyFreeEvent, whose declaration comes just after the shakeIntensity field
            // handle. That field handle was already resolved by name and takes no token.
            Hero.NativeMethodInfoPtr_OnModifyBaseCritDamageEvent_Private_Void_ModifyBaseCritDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664874);
            Hero.NativeMethodInfoPtr_OnShopBuyFreeEvent_Private_Void_ShopBuyFreeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664875);
            Hero.NativeMethodInfoPtr_OnAddShopSlotEvent_Private_Void_AddShopSlotEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664876);
            Hero.NativeMethodInfoPtr_OnShopRefreshFreeEvent_Private_Void_ShopRefreshFreeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664877);
            Hero.NativeMethodInfoPtr_OnDecomposeRuleEvent_Private_Void_DecomposeRuleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664878);
            Hero.NativeMethodInfoPtr_OnGetItemDataEvent_Private_Void_GetItemDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664879);
            Hero.NativeMethodInfoPtr_OnDestroyItemEvent_Private_Void_DestroyItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664880);
            Hero.NativeMethodInfoPtr_OnCreateShopItemEndEvent_Private_Void_CreateShopItemsEndEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664881);
            Hero.NativeMethodInfoPtr_OnAlchemistNpcInteractionEndEvent_Public_Void_AlchemistNpcInteractionEndEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664882);
            Hero.NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664883);
            // OnChoose gets 100664884. InitModelComponent before it took 100664883; its
            // declaration sits next to the shakeIntensitySkill field handle, which was resolved
            // earlier by name.
            Hero.NativeMethodInfoPtr_OnChoose_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664884);
            Hero.NativeMethodInfoPtr_RefreshWeaponSkin_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664885);
            Hero.NativeMethodInfoPtr_ShowCrossGuideArrow_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664886);
            Hero.NativeMethodInfoPtr_UpdateCrossGuideArrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664887);
            Hero.NativeMethodInfoPtr_ShowReadySign_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664888);
            Hero.NativeMethodInfoPtr_ShowChallengeReadySign_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664889);
            Hero.NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664890);
            Hero.NativeMethodInfoPtr_ResetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664891);
            // The _ctor handle, bound to 100664892. The parameterless constructor invokes this
            // handle, so if this pairing were wrong, new Hero() would run the wrong native method
            // on the freshly allocated object.
            Hero.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664892);
            // The final lookup, with 100664893. Once it returns, every handle has its value.
            Hero.NativeMethodInfoPtr__OnShow_b__60_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hero>.NativeClassPtr, 100664893);
        }

    }
}
