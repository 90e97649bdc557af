using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Garverel
{
    public partial class NetworkHero
    {
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_ShopRefresh_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShopRefresh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_OpenRewardBox_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_OpenRewardBox_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AlchemistNpcInteraction__UInt32__Int32__Int32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr at;
        private static readonly IntPtr au;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAimCameraControl__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr av;
        private static readonly IntPtr aw;
        private static readonly IntPtr ay;
        private static readonly IntPtr az;
        private static readonly IntPtr ba;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_DropItems__STDrop_Protected_Void_STDrop_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdConfirmOrbs_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DropItems__STDrop_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShowEmoji__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr ar;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DelItems__Int32__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdKillMyself_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdKillMyself_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdResetWeaponShopStateByInstanceID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdGiveUpWeaponBySlot__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayerBuyGoods__Int32__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DropItemJump__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_CrossMap__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_TalkNpc__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DeComposeDrop__ItemType__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DeCompose__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_SkipTime_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SkipTime_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_Command;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChangeDifficulty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayerCreateRelicSelectData__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCreateRelicSelelctData__Quality__ItemTagType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCreateRelicSelelctDataByID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_AddItem__NetworkConnection__NetDropData_Protected_Void_NetworkConnection_NetDropData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_AddItem__NetworkConnection__NetDropData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetSetWeaponPartData__NetworkConnection__Int32__WeaponPartInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetTakeDamage__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetRpcHandler;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetSetRelicLevel__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetSetTarots;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetSetTarots;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetPotionShopRefresh__NetworkConnection__Quality__Quality__ItemTagType__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetShowEffect__PlayEffectData_Protected_Void_PlayEffectData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetShowEffect__PlayEffectData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicCount__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetShowPickTarotForm__NetworkConnection__Quality_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetRpc;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetShowSingleSelectRelicForm__NetworkConnection__RelicSingleSelectActionType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetDropMoney__NetworkConnection__NetDropData_Protected_Void_NetworkConnection_NetDropData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetDropMoney__NetworkConnection__NetDropData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetUnlockItem__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetCrossMap__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetAddForeverRelic__NetworkConnection__Int32__UInt32__DestroyType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetAddTarotEvent__NetworkConnection__Int32__TarotStoreType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent_Protected_Void_NetworkConnection_ChallengeEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetNpcReadyEventStart_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetNpcReadyEventStart_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent_Protected_Void_NetworkConnection_GetItemDataEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetShopRefreshPrice__NetworkConnection_Protected_Void_NetworkConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetShopRefreshPrice__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetRefreshFreeCost__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUIByInstanceID__NetworkConnection__Int32__Int32__DestroyType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData_Protected_Void_NetworkConnection_BattleSetFormData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeFieldInfoPtr_GameState;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeComplete;
        private static readonly IntPtr NativeFieldInfoPtr_Dead;
        private static readonly IntPtr NativeFieldInfoPtr_ShowHpBar;
        private static readonly IntPtr NativeFieldInfoPtr_Hp;
        private static readonly IntPtr NativeFieldInfoPtr__localHp;
        private static readonly IntPtr NativeFieldInfoPtr_MaxHp;
        private static readonly IntPtr NativeFieldInfoPtr_ShootPos;
        private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;
        private static readonly IntPtr NativeFieldInfoPtr_TarotRule;
        private static readonly IntPtr NativeFieldInfoPtr_TempTarotRule;
        private static readonly IntPtr NativeFieldInfoPtr_RefreshWeaponNum;
        private static readonly IntPtr NativeFieldInfoPtr_RefreshRelicNum;
        private static readonly IntPtr NativeFieldInfoPtr_DecomposeGoldRule;
        private static readonly IntPtr NativeFieldInfoPtr_DecomposeGoldRuleRatio;
        private static readonly IntPtr NativeFieldInfoPtr_DecomposePartRule;
        private static readonly IntPtr NativeFieldInfoPtr_ShopPriceReplace;
        private static readonly IntPtr NativeFieldInfoPtr_RewardRefreshMainWeaponEffect;
        private static readonly IntPtr NativeFieldInfoPtr_ModifyBaseCritDamage;
        private static readonly IntPtr NativeFieldInfoPtr_TeammateHeroClientIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ShopAllFreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_ShopWeaponFreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_ShopWeaponPartFreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_ShopRelicFreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_ShopPotionFreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_ShopRefreshFreeCount;
        private static readonly IntPtr NativeFieldInfoPtr_AddShopSlotCount;
        private static readonly IntPtr NativeFieldInfoPtr_ResurrectionEnable;
        private static readonly IntPtr NativeFieldInfoPtr_ReviveUIForbid;
        private static readonly IntPtr NativeFieldInfoPtr_CantControlExceptRush;
        private static readonly IntPtr NativeFieldInfoPtr_CantStopMove;
        private static readonly IntPtr NativeFieldInfoPtr_CantStopMoveCheckFrame;
        private static readonly IntPtr NativeFieldInfoPtr_Battling;
        private static readonly IntPtr NativeFieldInfoPtr_ChooseIndex;
        private static readonly IntPtr NativeFieldInfoPtr_TotleDamage;
        private static readonly IntPtr NativeFieldInfoPtr_TrainingTotleDamage;
        private static readonly IntPtr NativeFieldInfoPtr_MapDamage;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnterCross;
        private static readonly IntPtr NativeFieldInfoPtr_IsChallengeReady;
        private static readonly IntPtr NativeFieldInfoPtr_IsAberrationReady;
        private static readonly IntPtr NativeFieldInfoPtr_IsAberrationAllready;
        private static readonly IntPtr NativeFieldInfoPtr_IsAberrationBegin;
        private static readonly IntPtr NativeFieldInfoPtr_InitWeapon;
        private static readonly IntPtr NativeFieldInfoPtr_AimCameraControl;
        private static readonly IntPtr NativeFieldInfoPtr_ShopDiscount;
        private static readonly IntPtr NativeFieldInfoPtr_UpgradRedWeapon;
        private static readonly IntPtr NativeFieldInfoPtr__roleDir;
        private static readonly IntPtr NativeFieldInfoPtr__lFiring;
        private static readonly IntPtr NativeFieldInfoPtr__rFiring;
        private static readonly IntPtr NativeFieldInfoPtr__qFiring;
        private static readonly IntPtr NativeFieldInfoPtr__rush;
        private static readonly IntPtr NativeFieldInfoPtr__changeGun;
        private static readonly IntPtr NativeFieldInfoPtr__supply;
        private static readonly IntPtr NativeFieldInfoPtr__talk;
        private static readonly IntPtr NativeFieldInfoPtr_FireDir;
        private static readonly IntPtr NativeFieldInfoPtr__leftJoystickDir;
        private static readonly IntPtr NativeFieldInfoPtr__rightJoystickDir;
        private static readonly IntPtr NativeFieldInfoPtr__joystickAimDir;
        private static readonly IntPtr NativeFieldInfoPtr_autoAim;
        private static readonly IntPtr NativeFieldInfoPtr_assistAim;
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_aimDir;
        private static readonly IntPtr NativeFieldInfoPtr__lastMoveDir;
        private static readonly IntPtr NativeFieldInfoPtr__battleFrame;
        private static readonly IntPtr NativeFieldInfoPtr__battleTotleFPS;
        private static readonly IntPtr NativeFieldInfoPtr_ControlShatterItemIds;
        private static readonly IntPtr NativeFieldInfoPtr_MaxGunSlotCount;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_MaxHp;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShootPos;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_InitWeapon;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TotleDamage;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TrainingTotleDamage;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsEnterCross;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsChallengeReady;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationReady;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationAllready;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationBegin;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_GameState;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Dead;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowHpBar;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Hp;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSingleRefreshRelic_Public_Void_RelicOnlineData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSynServerLockItem_Public_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSynStoreFragment_Public_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdRefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdConfirmResetWeapomMaster_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdKillMyself_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_SkipTime_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetMoveControl_Public_Void_MoveControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetFireDirControl_Public_Void_FireDirControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetLFiringControl_Public_Void_LFiringControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetRFiringControl_Public_Void_RFiringControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetQFiringControl_Public_Void_QFiringControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetRushControl_Public_Void_RushControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetChangeGunControl_Public_Void_ChangeGunControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetSupplyControl_Public_Void_SupplyControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetTalkControl_Public_Void_TalkControlEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSetShootOffset_Public_Void_ShootOffsetEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdRefreshRelic_Public_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdSynWeaponSkin_Public_Void_List_1_WeaponSkinData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdRefreshOrbs_Public_Void_List_1_List_1_OrbsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdConfirmOrbs_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopWeaponPartFreeCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopRelicFreeCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopPotionFreeCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopRefreshFreeCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkAddShopSlotCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkResurrectionEnable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkReviveUIForbid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkInitWeapon_Public_get_WeaponData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkInitWeapon_Public_set_Void_WeaponData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkControlShatterItemIds_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkControlShatterItemIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkMaxGunSlotCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkChooseIndex_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkModifyBaseCritDamage_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTotleDamage_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTrainingTotleDamage_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkMapDamage_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsEnterCross_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsChallengeReady_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsAberrationReady_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsAberrationAllready_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsAberrationBegin_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkAimCameraControl_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopDiscount_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkUpgradRedWeapon_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_cc_Public_Void_NetworkConnection_List_1_FlyNumIntEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkModifyBaseCritDamage_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopAllFreeCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopWeaponFreeCount_Public_get_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_HideAberrationReadyIcon_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_HideAberrationReadyIcon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdShopDiscountChange__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUpgradRedWeaponChange__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AddSkill__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_SyncActiveOrbs_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SyncActiveOrbs_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StoryInteraction__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_StartStoryDirector_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StartStoryDirector_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChallengeReady__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_StoryCancel_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StoryCancel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShareDrop__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChangeItemOwner__Int32__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_AberrationReady_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AberrationReady_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_SyncOrbs_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SyncOrbs_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_InitGunDataOver_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_InitGunDataOver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_Pickup__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponPartData__Int32__WeaponPartInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponPartDataById__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponData__Int32__WeaponData__UInt32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_PlayeEffect__PlayEffectData__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetTarotData__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DiscardWeaponPartData__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeRemoteHandler3;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_ReplaceWeapon_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ReplaceWeapon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_ReplaceActiveWeapon_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeRemoteHandler1;
        private static readonly IntPtr NativeMethodInfoPtr_SendFlyNumEvents;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeRemoteHandler2;
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayer_ChooseOver_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChooseOver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_ReplaceWeaponPart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_RefreshSkillIds_Public_Void_List_1_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_ResetPlayerIdle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_RefreshWeapon_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_AberrationReady_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_AberrationAllReady_Public_Void_List_1_List_1_OrbsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_HideAberrationReadyIcon_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Player_RefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_AberrationSetOrbs_Public_Void_List_1_OrbsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_AberrationBegin_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_StartStoryDirector_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_StoryCancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_DropItems_Public_Void_STDrop_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_ShopRefresh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_OpenRewardBox_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Player_ConfirmResetWeapomMaster_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Player_KillMyself_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Player_ForceRefreshRoleAngle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Player_ChangeWeapon_Public_Void_ChangeWeaponUIEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowReliveBar_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideReliveBar_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_ChooseOver_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_InitGunDataOver_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_ReplaceWeapon_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CmdPlayer_ReplaceActiveWeapon_Public_Void_0;

        public NetworkHero(IntPtr pointer) : base(pointer)
        {
        }

        static NetworkHero()
        {
            Il2CppClassPointerStore<NetworkHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkHero");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr);
            NativeMethodInfoPtr_UserCode_AddItem__NetworkConnection__NetDropData_Protected_Void_NetworkConnection_NetDropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_AddItem__NetworkConnection__NetDropData", "Void_NetworkConnection_NetDropData_0");
            NativeMethodInfoPtr_InvokeUserCode_AddItem__NetworkConnection__NetDropData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_AddItem__NetworkConnection__NetDropData", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetSetWeaponPartData__NetworkConnection__Int32__WeaponPartInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetSetWeaponPartData__NetworkConnection__Int32__WeaponPartInfo", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetTakeDamage__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetTakeDamage__Int64", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetRpcHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetRpcHandler", "0");
            NativeMethodInfoPtr_InvokeUserCode_TargetSetRelicLevel__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetSetRelicLevel__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetSetTarots = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetSetTarots", "0");
            NativeMethodInfoPtr_InvokeUserCode_TargetSetTarots = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetSetTarots", "0");
            NativeMethodInfoPtr_InvokeUserCode_TargetPotionShopRefresh__NetworkConnection__Quality__Quality__ItemTagType__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetPotionShopRefresh__NetworkConnection__Quality__Quality__ItemTagType__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetShowEffect__PlayEffectData_Protected_Void_PlayEffectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetShowEffect__PlayEffectData", "Void_PlayEffectData_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetShowEffect__PlayEffectData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetShowEffect__PlayEffectData", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicCount__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicCount__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetShowPickTarotForm__NetworkConnection__Quality_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetShowPickTarotForm__NetworkConnection__Quality", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetRpc = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetRpc", "0");
            NativeMethodInfoPtr_InvokeUserCode_TargetShowSingleSelectRelicForm__NetworkConnection__RelicSingleSelectActionType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetShowSingleSelectRelicForm__NetworkConnection__RelicSingleSelectActionType", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetDropMoney__NetworkConnection__NetDropData_Protected_Void_NetworkConnection_NetDropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetDropMoney__NetworkConnection__NetDropData", "Void_NetworkConnection_NetDropData_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetDropMoney__NetworkConnection__NetDropData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetDropMoney__NetworkConnection__NetDropData", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetUnlockItem__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetUnlockItem__NetworkConnection__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetCrossMap__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetCrossMap__NetworkConnection__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetAddForeverRelic__NetworkConnection__Int32__UInt32__DestroyType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetAddForeverRelic__NetworkConnection__Int32__UInt32__DestroyType", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetAddTarotEvent__NetworkConnection__Int32__TarotStoreType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetAddTarotEvent__NetworkConnection__Int32__TarotStoreType", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent_Protected_Void_NetworkConnection_ChallengeEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent", "Void_NetworkConnection_ChallengeEvent_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetNpcReadyEventStart_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetNpcReadyEventStart", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetNpcReadyEventStart_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetNpcReadyEventStart", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent_Protected_Void_NetworkConnection_GetItemDataEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent", "Void_NetworkConnection_GetItemDataEvent_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetShopRefreshPrice__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetShopRefreshPrice__NetworkConnection", "Void_NetworkConnection_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetShopRefreshPrice__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetShopRefreshPrice__NetworkConnection", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetRefreshFreeCost__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetRefreshFreeCost__NetworkConnection__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUIByInstanceID__NetworkConnection__Int32__Int32__DestroyType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetDecomposeRelicUIByInstanceID__NetworkConnection__Int32__Int32__DestroyType", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData_Protected_Void_NetworkConnection_BattleSetFormData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData", "Void_NetworkConnection_BattleSetFormData_0");
            NativeMethodInfoPtr_InvokeUserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeFieldInfoPtr_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "GameState");
            NativeFieldInfoPtr_ChallengeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ChallengeComplete");
            NativeFieldInfoPtr_Dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "Dead");
            NativeFieldInfoPtr_ShowHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShowHpBar");
            NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "Hp");
            NativeFieldInfoPtr__localHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_localHp");
            NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "MaxHp");
            NativeFieldInfoPtr_ShootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShootPos");
            NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ClientIndex");
            NativeFieldInfoPtr_TarotRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "TarotRule");
            NativeFieldInfoPtr_TempTarotRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "TempTarotRule");
            NativeFieldInfoPtr_RefreshWeaponNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "RefreshWeaponNum");
            NativeFieldInfoPtr_RefreshRelicNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "RefreshRelicNum");
            NativeFieldInfoPtr_DecomposeGoldRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "DecomposeGoldRule");
            NativeFieldInfoPtr_DecomposeGoldRuleRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "DecomposeGoldRuleRatio");
            NativeFieldInfoPtr_DecomposePartRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "DecomposePartRule");
            NativeFieldInfoPtr_ShopPriceReplace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopPriceReplace");
            NativeFieldInfoPtr_RewardRefreshMainWeaponEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "RewardRefreshMainWeaponEffect");
            NativeFieldInfoPtr_ModifyBaseCritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ModifyBaseCritDamage");
            NativeFieldInfoPtr_TeammateHeroClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "TeammateHeroClientIndex");
            NativeFieldInfoPtr_ShopAllFreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopAllFreeCount");
            NativeFieldInfoPtr_ShopWeaponFreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopWeaponFreeCount");
            NativeFieldInfoPtr_ShopWeaponPartFreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopWeaponPartFreeCount");
            NativeFieldInfoPtr_ShopRelicFreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopRelicFreeCount");
            NativeFieldInfoPtr_ShopPotionFreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopPotionFreeCount");
            NativeFieldInfoPtr_ShopRefreshFreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopRefreshFreeCount");
            NativeFieldInfoPtr_AddShopSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "AddShopSlotCount");
            NativeFieldInfoPtr_ResurrectionEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ResurrectionEnable");
            NativeFieldInfoPtr_ReviveUIForbid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ReviveUIForbid");
            NativeFieldInfoPtr_CantControlExceptRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "CantControlExceptRush");
            NativeFieldInfoPtr_CantStopMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "CantStopMove");
            NativeFieldInfoPtr_CantStopMoveCheckFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "CantStopMoveCheckFrame");
            NativeFieldInfoPtr_Battling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "Battling");
            NativeFieldInfoPtr_ChooseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ChooseIndex");
            NativeFieldInfoPtr_TotleDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "TotleDamage");
            NativeFieldInfoPtr_TrainingTotleDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "TrainingTotleDamage");
            NativeFieldInfoPtr_MapDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "MapDamage");
            NativeFieldInfoPtr_IsEnterCross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "IsEnterCross");
            NativeFieldInfoPtr_IsChallengeReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "IsChallengeReady");
            NativeFieldInfoPtr_IsAberrationReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "IsAberrationReady");
            NativeFieldInfoPtr_IsAberrationAllready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "IsAberrationAllready");
            NativeFieldInfoPtr_IsAberrationBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "IsAberrationBegin");
            NativeFieldInfoPtr_InitWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "InitWeapon");
            NativeFieldInfoPtr_AimCameraControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "AimCameraControl");
            NativeFieldInfoPtr_ShopDiscount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ShopDiscount");
            NativeFieldInfoPtr_UpgradRedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "UpgradRedWeapon");
            NativeFieldInfoPtr__roleDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_roleDir");
            NativeFieldInfoPtr__lFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_lFiring");
            NativeFieldInfoPtr__rFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_rFiring");
            NativeFieldInfoPtr__qFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_qFiring");
            NativeFieldInfoPtr__rush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_rush");
            NativeFieldInfoPtr__changeGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_changeGun");
            NativeFieldInfoPtr__supply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_supply");
            NativeFieldInfoPtr__talk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_talk");
            NativeFieldInfoPtr_FireDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "FireDir");
            NativeFieldInfoPtr__leftJoystickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_leftJoystickDir");
            NativeFieldInfoPtr__rightJoystickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_rightJoystickDir");
            NativeFieldInfoPtr__joystickAimDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_joystickAimDir");
            NativeFieldInfoPtr_autoAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "autoAim");
            NativeFieldInfoPtr_assistAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "assistAim");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "target");
            NativeFieldInfoPtr_aimDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "aimDir");
            NativeFieldInfoPtr__lastMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_lastMoveDir");
            NativeFieldInfoPtr__battleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_battleFrame");
            NativeFieldInfoPtr__battleTotleFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_battleTotleFPS");
            NativeFieldInfoPtr_ControlShatterItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "ControlShatterItemIds");
            NativeFieldInfoPtr_MaxGunSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "MaxGunSlotCount");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_MaxHp");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ShootPos");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_InitWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_InitWeapon");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TotleDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_TotleDamage");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TrainingTotleDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_TrainingTotleDamage");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsEnterCross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsEnterCross");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsChallengeReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsChallengeReady");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsAberrationReady");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationAllready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsAberrationAllready");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsAberrationBegin");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_GameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_GameState");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_Dead");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowHpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ShowHpBar");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_Hp");
            NativeMethodInfoPtr_CmdSingleRefreshRelic_Public_Void_RelicOnlineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSingleRefreshRelic", "Void_RelicOnlineData_0");
            NativeMethodInfoPtr_CmdSynServerLockItem_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSynServerLockItem", "Void_List_1_Int32_0");
            NativeMethodInfoPtr_CmdSynStoreFragment_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSynStoreFragment", "Void_List_1_Int32_0");
            NativeMethodInfoPtr_CmdRefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdRefreshTarot", "Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0");
            NativeMethodInfoPtr_CmdConfirmResetWeapomMaster_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdConfirmResetWeapomMaster", "Void_0");
            NativeMethodInfoPtr_CmdKillMyself_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdKillMyself", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_SkipTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_SkipTime", "Void_0");
            NativeMethodInfoPtr_CmdSetMoveControl_Public_Void_MoveControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetMoveControl", "Void_MoveControlEvent_0");
            NativeMethodInfoPtr_CmdSetFireDirControl_Public_Void_FireDirControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetFireDirControl", "Void_FireDirControlEvent_0");
            NativeMethodInfoPtr_CmdSetLFiringControl_Public_Void_LFiringControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetLFiringControl", "Void_LFiringControlEvent_0");
            NativeMethodInfoPtr_CmdSetRFiringControl_Public_Void_RFiringControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetRFiringControl", "Void_RFiringControlEvent_0");
            NativeMethodInfoPtr_CmdSetQFiringControl_Public_Void_QFiringControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetQFiringControl", "Void_QFiringControlEvent_0");
            NativeMethodInfoPtr_CmdSetRushControl_Public_Void_RushControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetRushControl", "Void_RushControlEvent_0");
            NativeMethodInfoPtr_CmdSetChangeGunControl_Public_Void_ChangeGunControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetChangeGunControl", "Void_ChangeGunControlEvent_0");
            NativeMethodInfoPtr_CmdSetSupplyControl_Public_Void_SupplyControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetSupplyControl", "Void_SupplyControlEvent_0");
            NativeMethodInfoPtr_CmdSetTalkControl_Public_Void_TalkControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetTalkControl", "Void_TalkControlEvent_0");
            NativeMethodInfoPtr_CmdSetShootOffset_Public_Void_ShootOffsetEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSetShootOffset", "Void_ShootOffsetEvent_0");
            NativeMethodInfoPtr_CmdRefreshRelic_Public_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdRefreshRelic", "Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0");
            NativeMethodInfoPtr_CmdSynWeaponSkin_Public_Void_List_1_WeaponSkinData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdSynWeaponSkin", "Void_List_1_WeaponSkinData_0");
            NativeMethodInfoPtr_CmdRefreshOrbs_Public_Void_List_1_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdRefreshOrbs", "Void_List_1_List_1_OrbsData_0");
            NativeMethodInfoPtr_CmdConfirmOrbs_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdConfirmOrbs", "Void_0");
            NativeMethodInfoPtr_get_NetworkShopWeaponPartFreeCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopWeaponPartFreeCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkShopRelicFreeCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopRelicFreeCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkShopPotionFreeCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopPotionFreeCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkShopRefreshFreeCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopRefreshFreeCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkAddShopSlotCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkAddShopSlotCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkResurrectionEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkResurrectionEnable", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkReviveUIForbid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkReviveUIForbid", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkInitWeapon_Public_get_WeaponData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkInitWeapon", "get_WeaponData_0");
            NativeMethodInfoPtr_set_NetworkInitWeapon_Public_set_Void_WeaponData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "set_NetworkInitWeapon", "set_Void_WeaponData_0");
            NativeMethodInfoPtr_get_NetworkControlShatterItemIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkControlShatterItemIds", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_NetworkControlShatterItemIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "set_NetworkControlShatterItemIds", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_NetworkMaxGunSlotCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkMaxGunSlotCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkChooseIndex_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkChooseIndex", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkModifyBaseCritDamage_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkModifyBaseCritDamage", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_NetworkTotleDamage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkTotleDamage", "get_Int64_0");
            NativeMethodInfoPtr_get_NetworkTrainingTotleDamage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkTrainingTotleDamage", "get_Int64_0");
            NativeMethodInfoPtr_get_NetworkMapDamage_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkMapDamage", "get_Int64_0");
            NativeMethodInfoPtr_get_NetworkIsEnterCross_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkIsEnterCross", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkIsChallengeReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkIsChallengeReady", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkIsAberrationReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkIsAberrationReady", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkIsAberrationAllready_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkIsAberrationAllready", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkIsAberrationBegin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkIsAberrationBegin", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkAimCameraControl_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkAimCameraControl", "get_Boolean_0");
            NativeMethodInfoPtr_get_NetworkShopDiscount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopDiscount", "get_Int64_0");
            NativeMethodInfoPtr_get_NetworkUpgradRedWeapon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkUpgradRedWeapon", "get_Int64_0");
            NativeMethodInfoPtr_cc_Public_Void_NetworkConnection_List_1_FlyNumIntEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "cc", "Void_NetworkConnection_List_1_FlyNumIntEvent_0");
            NativeMethodInfoPtr_set_NetworkModifyBaseCritDamage_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "set_NetworkModifyBaseCritDamage", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_NetworkShopAllFreeCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopAllFreeCount", "get_Int16_0");
            NativeMethodInfoPtr_get_NetworkShopWeaponFreeCount_Public_get_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "get_NetworkShopWeaponFreeCount", "get_Int16_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_HideAberrationReadyIcon_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_HideAberrationReadyIcon", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_HideAberrationReadyIcon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_HideAberrationReadyIcon", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdShopDiscountChange__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdShopDiscountChange__Int64", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdUpgradRedWeaponChange__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdUpgradRedWeaponChange__Int64", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AddSkill__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_AddSkill__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_SyncActiveOrbs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_SyncActiveOrbs_0", "0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SyncActiveOrbs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SyncActiveOrbs_0", "0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StoryInteraction__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_StoryInteraction__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_StartStoryDirector_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_StartStoryDirector", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StartStoryDirector_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_StartStoryDirector", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChallengeReady__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ChallengeReady__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_StoryCancel_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_StoryCancel", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StoryCancel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_StoryCancel", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShareDrop__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ShareDrop__Int32__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChangeItemOwner__Int32__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ChangeItemOwner__Int32__UInt32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_AberrationReady_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_AberrationReady", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AberrationReady_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_AberrationReady", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_SyncOrbs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_SyncOrbs_0", "0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SyncOrbs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SyncOrbs_0", "0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_InitGunDataOver_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_InitGunDataOver", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_InitGunDataOver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_InitGunDataOver", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_Pickup__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_Pickup__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponPartData__Int32__WeaponPartInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SetWeaponPartData__Int32__WeaponPartInfo", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponPartDataById__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SetWeaponPartDataById__Int32__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponData__Int32__WeaponData__UInt32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SetWeaponData__Int32__WeaponData__UInt32__Vector3", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_PlayeEffect__PlayEffectData__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_PlayeEffect__PlayEffectData__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetTarotData__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SetTarotData__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DiscardWeaponPartData__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_DiscardWeaponPartData__Int32__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeRemoteHandler3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeRemoteHandler3", "0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_ReplaceWeapon_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_ReplaceWeapon", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ReplaceWeapon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ReplaceWeapon", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_ReplaceActiveWeapon_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_ReplaceActiveWeapon", "Void_0");
            NativeMethodInfoPtr_InvokeRemoteHandler1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeRemoteHandler1", "0");
            NativeMethodInfoPtr_SendFlyNumEvents = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "SendFlyNumEvents", "0");
            NativeMethodInfoPtr_InvokeRemoteHandler2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeRemoteHandler2", "0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_ChooseOver_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_ChooseOver", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChooseOver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ChooseOver", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_CmdPlayer_ReplaceWeaponPart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_ReplaceWeaponPart", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_RefreshSkillIds_Public_Void_List_1_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_RefreshSkillIds", "Void_List_1_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_CmdPlayer_ResetPlayerIdle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_ResetPlayerIdle", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_RefreshWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_RefreshWeapon", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_AberrationReady_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_AberrationReady", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_AberrationAllReady_Public_Void_List_1_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_AberrationAllReady", "Void_List_1_List_1_OrbsData_0");
            NativeMethodInfoPtr_CmdPlayer_HideAberrationReadyIcon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_HideAberrationReadyIcon", "Void_0");
            NativeMethodInfoPtr_Player_RefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "Player_RefreshTarot", "Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0");
            NativeMethodInfoPtr_CmdPlayer_AberrationSetOrbs_Public_Void_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_AberrationSetOrbs", "Void_List_1_OrbsData_0");
            NativeMethodInfoPtr_CmdPlayer_AberrationBegin_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_AberrationBegin", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_StartStoryDirector_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_StartStoryDirector", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_StoryCancel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_StoryCancel", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_DropItems_Public_Void_STDrop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_DropItems", "Void_STDrop_0");
            NativeMethodInfoPtr_CmdPlayer_ShopRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_ShopRefresh", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_OpenRewardBox_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_OpenRewardBox", "Void_0");
            NativeMethodInfoPtr_Player_ConfirmResetWeapomMaster_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "Player_ConfirmResetWeapomMaster", "Void_0");
            NativeMethodInfoPtr_Player_KillMyself_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "Player_KillMyself", "Void_0");
            NativeMethodInfoPtr_Player_ForceRefreshRoleAngle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "Player_ForceRefreshRoleAngle", "Void_0");
            NativeMethodInfoPtr_Player_ChangeWeapon_Public_Void_ChangeWeaponUIEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "Player_ChangeWeapon", "Void_ChangeWeaponUIEvent_0");
            NativeMethodInfoPtr_ShowReliveBar_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "ShowReliveBar", "Void_0");
            NativeMethodInfoPtr_HideReliveBar_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "HideReliveBar", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_ChooseOver_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_ChooseOver", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_InitGunDataOver_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_InitGunDataOver", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_ReplaceWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_ReplaceWeapon", "Void_0");
            NativeMethodInfoPtr_CmdPlayer_ReplaceActiveWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "CmdPlayer_ReplaceActiveWeapon", "Void_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_ShopRefresh_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_ShopRefresh", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShopRefresh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ShopRefresh", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_OpenRewardBox_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_OpenRewardBox", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_OpenRewardBox_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_OpenRewardBox", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AlchemistNpcInteraction__UInt32__Int32__Int32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_AlchemistNpcInteraction__UInt32__Int32__Int32__Vector3", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            at = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "at", "0");
            au = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "au", "0");
            NativeMethodInfoPtr_InvokeUserCode_CmdAimCameraControl__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdAimCameraControl__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            av = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "av", "0");
            aw = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "aw", "0");
            ay = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "ay", "0");
            az = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "az", "0");
            ba = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "ba", "0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_DropItems__STDrop_Protected_Void_STDrop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_DropItems__STDrop", "Void_STDrop_0");
            NativeMethodInfoPtr_UserCode_CmdConfirmOrbs_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdConfirmOrbs", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DropItems__STDrop_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_DropItems__STDrop", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShowEmoji__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ShowEmoji__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            ar = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "ar", "0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DelItems__Int32__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_DelItems__Int32__UInt32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdKillMyself_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdKillMyself", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdKillMyself_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdKillMyself", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdResetWeaponShopStateByInstanceID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdResetWeaponShopStateByInstanceID__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdGiveUpWeaponBySlot__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdGiveUpWeaponBySlot__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayerBuyGoods__Int32__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayerBuyGoods__Int32__Int32__Int32__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DropItemJump__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_DropItemJump__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_CrossMap__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_CrossMap__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_TalkNpc__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_TalkNpc__Int32__Int32__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DeComposeDrop__ItemType__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_DeComposeDrop__ItemType__Int32__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DeCompose__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_DeCompose__Int32__Int32__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_UserCode_CmdPlayer_SkipTime_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "UserCode_CmdPlayer_SkipTime", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SkipTime_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_SkipTime", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_Command = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_Command", "0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChangeDifficulty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayer_ChangeDifficulty__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdPlayerCreateRelicSelectData__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdPlayerCreateRelicSelectData__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdCreateRelicSelelctData__Quality__ItemTagType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdCreateRelicSelelctData__Quality__ItemTagType", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdCreateRelicSelelctDataByID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkHero>.NativeClassPtr, false, "InvokeUserCode_CmdCreateRelicSelelctDataByID__Int32", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
        }

        public unsafe void Player_RefreshTarot(Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownTarots, Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownForeverTarots, Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownTempTarots)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = stackalloc IntPtr[3];
            il2cpp_arrayptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownTarots);
            il2cpp_arrayptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownForeverTarots);
            il2cpp_arrayptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownTempTarots);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Player_RefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Player_ConfirmResetWeapomMaster()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Player_ConfirmResetWeapomMaster_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Player_KillMyself()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Player_KillMyself_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Player_ForceRefreshRoleAngle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Player_ForceRefreshRoleAngle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Player_ChangeWeapon(Garverel.Combat.ChangeWeaponUIEvent _event)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = stackalloc IntPtr[1];
            il2cpp_arrayptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Player_ChangeWeapon_Public_Void_ChangeWeaponUIEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void ShowReliveBar()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowReliveBar_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void HideReliveBar()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideReliveBar_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_ChooseOver()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_ChooseOver_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_InitGunDataOver()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_InitGunDataOver_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_ReplaceWeapon()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_ReplaceWeapon_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_ReplaceActiveWeapon()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_ReplaceActiveWeapon_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_ReplaceWeaponPart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_ReplaceWeaponPart_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_RefreshSkillIds(Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> roleSkillIds)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = stackalloc IntPtr[1];
            il2cpp_arrayptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roleSkillIds);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_RefreshSkillIds_Public_Void_List_1_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_ResetPlayerIdle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_ResetPlayerIdle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_RefreshWeapon()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_RefreshWeapon_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_AberrationReady()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_AberrationReady_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_AberrationAllReady(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>> orbdsDatas)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = stackalloc IntPtr[1];
            il2cpp_arrayptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(orbdsDatas);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_AberrationAllReady_Public_Void_List_1_List_1_OrbsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_HideAberrationReadyIcon()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_HideAberrationReadyIcon_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_AberrationSetOrbs(Il2CppSystem.Collections.Generic.List<OrbsData> activeOrbs)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = stackalloc IntPtr[1];
            il2cpp_arrayptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activeOrbs);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_AberrationSetOrbs_Public_Void_List_1_OrbsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_AberrationBegin()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_AberrationBegin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_StartStoryDirector()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_StartStoryDirector_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_StoryCancel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_StoryCancel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_DropItems(STDrop param)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = stackalloc IntPtr[1];
            il2cpp_arrayptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_DropItems_Public_Void_STDrop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_ShopRefresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_ShopRefresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void CmdPlayer_OpenRewardBox()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_arrayptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPlayer_OpenRewardBox_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arrayptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
