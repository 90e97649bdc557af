/*
 * Gives managed code access to a native interface implemented by objects inside the IL2CPP
 * runtime, forwarding each wrapped property read and method call to whatever implementation the
 * wrapped native object supplies. A static constructor first locates the native class, then
 * resolves one method-info handle per native member by token into read-only static fields. Each
 * wrapper then asks the runtime for this object's concrete override of a stored handle, invokes it
 * with a stack-built argument array, rethrows any native exception and converts the result into a
 * managed value or pooled wrapper. Those static handles are the only state shared between calls.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
/// <summary>
/// Declares no instance fields of its own: the base class holds the native object pointer, so every
/// member below reads or changes native state directly, and two wrappers around the same pointer
/// see the same data. Every member is virtual, but each one dispatches through the runtime's own
/// virtual lookup. A managed subclass that overrides one of them therefore changes only what
/// managed callers reach through that override. Native callers still reach the native
/// implementation.
/// </summary>
public class ICombatMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Holds one runtime method-info handle for one native member. Because the field is static
    /// readonly, only the static constructor can assign it. The new modifier hides any same-named
    /// static member the base type might declare. The long suffix spells out the member's return
    /// and parameter types, and that is what gives overloads of one native name their own fields.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_EmojiGroupIndex_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// A native property's getter and setter are separate native methods, so each accessor needs
    /// its own handle. The static constructor resolves these two from consecutive tokens.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_set_EmojiGroupIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_IsAberrationBegin_Public_Abstract_Virtual_New_get_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_IsAberrationBegin_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_MyHeroEntityId_Public_Abstract_Virtual_New_get_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_MyHeroEntityId_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_CurChapterId_Public_Abstract_Virtual_New_get_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_CurChapterId_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_CheckPointId_Public_Abstract_Virtual_New_get_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_CheckPointId_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_IsTalking_Public_Abstract_Virtual_New_get_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_IsTalking_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_IsOpenFragmentForm_Public_Abstract_Virtual_New_get_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_IsOpenFragmentForm_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_IsInteraction_Public_Abstract_Virtual_New_get_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_IsInteraction_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeChapterId_Public_Abstract_Virtual_New_get_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_ChangeChapterId_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Handles for a string-typed property. The wrappers below convert between managed and native
    /// strings on both the read path and the write path, instead of passing a managed reference
    /// across.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Only a getter handle is declared for this member, matching the read-only float property
    /// further down.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_AvgFPS_Public_Abstract_Virtual_New_get_Single_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_DynamicMaskLevel_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// This getter returns a UnityEngine.Vector2 value type. Its wrapper copies the struct straight
    /// out of the boxed result, which relies on the managed Vector2 having the same memory layout
    /// as the native one.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickDir_Public_Abstract_Virtual_New_get_Vector2_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_JoystickDir_Public_Abstract_Virtual_New_set_Void_Vector2_0;

    /// <summary>
    /// The return type here is a reference type. Its wrapper below therefore maps a zero pointer to
    /// null and otherwise goes through the object pool, where the value-typed getters unbox
    /// instead.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_MobileInputData_Public_Abstract_Virtual_New_get_MobileInputData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_EGamePlay_Public_Abstract_Virtual_New_get_EGamePlayInit_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkData_Public_Abstract_Virtual_New_get_NetworkData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkData_Public_Abstract_Virtual_New_set_Void_NetworkData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigData_Public_Abstract_Virtual_New_get_ConfigData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_ConfigData_Public_Abstract_Virtual_New_set_Void_ConfigData_0;

    /// <summary>
    /// The list type appears in both the getter and setter suffixes, so both accessors exchange a
    /// native list object. The setter wrapper passes that list's pointer, and the getter wrapper
    /// wraps whatever pointer comes back.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeDatas_Public_Abstract_Virtual_New_get_List_1_CombatPlayerData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_set_RuntimeDatas_Public_Abstract_Virtual_New_set_Void_List_1_CombatPlayerData_0;

    /// <summary>
    /// The suffix gives a dictionary from Int32 to Enemy, and only a getter handle is declared, so
    /// the property below is read-only on the managed side.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_get_TrainEnemyDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Enemy_0;

    /// <summary>
    /// Handle for a member that returns CombatPlayerData and takes two Boolean parameters. Invoking
    /// it takes a two-slot argument array whose slots hold the addresses of the two booleans,
    /// because runtime_invoke receives value-type arguments by address.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_InitRoleInfo_Public_Abstract_Virtual_New_CombatPlayerData_Boolean_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_StartMyCombat_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_Pickup_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SetWeaponPart_Public_Abstract_Virtual_New_Void_WeaponPartInfo_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SetWeaponPartByID_Public_Abstract_Virtual_New_Void_Int32_Int32_UInt32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ReplaceWeaponPart_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DiscardWeaponPartByInstanceID_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    /// <summary>
    /// This member takes four value-type parameters and an Il2CppStructArray of Int32. Passing it
    /// to runtime_invoke means the four value slots hold addresses, while the array slot holds the
    /// native array pointer itself, since arrays are reference types on the native side.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_DiscardRelic_Public_Abstract_Virtual_New_Void_Int32_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ReplaceWeapon_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ReplaceActiveWeapon_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshWeapon_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DecomposeDrop_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_Decompose_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshDev_Public_Abstract_Virtual_New_Void_CombatPlayerData_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_EnterCross_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_Int32_0;

    /// <summary>
    /// The suffix shows five Int32 parameters and a CombatData return. A call through this handle
    /// needs five address slots in declared order, and the result is an object pointer rather than
    /// a boxed value.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_ToNextMap_Public_Abstract_Virtual_New_CombatData_Int32_Int32_Int32_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ToMapId_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// The return type is an Il2CppStructArray of Int32, a native array reference. A result from
    /// this handle is an array pointer to wrap, not a boxed value to unbox.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_RandomMapKindId_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;

    /// <summary>
    /// This handle and the one two lines down share the native name DropItems and differ only in
    /// the first parameter: a list of ItemData here, a list of Int32 there. The suffix is the only
    /// thing that keeps their handles apart. A call that paired one handle with the other
    /// overload's argument would hand the native side a list of the wrong element type.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_DropItems_Public_Abstract_Virtual_New_Void_List_1_ItemData_Vector3_Boolean_0;

    /// <summary>
    /// Overloads of DropItem take either an ItemData object or an Int32 first. With ItemData the
    /// argument slot holds the object pointer; with Int32 it holds the address of the integer.
    /// Mixing up the handles would make the native side read one as the other.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_ItemData_Vector3_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DropItems_Public_Abstract_Virtual_New_Void_List_1_Int32_Vector3_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_Int32_Vector3_0;

    /// <summary>
    /// Eight parameters mix Int32, Boolean, Vector3 and the ItemType enum. Every one of them is a
    /// value type, so each argument slot would hold an address, filled strictly in the order the
    /// suffix lists them.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_GetDropItemData_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_Vector3_Boolean_Boolean_ItemType_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DelDropItem_Public_Abstract_Virtual_New_Void_Int32_UInt32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_GetHeroData_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PickupItemLogic_Public_Abstract_Virtual_New_Void_ItemData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RestartCombat_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_OpenRewardBox_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PlayerTalkNpc_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// The only handle here that both takes a list and returns a reference type (ExtraEffectValue).
    /// Its wrapper further down is the one method that pools a returned object.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_CalculateEffectValue_Public_Abstract_Virtual_New_ExtraEffectValue_List_1_ExtraEffectData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshModelEuler_Public_Abstract_Virtual_New_Void_Vector3_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_OpenCombatSettlement_Public_Abstract_Virtual_New_Void_CombatGameOverData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshWeaponUIInfo_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetRolePos_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetCamera_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeSetting_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_BackOffline_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_BackLogin_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_BeginRelive_Public_Abstract_Virtual_New_Void_UInt32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_EndRelive_Public_Abstract_Virtual_New_Void_UInt32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ShareItem_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    /// <summary>
    /// Two overloads of RefreshRelic: one takes two lists of RelicOnlineData, the other a single
    /// RelicOnlineData. Both have wrappers below, and each wrapper passes its own handle, so
    /// keeping field and wrapper paired matters when either one is edited.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshRelic_Public_Abstract_Virtual_New_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshRelic_Public_Abstract_Virtual_New_Void_RelicOnlineData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SynServerLockItem_Public_Abstract_Virtual_New_Void_List_1_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SynStoreFragment_Public_Abstract_Virtual_New_Void_List_1_Int32_0;

    /// <summary>
    /// Quality is an enum parameter. Enums travel through runtime_invoke like any value type, by
    /// the address of their underlying value.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_UpgradeWeapon_Public_Abstract_Virtual_New_Void_Int32_Quality_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponEffect_Public_Abstract_Virtual_New_Void_Int32_Quality_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ConfirmWeaponEffect_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_UpgradeWeaponPart_Public_Abstract_Virtual_New_Void_Int32_Quality_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RandomShake_Public_Abstract_Virtual_New_Void_NoticeShake_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshTarot_Public_Abstract_Virtual_New_Void_List_1_TarotItemData_List_1_TarotItemData_List_1_TarotItemData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetGameTime_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Another eight-parameter handle. It starts with a list of Vector3, a reference slot, followed
    /// by unsigned, enum and boolean values that would each go in by address.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_CreateShopItem_Public_Abstract_Virtual_New_Void_List_1_Vector3_UInt32_Quality_Quality_ItemTagType_Boolean_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_BuyGoodsItem_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AlchemistInteraction_Public_Abstract_Virtual_New_Void_Int32_Int32_Vector3_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Public_Abstract_Virtual_New_Void_WeaponData_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_GetTarotSelectData_Public_Abstract_Virtual_New_Void_Quality_Boolean_0;

    /// <summary>
    /// Zero-argument, boolean-returning members declared as methods rather than property accessors.
    /// Their wrappers are methods too, so callers write IsOverUI() and get a fresh native answer on
    /// every call.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_IsOverUI_Public_Abstract_Virtual_New_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_IsOverUIWithGamepad_Public_Abstract_Virtual_New_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SetHp_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PrintAttrbute_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PrintControl_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The single parameter is an Il2CppStructArray of Int32. In its wrapper below, the array
    /// object's pointer goes into the one argument slot.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_AddAttrbute_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AddItemEffect_Public_Abstract_Virtual_New_Void_ItemType_List_1_ExtraEffectData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RemoveItemEffect_Public_Abstract_Virtual_New_Void_ItemType_List_1_ExtraEffectData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponShopState_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_GiveUpWeapon_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PauseBattle_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResumeBattle_Public_Abstract_Virtual_New_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_HideNpc_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_BossHpChange_Public_Abstract_Virtual_New_Void_BossHpBarEvent_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshPlayerSkill_Public_Abstract_Virtual_New_Void_String_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_PlayEffectData_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeItemOwnClient_Public_Abstract_Virtual_New_Void_Int32_UInt32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChallengeReady_Public_Abstract_Virtual_New_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AddSkill_Public_Abstract_Virtual_New_Void_Int32_0;

    /// <summary>
    /// The two GetRelicSelectData overloads differ in their leading parameters: Quality plus
    /// ItemTagType here, Int32 in the next handle. Both end in a Boolean.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_GetRelicSelectData_Public_Abstract_Virtual_New_Void_Quality_ItemTagType_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_GetRelicSelectData_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AddTeamExp_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponSelectData_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponPartSelectData_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetRelicSelectData_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DropItemJump_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ShowEmoji_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AberrationReady_Public_Abstract_Virtual_New_Void_AberrationFormSendData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AberrationBegin_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The parameter is a list whose elements are lists of OrbsData. Only the outer list's pointer
    /// is passed; the inner lists stay wherever the native outer list refers to them.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_AberrationAllReady_Public_Abstract_Virtual_New_Void_List_1_List_1_OrbsData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetPlayerPose_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeDifficulty_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_HideAllEntities_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshShop_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeMaxPlayerCount_Public_Abstract_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Four parameters: a list of AttributeType, a HeroAttrRequestPanel, a UInt32 and an Int32. The
    /// first two would go in as object pointers and the last two by address.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_GetMyHeroAttribute_Public_Abstract_Virtual_New_Void_List_1_AttributeType_HeroAttrRequestPanel_UInt32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_AddHeroAttributeLocalListen_Public_Abstract_Virtual_New_Void_AttributeType_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RemoveHeroAttributeLocalListen_Public_Abstract_Virtual_New_Void_AttributeType_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeRelicLevelBefore_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeRelicLevel_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SetOrbds_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_CreateOrbsData_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerBagInfo_Public_Abstract_Virtual_New_Void_UInt32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ResetPlayerIdle_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_TriggerTarot_Public_Abstract_Virtual_New_Void_Int32_TarotStoreType_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_CrossMap_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_KillMyself_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SendOrbsEffect_Public_Abstract_Virtual_New_Void_List_1_OrbsData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SkipTimeline_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_StoryDirectorInteraction_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_StoryDirectorCancel_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// DynamicMask and FpsLevel are zero-argument methods with their own handles. They are separate
    /// native members from the DynamicMaskLevel and AvgFPS property getters above.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_DynamicMask_Public_Abstract_Virtual_New_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_FpsLevel_Public_Abstract_Virtual_New_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PushCombatSettlementData_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_ChangeAimCameraControl_Public_Abstract_Virtual_New_Void_Boolean_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_StartStoryDirector_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_DestoryItemTrigger_Public_Abstract_Virtual_New_Void_List_1_Int32_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_PlayerOperation_Public_Abstract_Virtual_New_Void_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_CombineRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RemoveHideItemEffect_Public_Abstract_Virtual_New_Void_ItemType_List_1_ExtraEffectData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_FixTargetFps_Public_Abstract_Virtual_New_Void_Int32_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_SynWeaponSkin_Public_Abstract_Virtual_New_Void_List_1_WeaponSkinData_0;

    private new static readonly System.IntPtr NativeMethodInfoPtr_RefreshOrbs_Public_Abstract_Virtual_New_Void_List_1_List_1_OrbsData_0;

    /// <summary>
    /// The last of the 156 handle fields. Each one is assigned exactly once in the static
    /// constructor that follows.
    /// </summary>
    private new static readonly System.IntPtr NativeMethodInfoPtr_ConfirmOrbs_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// C# runs this once, before the first access to any static member and before the first
    /// instance is created. That is why the wrappers below can read the handle fields without
    /// checking them. If it throws, the runtime marks the type as failed, and later uses raise a
    /// TypeInitializationException instead of running.
    /// </summary>
    static ICombatMode()
    {
        // Stores the native class pointer in Il2CppClassPointerStore, a generic static cache keyed
        // by this managed type. The assembly file name, namespace and class name must match the
        // loaded native metadata exactly. Every token lookup below reads this pointer back, so
        // this assignment has to come first.
        Il2CppClassPointerStore<ICombatMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ICombatMode");
        // Each line resolves a token within the class found above to one method-info handle. The
        // tokens rise by one per line in the same order as the field declarations. The pairing of
        // token and field is what ties each wrapper to its native member: a token placed in the
        // wrong field would make a wrapper invoke a different member, possibly one with a
        // different parameter list.
        ICombatMode.NativeMethodInfoPtr_get_EmojiGroupIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666746);
        ICombatMode.NativeMethodInfoPtr_set_EmojiGroupIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666747);
        ICombatMode.NativeMethodInfoPtr_get_IsAberrationBegin_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666748);
        ICombatMode.NativeMethodInfoPtr_set_IsAberrationBegin_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666749);
        ICombatMode.NativeMethodInfoPtr_get_MyHeroEntityId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666750);
        ICombatMode.NativeMethodInfoPtr_set_MyHeroEntityId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666751);
        ICombatMode.NativeMethodInfoPtr_get_CurChapterId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666752);
        ICombatMode.NativeMethodInfoPtr_set_CurChapterId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666753);
        ICombatMode.NativeMethodInfoPtr_get_CheckPointId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666754);
        ICombatMode.NativeMethodInfoPtr_set_CheckPointId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666755);
        ICombatMode.NativeMethodInfoPtr_get_IsTalking_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666756);
        ICombatMode.NativeMethodInfoPtr_set_IsTalking_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666757);
        ICombatMode.NativeMethodInfoPtr_get_IsOpenFragmentForm_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666758);
        ICombatMode.NativeMethodInfoPtr_set_IsOpenFragmentForm_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666759);
        ICombatMode.NativeMethodInfoPtr_get_IsInteraction_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666760);
        ICombatMode.NativeMethodInfoPtr_set_IsInteraction_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666761);
        ICombatMode.NativeMethodInfoPtr_get_ChangeChapterId_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666762);
        ICombatMode.NativeMethodInfoPtr_set_ChangeChapterId_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666763);
        // The string property's getter and setter handles are resolved from their own consecutive
        // tokens, just like the integer and boolean accessors above.
        ICombatMode.NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666764);
        ICombatMode.NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666765);
        ICombatMode.NativeMethodInfoPtr_get_AvgFPS_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666766);
        ICombatMode.NativeMethodInfoPtr_get_DynamicMaskLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666767);
        ICombatMode.NativeMethodInfoPtr_get_JoystickDir_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666768);
        ICombatMode.NativeMethodInfoPtr_set_JoystickDir_Public_Abstract_Virtual_New_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666769);
        ICombatMode.NativeMethodInfoPtr_get_MobileInputData_Public_Abstract_Virtual_New_get_MobileInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666770);
        ICombatMode.NativeMethodInfoPtr_get_EGamePlay_Public_Abstract_Virtual_New_get_EGamePlayInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666771);
        ICombatMode.NativeMethodInfoPtr_get_NetworkData_Public_Abstract_Virtual_New_get_NetworkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666772);
        ICombatMode.NativeMethodInfoPtr_set_NetworkData_Public_Abstract_Virtual_New_set_Void_NetworkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666773);
        ICombatMode.NativeMethodInfoPtr_get_ConfigData_Public_Abstract_Virtual_New_get_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666774);
        ICombatMode.NativeMethodInfoPtr_set_ConfigData_Public_Abstract_Virtual_New_set_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666775);
        ICombatMode.NativeMethodInfoPtr_get_RuntimeDatas_Public_Abstract_Virtual_New_get_List_1_CombatPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666776);
        ICombatMode.NativeMethodInfoPtr_set_RuntimeDatas_Public_Abstract_Virtual_New_set_Void_List_1_CombatPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666777);
        ICombatMode.NativeMethodInfoPtr_get_TrainEnemyDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Enemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666778);
        // From here on the handles belong to ordinary methods rather than property accessors. The
        // lookup call is the same; only the kind of native member differs.
        ICombatMode.NativeMethodInfoPtr_InitRoleInfo_Public_Abstract_Virtual_New_CombatPlayerData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666779);
        ICombatMode.NativeMethodInfoPtr_StartMyCombat_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666780);
        ICombatMode.NativeMethodInfoPtr_Pickup_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666781);
        ICombatMode.NativeMethodInfoPtr_SetWeaponPart_Public_Abstract_Virtual_New_Void_WeaponPartInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666782);
        ICombatMode.NativeMethodInfoPtr_SetWeaponPartByID_Public_Abstract_Virtual_New_Void_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666783);
        ICombatMode.NativeMethodInfoPtr_ReplaceWeaponPart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666784);
        ICombatMode.NativeMethodInfoPtr_DiscardWeaponPartByInstanceID_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666785);
        ICombatMode.NativeMethodInfoPtr_DiscardRelic_Public_Abstract_Virtual_New_Void_Int32_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666786);
        ICombatMode.NativeMethodInfoPtr_ReplaceWeapon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666787);
        ICombatMode.NativeMethodInfoPtr_ReplaceActiveWeapon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666788);
        ICombatMode.NativeMethodInfoPtr_RefreshWeapon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666789);
        ICombatMode.NativeMethodInfoPtr_DecomposeDrop_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666790);
        ICombatMode.NativeMethodInfoPtr_Decompose_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666791);
        ICombatMode.NativeMethodInfoPtr_RefreshDev_Public_Abstract_Virtual_New_Void_CombatPlayerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666792);
        ICombatMode.NativeMethodInfoPtr_EnterCross_Public_Abstract_Virtual_New_Void_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666793);
        ICombatMode.NativeMethodInfoPtr_ToNextMap_Public_Abstract_Virtual_New_CombatData_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666794);
        ICombatMode.NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666795);
        ICombatMode.NativeMethodInfoPtr_ToMapId_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666796);
        ICombatMode.NativeMethodInfoPtr_StartGame_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666797);
        ICombatMode.NativeMethodInfoPtr_RandomMapKindId_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666798);
        // The two DropItems overloads get different tokens, two apart. Because lookup goes by
        // token rather than by name, overloads sharing a native name never collide.
        ICombatMode.NativeMethodInfoPtr_DropItems_Public_Abstract_Virtual_New_Void_List_1_ItemData_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666799);
        ICombatMode.NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_ItemData_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666800);
        ICombatMode.NativeMethodInfoPtr_DropItems_Public_Abstract_Virtual_New_Void_List_1_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666801);
        ICombatMode.NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666802);
        ICombatMode.NativeMethodInfoPtr_GetDropItemData_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_Vector3_Boolean_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666803);
        ICombatMode.NativeMethodInfoPtr_DelDropItem_Public_Abstract_Virtual_New_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666804);
        ICombatMode.NativeMethodInfoPtr_GetHeroData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666805);
        ICombatMode.NativeMethodInfoPtr_PickupItemLogic_Public_Abstract_Virtual_New_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666806);
        ICombatMode.NativeMethodInfoPtr_RestartCombat_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666807);
        ICombatMode.NativeMethodInfoPtr_OpenRewardBox_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666808);
        ICombatMode.NativeMethodInfoPtr_PlayerTalkNpc_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666809);
        ICombatMode.NativeMethodInfoPtr_CalculateEffectValue_Public_Abstract_Virtual_New_ExtraEffectValue_List_1_ExtraEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666810);
        ICombatMode.NativeMethodInfoPtr_RefreshModelEuler_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666811);
        ICombatMode.NativeMethodInfoPtr_OpenCombatSettlement_Public_Abstract_Virtual_New_Void_CombatGameOverData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666812);
        ICombatMode.NativeMethodInfoPtr_RefreshWeaponUIInfo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666813);
        ICombatMode.NativeMethodInfoPtr_ResetRolePos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666814);
        ICombatMode.NativeMethodInfoPtr_ResetCamera_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666815);
        ICombatMode.NativeMethodInfoPtr_ChangeSetting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666816);
        ICombatMode.NativeMethodInfoPtr_BackOffline_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666817);
        ICombatMode.NativeMethodInfoPtr_BackLogin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666818);
        ICombatMode.NativeMethodInfoPtr_BeginRelive_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666819);
        ICombatMode.NativeMethodInfoPtr_EndRelive_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666820);
        ICombatMode.NativeMethodInfoPtr_ShareItem_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666821);
        // Separate tokens for the two RefreshRelic overloads. Their wrappers, further down, each
        // pass the field resolved on its own line here.
        ICombatMode.NativeMethodInfoPtr_RefreshRelic_Public_Abstract_Virtual_New_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666822);
        ICombatMode.NativeMethodInfoPtr_RefreshRelic_Public_Abstract_Virtual_New_Void_RelicOnlineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666823);
        ICombatMode.NativeMethodInfoPtr_SynServerLockItem_Public_Abstract_Virtual_New_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666824);
        ICombatMode.NativeMethodInfoPtr_SynStoreFragment_Public_Abstract_Virtual_New_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666825);
        ICombatMode.NativeMethodInfoPtr_UpgradeWeapon_Public_Abstract_Virtual_New_Void_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666826);
        ICombatMode.NativeMethodInfoPtr_ResetWeaponEffect_Public_Abstract_Virtual_New_Void_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666827);
        ICombatMode.NativeMethodInfoPtr_ConfirmWeaponEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666828);
        ICombatMode.NativeMethodInfoPtr_UpgradeWeaponPart_Public_Abstract_Virtual_New_Void_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666829);
        ICombatMode.NativeMethodInfoPtr_RandomShake_Public_Abstract_Virtual_New_Void_NoticeShake_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666830);
        ICombatMode.NativeMethodInfoPtr_RefreshTarot_Public_Abstract_Virtual_New_Void_List_1_TarotItemData_List_1_TarotItemData_List_1_TarotItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666831);
        ICombatMode.NativeMethodInfoPtr_ResetGameTime_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666832);
        ICombatMode.NativeMethodInfoPtr_CreateShopItem_Public_Abstract_Virtual_New_Void_List_1_Vector3_UInt32_Quality_Quality_ItemTagType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666833);
        ICombatMode.NativeMethodInfoPtr_BuyGoodsItem_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666834);
        ICombatMode.NativeMethodInfoPtr_AlchemistInteraction_Public_Abstract_Virtual_New_Void_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666835);
        ICombatMode.NativeMethodInfoPtr_SetWeapon_Public_Abstract_Virtual_New_Void_WeaponData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666836);
        ICombatMode.NativeMethodInfoPtr_GetTarotSelectData_Public_Abstract_Virtual_New_Void_Quality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666837);
        ICombatMode.NativeMethodInfoPtr_IsOverUI_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666838);
        ICombatMode.NativeMethodInfoPtr_IsOverUIWithGamepad_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666839);
        ICombatMode.NativeMethodInfoPtr_SetHp_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666840);
        ICombatMode.NativeMethodInfoPtr_PrintAttrbute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666841);
        ICombatMode.NativeMethodInfoPtr_PrintControl_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666842);
        ICombatMode.NativeMethodInfoPtr_AddAttrbute_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666843);
        ICombatMode.NativeMethodInfoPtr_AddItemEffect_Public_Abstract_Virtual_New_Void_ItemType_List_1_ExtraEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666844);
        ICombatMode.NativeMethodInfoPtr_RemoveItemEffect_Public_Abstract_Virtual_New_Void_ItemType_List_1_ExtraEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666845);
        ICombatMode.NativeMethodInfoPtr_ResetWeaponShopState_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666846);
        ICombatMode.NativeMethodInfoPtr_GiveUpWeapon_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666847);
        ICombatMode.NativeMethodInfoPtr_PauseBattle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666848);
        ICombatMode.NativeMethodInfoPtr_ResumeBattle_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666849);
        ICombatMode.NativeMethodInfoPtr_HideNpc_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666850);
        ICombatMode.NativeMethodInfoPtr_BossHpChange_Public_Abstract_Virtual_New_Void_BossHpBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666851);
        ICombatMode.NativeMethodInfoPtr_RefreshPlayerSkill_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666852);
        ICombatMode.NativeMethodInfoPtr_PlayEffect_Public_Abstract_Virtual_New_Void_PlayEffectData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666853);
        ICombatMode.NativeMethodInfoPtr_ChangeItemOwnClient_Public_Abstract_Virtual_New_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666854);
        ICombatMode.NativeMethodInfoPtr_ChallengeReady_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666855);
        ICombatMode.NativeMethodInfoPtr_AddSkill_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666856);
        // Separate tokens for the two GetRelicSelectData overloads.
        ICombatMode.NativeMethodInfoPtr_GetRelicSelectData_Public_Abstract_Virtual_New_Void_Quality_ItemTagType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666857);
        ICombatMode.NativeMethodInfoPtr_GetRelicSelectData_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666858);
        ICombatMode.NativeMethodInfoPtr_AddTeamExp_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666859);
        ICombatMode.NativeMethodInfoPtr_ResetWeaponSelectData_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666860);
        ICombatMode.NativeMethodInfoPtr_ResetWeaponPartSelectData_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666861);
        ICombatMode.NativeMethodInfoPtr_ResetRelicSelectData_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666862);
        ICombatMode.NativeMethodInfoPtr_DropItemJump_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666863);
        ICombatMode.NativeMethodInfoPtr_ShowEmoji_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666864);
        ICombatMode.NativeMethodInfoPtr_AberrationReady_Public_Abstract_Virtual_New_Void_AberrationFormSendData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666865);
        ICombatMode.NativeMethodInfoPtr_AberrationBegin_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666866);
        ICombatMode.NativeMethodInfoPtr_AberrationAllReady_Public_Abstract_Virtual_New_Void_List_1_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666867);
        ICombatMode.NativeMethodInfoPtr_ResetPlayerPose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666868);
        ICombatMode.NativeMethodInfoPtr_ChangeDifficulty_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666869);
        ICombatMode.NativeMethodInfoPtr_HideAllEntities_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666870);
        ICombatMode.NativeMethodInfoPtr_RefreshShop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666871);
        ICombatMode.NativeMethodInfoPtr_ChangeMaxPlayerCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666872);
        ICombatMode.NativeMethodInfoPtr_GetMyHeroAttribute_Public_Abstract_Virtual_New_Void_List_1_AttributeType_HeroAttrRequestPanel_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666873);
        ICombatMode.NativeMethodInfoPtr_AddHeroAttributeLocalListen_Public_Abstract_Virtual_New_Void_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666874);
        ICombatMode.NativeMethodInfoPtr_RemoveHeroAttributeLocalListen_Public_Abstract_Virtual_New_Void_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666875);
        ICombatMode.NativeMethodInfoPtr_ChangeRelicLevelBefore_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666876);
        ICombatMode.NativeMethodInfoPtr_ChangeRelicLevel_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666877);
        ICombatMode.NativeMethodInfoPtr_SetOrbds_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666878);
        ICombatMode.NativeMethodInfoPtr_CreateOrbsData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666879);
        ICombatMode.NativeMethodInfoPtr_GetPlayerBagInfo_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666880);
        ICombatMode.NativeMethodInfoPtr_ResetPlayerIdle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666881);
        ICombatMode.NativeMethodInfoPtr_TriggerTarot_Public_Abstract_Virtual_New_Void_Int32_TarotStoreType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666882);
        ICombatMode.NativeMethodInfoPtr_CrossMap_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666883);
        ICombatMode.NativeMethodInfoPtr_KillMyself_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666884);
        ICombatMode.NativeMethodInfoPtr_SendOrbsEffect_Public_Abstract_Virtual_New_Void_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666885);
        ICombatMode.NativeMethodInfoPtr_SkipTimeline_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666886);
        ICombatMode.NativeMethodInfoPtr_StoryDirectorInteraction_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666887);
        ICombatMode.NativeMethodInfoPtr_StoryDirectorCancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666888);
        ICombatMode.NativeMethodInfoPtr_DynamicMask_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666889);
        ICombatMode.NativeMethodInfoPtr_FpsLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666890);
        ICombatMode.NativeMethodInfoPtr_PushCombatSettlementData_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666891);
        ICombatMode.NativeMethodInfoPtr_ChangeAimCameraControl_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666892);
        ICombatMode.NativeMethodInfoPtr_StartStoryDirector_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666893);
        ICombatMode.NativeMethodInfoPtr_DestoryItemTrigger_Public_Abstract_Virtual_New_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666894);
        ICombatMode.NativeMethodInfoPtr_PlayerOperation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666895);
        ICombatMode.NativeMethodInfoPtr_CombineRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666896);
        ICombatMode.NativeMethodInfoPtr_RemoveHideItemEffect_Public_Abstract_Virtual_New_Void_ItemType_List_1_ExtraEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666897);
        ICombatMode.NativeMethodInfoPtr_FixTargetFps_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666898);
        ICombatMode.NativeMethodInfoPtr_SynWeaponSkin_Public_Abstract_Virtual_New_Void_List_1_WeaponSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666899);
        ICombatMode.NativeMethodInfoPtr_RefreshOrbs_Public_Abstract_Virtual_New_Void_List_1_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666900);
        // Ends the run of 156 lookups, one per field above, in declaration order.
        ICombatMode.NativeMethodInfoPtr_ConfirmOrbs_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatMode>.NativeClassPtr, 100666901);
    }

    /// <summary>
    /// Read-only on the managed side. The unsafe modifier is needed because the getter reads its
    /// result through a raw pointer.
    /// </summary>
    public unsafe virtual int EmojiGroupIndex
    {
        // A metadata attribute from the interop library. Attributes do not change what the
        // accessor body executes.
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The line matters only for any check the call
            // makes on this wrapper's native pointer before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read inside out. Il2CppObjectBaseToPtr(this) yields the native object.
            // il2cpp_object_get_virtual_method maps the stored interface handle to that object's
            // implementing method. il2cpp_runtime_invoke calls that method with the object as its
            // instance and a null argument pointer, because the getter takes no parameters. Any
            // native exception lands in the out variable instead of unwinding through managed
            // frames.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_EmojiGroupIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Converts a non-zero native exception pointer into a managed throw. A failed call
            // therefore never reaches the unboxing below, which would otherwise read through a
            // result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For value-type returns, runtime_invoke hands back a boxed object.
            // il2cpp_object_unbox gives the address of its payload, and the cast reads four bytes
            // from it. For example, if the native getter returns 3, the box holds 3 and this line
            // returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual bool IsAberrationBegin
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke path as above, with the handle for the boolean getter.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_IsAberrationBegin_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is read as a managed bool, taking one byte from the box instead of the
            // four read for an int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual int MyHeroEntityId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Nothing is cached between reads: each access performs a fresh virtual lookup and
            // native call. Two reads in a row can therefore differ if native state changes between
            // them.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_MyHeroEntityId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual int CurChapterId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup by handle happens per call against the current object. Wrappers around
            // different native implementations of the interface each reach their own getter.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_CurChapterId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual int CheckPointId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_CheckPointId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The integer is copied out of the box at this moment. Later native changes to the
            // value do not alter what this read returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual bool IsTalking
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_IsTalking_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Boolean payload again. An exception from the native getter surfaces as a managed
            // throw from this property read, not as a false result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual bool IsOpenFragmentForm
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_IsOpenFragmentForm_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as the other boolean getters; only the handle differs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual bool IsInteraction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_IsInteraction_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as the other boolean getters; only the handle differs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual bool ChangeChapterId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_ChangeChapterId_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as bool to match the Boolean return in this handle's suffix. Reading with a
            // wider type would take bytes from past the one-byte payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual string PlayerName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference-type result, so there is nothing to unbox. The native string pointer is
            // converted into a managed System.String, and the caller works with that managed
            // string from then on.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        [CallerCount(0)]
        set
        {
            // The setter performs the same pointer step as the getter before it builds its
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot on the stack holds the single argument. It is freed when the
            // setter returns, which is safe because the native call has completed by then.
            IntPtr* ptr = stackalloc nint[1];
            // Creates a native string from the managed one. Because strings are reference types,
            // the slot holds the string pointer itself rather than an address of a value.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The slot array becomes runtime_invoke's argument list, and the setter's result
            // pointer is ignored because the native setter returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe virtual float AvgFPS
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_AvgFPS_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A four-byte float payload read from the box. For example, a native average of 59.5
            // comes back as 59.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual int DynamicMaskLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_DynamicMaskLevel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // An integer payload from the getter handle. This value comes from a different native
            // member than the DynamicMask() method further down.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual UnityEngine.Vector2 JoystickDir
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_JoystickDir_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the whole Vector2, x and y together, out of the box in one read. The returned
            // struct is independent of the native box.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
        }
    }

    public unsafe virtual MobileInputData MobileInputData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_MobileInputData_Public_Abstract_Virtual_New_get_MobileInputData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference-type result. A zero pointer becomes null, so callers must handle null.
            // Otherwise the object pool builds or reuses a managed wrapper of the requested type
            // around the pointer.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MobileInputData>(returnValue);
        }
    }

    public unsafe virtual global::Garverel.Combat.EGamePlayInit EGamePlay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_EGamePlay_Public_Abstract_Virtual_New_get_EGamePlayInit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The generic argument fixes the wrapper type to the declared return type, here a type
            // from the Garverel.Combat namespace.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.Combat.EGamePlayInit>(returnValue);
        }
    }

    public unsafe virtual global::Garverel.NetworkData NetworkData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_NetworkData_Public_Abstract_Virtual_New_get_NetworkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-pool conversion for the NetworkData object.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.NetworkData>(returnValue);
        }
        [CallerCount(0)]
        set
        {
            // The same pointer step on this as in the getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc nint[1];
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this. The slot receives the native object pointer of the passed wrapper.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the object pointer in its one argument slot; the invoke
            // result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_set_NetworkData_Public_Abstract_Virtual_New_set_Void_NetworkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe virtual global::Garverel.Combat.ConfigData ConfigData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_ConfigData_Public_Abstract_Virtual_New_get_ConfigData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-pool conversion, for a ConfigData from the Garverel.Combat namespace.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.Combat.ConfigData>(returnValue);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc nint[1];
            // Stores the native pointer behind the passed wrapper in the argument slot, the same
            // conversion as the NetworkData setter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_set_ConfigData_Public_Abstract_Virtual_New_set_Void_ConfigData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe virtual global::Il2CppSystem.Collections.Generic.List<global::Garverel.CombatPlayerData> RuntimeDatas
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_RuntimeDatas_Public_Abstract_Virtual_New_get_List_1_CombatPlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pooled wrapper is an Il2CppSystem generic list, not a System.Collections.Generic
            // list. Managed code expecting the base-library list type cannot take it without
            // converting.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Garverel.CombatPlayerData>>(returnValue);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc nint[1];
            // The native list's pointer goes into the one argument slot. Elements are not
            // converted individually here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_set_RuntimeDatas_Public_Abstract_Virtual_New_set_Void_List_1_CombatPlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe virtual global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Garverel.Enemy> TrainEnemyDic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_get_TrainEnemyDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Enemy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A read-only dictionary property from Int32 to Enemy, with a zero result mapped to
            // null and anything else wrapped by the pool.
            return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Garverel.Enemy>>(returnValue);
        }
    }

    /// <summary>
    /// The first plain method wrapper. It has the same shape as the getters but takes nothing and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void StartMyCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method returns void, so runtime_invoke's result pointer is ignored. Only the
        // exception pointer is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_StartMyCombat_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ReplaceWeaponPart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is resolved on every call rather than once, so the same wrapper code serves
        // any native class that implements this interface.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ReplaceWeaponPart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ReplaceWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ReplaceWeapon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ReplaceActiveWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ReplaceActiveWeapon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments: the null cast gives runtime_invoke an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshWeapon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void NextMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A plain void call. A native exception still surfaces as a managed throw from this
        // method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_NextMap_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void GetHeroData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_GetHeroData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void PickupItemLogic(global::Garverel.ItemData item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // ItemData is a reference type, so the slot holds the wrapper's native object pointer
        // directly, converted with the plain, non-NotNull helper.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_PickupItemLogic_Public_Abstract_Virtual_New_Void_ItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void OpenRewardBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_OpenRewardBox_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual global::Garverel.ExtraEffectValue CalculateEffectValue(global::Il2CppSystem.Collections.Generic.List<global::Garverel.ExtraEffectData> datas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(datas);
        // Both the argument and the result are references: the list pointer goes in through the
        // slot, and an object pointer comes back instead of a box.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_CalculateEffectValue_Public_Abstract_Virtual_New_ExtraEffectValue_List_1_ExtraEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise a pooled ExtraEffectValue wrapper is returned
        // around the native object.
        return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.ExtraEffectValue>(returnValue);
    }

    [CallerCount(0)]
    public unsafe virtual void OpenCombatSettlement(global::Garverel.Combat.CombatGameOverData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // A CombatGameOverData wrapper is reduced to its native pointer for the single slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_OpenCombatSettlement_Public_Abstract_Virtual_New_Void_CombatGameOverData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshWeaponUIInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshWeaponUIInfo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ResetRolePos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ResetRolePos_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ResetCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ResetCamera_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ChangeSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ChangeSetting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void BackOffline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_BackOffline_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void BackLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_BackLogin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshRelic(global::Il2CppSystem.Collections.Generic.List<global::Garverel.RelicOnlineData> ownRelics, global::Il2CppSystem.Collections.Generic.List<global::Garverel.RelicOnlineData> foreverRelics)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled in the declared parameter order. The native method reads slot 0 as its
        // first parameter and slot 1 as its second.
        IntPtr* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ownRelics);
        // Both lists share one element type, so the runtime cannot detect swapped slots. Putting
        // foreverRelics in slot 0 would make the native side treat it as ownRelics.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(foreverRelics);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshRelic_Public_Abstract_Virtual_New_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshRelic(global::Garverel.RelicOnlineData ownRelic)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The single-object overload passes its own handle, resolved from a different token than
        // the two-list overload above.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ownRelic);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshRelic_Public_Abstract_Virtual_New_Void_RelicOnlineData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void SynServerLockItem(global::Il2CppSystem.Collections.Generic.List<int> lockItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // A list of Int32 is still a reference type, so the slot holds the list pointer, not any
        // of the integers.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(lockItems);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_SynServerLockItem_Public_Abstract_Virtual_New_Void_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void SynStoreFragment(global::Il2CppSystem.Collections.Generic.List<int> fragments)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // Same single-list argument shape as the previous method, with a different handle.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fragments);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_SynStoreFragment_Public_Abstract_Virtual_New_Void_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ConfirmWeaponEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ConfirmWeaponEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RandomShake(global::Garverel.NoticeShake data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // A NoticeShake wrapper is reduced to its native pointer for the single argument slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RandomShake_Public_Abstract_Virtual_New_Void_NoticeShake_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshTarot(global::Il2CppSystem.Collections.Generic.List<global::Garverel.TarotItemData> ownTarots, global::Il2CppSystem.Collections.Generic.List<global::Garverel.TarotItemData> ownForeverTarots, global::Il2CppSystem.Collections.Generic.List<global::Garverel.TarotItemData> ownTempTarots)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots for three list arguments. The stack space lasts only until this method
        // returns.
        IntPtr* ptr = stackalloc nint[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ownTarots);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ownForeverTarots);
        // Slot order is parameter order: slot 0 holds ownTarots, slot 1 ownForeverTarots and slot
        // 2 ownTempTarots. All three have the same type, so only this ordering tells the native
        // side which list is which.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ownTempTarots);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshTarot_Public_Abstract_Virtual_New_Void_List_1_TarotItemData_List_1_TarotItemData_List_1_TarotItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ResetGameTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ResetGameTime_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsOverUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_IsOverUI_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A boolean result is unboxed on every call. No earlier answer is reused.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
    }

    [CallerCount(0)]
    public unsafe virtual bool IsOverUIWithGamepad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_IsOverUIWithGamepad_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as IsOverUI, through a different handle.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
    }

    [CallerCount(0)]
    public unsafe virtual void PrintAttrbute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_PrintAttrbute_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void PrintControl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_PrintControl_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void AddAttrbute(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The Il2CppStructArray wrapper is reduced to the native array pointer. The integers
        // themselves stay in that native array and are not copied into the slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_AddAttrbute_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void PauseBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_PauseBattle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void BossHpChange(global::Garverel.Combat.BossHpBarEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The parameter is named _event because event is a C# keyword. Its native pointer fills
        // the single slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_event);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_BossHpChange_Public_Abstract_Virtual_New_Void_BossHpBarEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# applies the optional argument's default at each call site. Callers that omit it pass the
    /// literal compiled into their own code.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void RefreshPlayerSkill(string roleConfigID = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The string, whether supplied or defaulted, is turned into a native string before the
        // call.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(roleConfigID);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshPlayerSkill_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void AberrationReady(global::Garverel.AberrationFormSendData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_AberrationReady_Public_Abstract_Virtual_New_Void_AberrationFormSendData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void AberrationBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_AberrationBegin_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void AberrationAllReady(global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<global::Garverel.OrbsData>> normalObrs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // Only the outer list's pointer is passed, so the nested OrbsData lists reach the native
        // method through that one reference.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(normalObrs);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_AberrationAllReady_Public_Abstract_Virtual_New_Void_List_1_List_1_OrbsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ResetPlayerPose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ResetPlayerPose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void HideAllEntities()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_HideAllEntities_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshShop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshShop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void SetOrbds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_SetOrbds_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void CreateOrbsData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_CreateOrbsData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ResetPlayerIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ResetPlayerIdle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void KillMyself()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_KillMyself_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void SendOrbsEffect(global::Il2CppSystem.Collections.Generic.List<global::Garverel.OrbsData> activeOrbs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(activeOrbs);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_SendOrbsEffect_Public_Abstract_Virtual_New_Void_List_1_OrbsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void SkipTimeline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_SkipTimeline_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void StoryDirectorCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_StoryDirectorCancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual bool DynamicMask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_DynamicMask_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean payload is read fresh from each call's box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
    }

    [CallerCount(0)]
    public unsafe virtual int FpsLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_FpsLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // An integer payload from the method's box, read on every call.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
    }

    [CallerCount(0)]
    public unsafe virtual void PushCombatSettlementData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_PushCombatSettlementData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void StartStoryDirector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_StartStoryDirector_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void PlayerOperation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_PlayerOperation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void CombineRelic(global::Garverel.RelicInfo relicInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(relicInfo);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_CombineRelic_Public_Abstract_Virtual_New_Void_RelicInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// WeaponSkinData is written with global:: and no namespace, so it refers to a type in the
    /// global namespace, not one inside Garverel.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void SynWeaponSkin(global::Il2CppSystem.Collections.Generic.List<global::WeaponSkinData> weaponSkinDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The list of WeaponSkinData goes in as one list pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponSkinDatas);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_SynWeaponSkin_Public_Abstract_Virtual_New_Void_List_1_WeaponSkinData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void RefreshOrbs(global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<global::Garverel.OrbsData>> normalObrs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc nint[1];
        // The same nested-list argument shape as AberrationAllReady, but through this method's own
        // handle.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(normalObrs);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_RefreshOrbs_Public_Abstract_Virtual_New_Void_List_1_List_1_OrbsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe virtual void ConfirmOrbs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The last wrapper: a zero-argument void call with the usual exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICombatMode.NativeMethodInfoPtr_ConfirmOrbs_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The only constructor. It wraps an existing native object pointer and does not create a
    /// native object, so every instance refers to an object the runtime has already allocated.
    /// </summary>
    public ICombatMode(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
}
