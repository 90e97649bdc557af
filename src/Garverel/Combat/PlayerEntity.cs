/*
 * Binds the managed PlayerEntity type to its native IL2CPP class through Il2CppInterop by caching
 * one native handle for each field and each method it exposes. The static constructor runs once,
 * when the type is first used. It first resolves the native class from the game assembly and
 * forces that class's native static initialization. It then looks up fields by their exact native
 * names and methods by metadata token, storing every result in the private static readonly
 * pointers declared in the class body. Every lookup passes the class handle kept in
 * Il2CppClassPointerStore<PlayerEntity>, so that handle has to be assigned before any of them.
 */
namespace Garverel.Combat
{
    /// <summary>
    /// 玩家实体类
    /// </summary>
    public sealed partial class PlayerEntity : TargetableEntity
    {
        /// <summary>
        /// Native field handle for PlayerName. Like every pointer in this list it is static
        /// readonly, so only the static constructor can assign it, and the value then stays fixed
        /// for the rest of the process. Being private, it is visible only inside PlayerEntity.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerName;
        /// <summary>
        /// Native method handle for the parameterless constructor. It is declared second but
        /// assigned last in the static constructor, right after KillMyself, because its token is
        /// the one that follows KillMyself's. Pair each token with the name it belongs to, not with
        /// the pointer's position in this declaration list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Field handle for BeKillByEnemyId. Field lookups go by string, so this name, and every
        /// other field name resolved below, must match the native field's spelling exactly, even
        /// where the wording reads oddly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BeKillByEnemyId;
        /// <summary>
        /// WeaponData1 and WeaponData2 are resolved as two separate native fields. Each needs its
        /// own handle, so code that reads the second weapon's data must use this pointer's sibling
        /// and not this one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_WeaponData1;
        private static readonly System.IntPtr NativeFieldInfoPtr_WeaponData2;
        /// <summary>
        /// WeaponPartData1 and WeaponPartData2 mirror the two weapon-data fields above, with one
        /// native field handle each.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_WeaponPartData1;
        private static readonly System.IntPtr NativeFieldInfoPtr_WeaponPartData2;
        /// <summary>
        /// Field handle for WeaponSkinData. The private GetSkinID method pointer further down
        /// returns a WeaponSkinData value for an Int32 argument, and the two public skin-ID getters
        /// return Int32.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_WeaponSkinData;
        /// <summary>
        /// Field handle for Orbs. RefreshOrbs, declared further down, takes a List of OrbsData.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Orbs;
        /// <summary>
        /// CrossMapNum and RefreshShopNum are plain named fields resolved by string, just like the
        /// rest of this block.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CrossMapNum;
        private static readonly System.IntPtr NativeFieldInfoPtr_RefreshShopNum;
        /// <summary>
        /// Four tarot fields follow: normal, forever, temp and all. Each has a matching get-only
        /// property accessor pointer below, although the normal one's accessor is spelled in the
        /// singular as get_OwnNormalTarot. That spelling does not matter, because methods are
        /// resolved by token.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ownNormalTarots;
        private static readonly System.IntPtr NativeFieldInfoPtr_ownForeverTarots;
        private static readonly System.IntPtr NativeFieldInfoPtr_ownTempTarots;
        private static readonly System.IntPtr NativeFieldInfoPtr_ownAllTarots;
        /// <summary>
        /// Field handle for roleStudySkillIds. Its accessor pointer, get_RoleStudySkillIDs, is
        /// typed as returning a List of native Int32 arrays.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_roleStudySkillIds;
        /// <summary>
        /// There are two relic online-data fields, ownRelicOnlineData and
        /// ownForeverRelicOnlineData. The two-list RefreshRelic overload further down takes two
        /// RelicOnlineData lists.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ownRelicOnlineData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ownForeverRelicOnlineData;
        /// <summary>
        /// Three relic ID fields follow: normal, forever and all. Note that the accessor for the
        /// last one is named get_OwnAllRelics, while the field is ownAllRelicIds.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ownNormalRelicIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_ownForeverRelicIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_ownAllRelicIds;
        /// <summary>
        /// The cacheChangeSlot and cacheChangeWeapon field handles are resolved like any other
        /// named field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cacheChangeSlot;
        private static readonly System.IntPtr NativeFieldInfoPtr_cacheChangeWeapon;
        /// <summary>
        /// Eleven random-helper fields start here: gun, part, dropRule, deadDrop, other,
        /// alchemyNpc, shatter, map, box, orbs and shop. Each has a matching GetXxxRandomSeed
        /// pointer, which returns UInt32, and a matching GetXxxRandomHelper pointer, which returns
        /// RandomHelper, in the same order below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__gunRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__partRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__dropRuleRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__deadDropRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__otherRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__alchemyNpcRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__shatterRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__mapRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__boxRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__orbsRandomHelper;
        private static readonly System.IntPtr NativeFieldInfoPtr__shopRandomHelper;
        /// <summary>
        /// Gun, PlayerControl and Rush are resolved by their plain names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Gun;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerControl;
        private static readonly System.IntPtr NativeFieldInfoPtr_Rush;
        /// <summary>
        /// This handle points at the hidden field that the C# compiler generates for the
        /// auto-property SkillMoving. The string passed to the lookup therefore uses the
        /// angle-bracket form &lt;SkillMoving&gt;k__BackingField rather than the property name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillMoving_k__BackingField;
        /// <summary>
        /// Field handle for FireActionAbility.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FireActionAbility;
        /// <summary>
        /// Backing-field handle for the ClientIndex auto-property. It is paired with the virtual
        /// get and set accessor pointers for the same property, which are typed UInt32.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ClientIndex_k__BackingField;
        /// <summary>
        /// Handles for the lFiring and talking fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lFiring;
        private static readonly System.IntPtr NativeFieldInfoPtr_talking;
        /// <summary>
        /// Handle for latestAtiveGunSlot. The lookup string uses this exact spelling, so it has to
        /// stay as it is.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_latestAtiveGunSlot;
        /// <summary>
        /// Backing-field handle for the TalkNpcActionArgs auto-property, whose accessor pointers
        /// below are typed Int32 and carry no Virtual marker.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TalkNpcActionArgs_k__BackingField;
        /// <summary>
        /// Handles for lockItems, unlockFragments and mapOnceItem. SynServerLockItem and
        /// SynStoreFragment below each take a List of Int32, and CheckMapOnceItem takes a List of
        /// ItemData.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lockItems;
        private static readonly System.IntPtr NativeFieldInfoPtr_unlockFragments;
        private static readonly System.IntPtr NativeFieldInfoPtr_mapOnceItem;
        /// <summary>
        /// Method pointer names encode the signature as Name, access, an optional Virtual marker,
        /// the return type, then the parameter types. For example, GetItemNum_Public_Int32_Int32 is
        /// a public method that returns an Int32 and takes one Int32. A generic type shows its
        /// arity, as in List_1_Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnNormalTarot_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnForeverTarots_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnTempTarots_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnAllTarots_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnAllTarotDatas_Public_get_List_1_TarotOnlineData_0;
        /// <summary>
        /// This accessor returns List_1_Il2CppStructArray_1_Int32, which is a List whose elements
        /// are native Int32 arrays rather than managed int arrays.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoleStudySkillIDs_Public_get_List_1_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnNormalRelicIds_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnForeverRelicIds_Public_get_List_1_Int32_0;
        /// <summary>
        /// Accessor for all relic IDs, typed as returning a List of Int32. Its name ends in Relics
        /// while the field it sits next to is ownAllRelicIds.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnAllRelics_Public_get_List_1_Int32_0;
        /// <summary>
        /// The SkillMoving getter and setter carry the Virtual marker, as do the ClientIndex pair
        /// and several lifecycle and update methods below. The TalkNpcActionArgs pair does not.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillMoving_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SkillMoving_Public_Virtual_set_Void_Boolean_0;
        /// <summary>
        /// ClientIndex is typed UInt32 in both its getter and its setter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientIndex_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientIndex_Public_Virtual_set_Void_UInt32_0;
        /// <summary>
        /// The TalkNpcActionArgs accessors read and write an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TalkNpcActionArgs_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TalkNpcActionArgs_Public_set_Void_Int32_0;
        /// <summary>
        /// These are two Awake overloads, one taking an Object and one taking nothing. The Object
        /// and Void segments are what tell them apart, because every pointer name here ends in 0.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        /// <summary>
        /// PreInitData takes no arguments. InitAttribute takes an Int32, a Boolean, an Int32 and a
        /// Boolean, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
        /// <summary>
        /// SetMapExtraEffect is public, takes no arguments and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMapExtraEffect_Public_Void_0;
        /// <summary>
        /// DiscardRelicByID takes two Int32 values, a UInt32, a Boolean and a native Int32 array.
        /// SetRelicData below ends in the same UInt32, Boolean and array pattern, but it takes one
        /// Int32 and an extra Boolean instead of a second Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DiscardRelicByID_Public_Void_Int32_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// The weapon part discard method takes an instance ID and a Boolean. The reset method on
        /// the next line takes only an instance ID.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DiscardWeaponPartByInstanceID_Public_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponShopStateInstanceID_Public_Void_Int32_0;
        /// <summary>
        /// GiveUpWeaponBySlot takes the slot as an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveUpWeaponBySlot_Public_Void_Int32_0;
        /// <summary>
        /// The byref segment marks the WeaponData parameter as passed by reference, so the native
        /// method can write to it. The method also returns a DevCombatData.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnWeaponCombatData_Public_DevCombatData_Int32_byref_WeaponData_0;
        /// <summary>
        /// CreateGun is private. It returns a GunEntity and takes a DevCombatData, a GunSlot and a
        /// Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGun_Private_GunEntity_DevCombatData_GunSlot_Boolean_0;
        /// <summary>
        /// ModelInit is virtual and takes no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0;
        /// <summary>
        /// The two public skin getters each map an Int32 to an Int32, one for weapons and one for
        /// weapon parts.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponSkinID_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponPartSkinID_Public_Int32_Int32_0;
        /// <summary>
        /// The private GetSkinID returns a WeaponSkinData, which matches the type of the
        /// WeaponSkinData field above, for an Int32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSkinID_Private_WeaponSkinData_Int32_0;
        /// <summary>
        /// PickupItem takes an ItemData and an Int32. The private PickUpMedicine on the next line
        /// takes only an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PickupItem_Public_Void_ItemData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PickUpMedicine_Private_Void_Int32_0;
        /// <summary>
        /// PotionRefreshShop takes two Quality values, an ItemTagType and a Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PotionRefreshShop_Public_Void_Quality_Quality_ItemTagType_Boolean_0;
        /// <summary>
        /// The N-select-one potion method takes a RelicSingleSelectActionType. The three-select-one
        /// method takes a List of Int32 and an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PotionNRelicNSelectOne_Public_Void_RelicSingleSelectActionType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PotionRelicThreeSelectOne_Public_Void_List_1_Int32_Int32_0;
        /// <summary>
        /// SelectItemByRule and BuyGoodsItem each take a single Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectItemByRule_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BuyGoodsItem_Public_Void_Int32_0;
        /// <summary>
        /// The three Replace methods take no arguments and return nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceWeaponPart_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceWeapon_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceActiveWeapon_Public_Void_0;
        /// <summary>
        /// GetOwnRelicCountByRarity returns an Int32 count. It takes a List of Quality and a
        /// RelicSaveType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelicCountByRarity_Public_Int32_List_1_Quality_RelicSaveType_0;
        /// <summary>
        /// SetWeaponData takes a RoleWeapon. SetWeaponPartData takes an Int32 and a WeaponPartInfo.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWeaponData_Public_Void_RoleWeapon_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWeaponPartData_Public_Void_Int32_WeaponPartInfo_0;
        /// <summary>
        /// GetOwnTarotTypeCount takes nothing and returns a native Int32 array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnTarotTypeCount_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRelicData_Public_Void_Int32_UInt32_Boolean_Boolean_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// SetRelicLevel takes two Int32 values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRelicLevel_Public_Void_Int32_Int32_0;
        /// <summary>
        /// PickupWeapon takes a DevCombatData and an Int32. RefreshBattle takes a WeaponData and a
        /// WeaponPartData.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PickupWeapon_Public_Void_DevCombatData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshBattle_Public_Void_WeaponData_WeaponPartData_0;
        /// <summary>
        /// RefreshRoleSkillIDs takes a List of native Int32 arrays, the same type that the
        /// roleStudySkillIds accessor returns.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshRoleSkillIDs_Public_Void_List_1_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshOrbs_Public_Void_List_1_OrbsData_0;
        /// <summary>
        /// RefreshRelic has two overloads. This one takes two RelicOnlineData lists, and the next
        /// takes a single RelicOnlineData. Each has its own token, so the overloads never collide.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshRelic_Public_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshRelic_Public_Void_RelicOnlineData_0;
        /// <summary>
        /// The relic lookup returns a RelicOnlineData for an Int32 instance ID. GetRelicStoreType
        /// returns a RelicStoreType for an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicByInstanceID_Public_RelicOnlineData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicStoreType_Public_RelicStoreType_Int32_0;
        /// <summary>
        /// The three Syn methods each take one List: Int32 for lock items, WeaponSkinData for
        /// skins, and Int32 for store fragments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SynServerLockItem_Public_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SynWeaponSkinData_Public_Void_List_1_WeaponSkinData_0;
        /// <summary>
        /// IsItemUnlock is the only method here that returns a Boolean for a single Int32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsItemUnlock_Public_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SynStoreFragment_Public_Void_List_1_Int32_0;
        /// <summary>
        /// NextMap takes no arguments. ChangeItemOwner takes an Int32 and a UInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_NextMap_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeItemOwner_Public_Void_Int32_UInt32_0;
        /// <summary>
        /// RefreshTarot takes three TarotOnlineData lists followed by a Boolean. The lookup on the
        /// next line returns a TarotOnlineData for an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTarotOnlineDataByInstanceID_Public_TarotOnlineData_Int32_0;
        /// <summary>
        /// UpgradeWeapon, ResetWeaponMaster and UpgradeWeaponPart each take an Int32 and a Quality.
        /// ConfirmResetWeaponMaster takes nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpgradeWeapon_Public_Void_Int32_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponMaster_Public_Void_Int32_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpgradeWeaponPart_Public_Void_Int32_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmResetWeaponMaster_Public_Void_0;
        /// <summary>
        /// CreateRelicSelectData returns an Int32 for a Quality and an ItemTagType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateRelicSelectData_Public_Int32_Quality_ItemTagType_0;
        /// <summary>
        /// RefreshWeaponData has two overloads. This one takes a List of DevCombatData and a
        /// GunSlot, and the next takes a single DevCombatData.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshWeaponData_Public_Void_List_1_DevCombatData_GunSlot_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshWeaponData_Public_Void_DevCombatData_0;
        /// <summary>
        /// GetDecomposeEffectDevCombatData returns a DevCombatData for a GMRelicInfo and an Int32.
        /// CalculateDevData returns a DevCombatData for a List of ExtraEffectData and a DevType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDecomposeEffectDevCombatData_Public_DevCombatData_GMRelicInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDevData_Public_DevCombatData_List_1_ExtraEffectData_DevType_0;
        /// <summary>
        /// AddAttribute takes an AttributeType and an Int32. AddMoney and AddGear each take a
        /// single Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAttribute_Public_Void_AttributeType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMoney_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddGear_Public_Void_Int32_0;
        /// <summary>
        /// AddStatisticsData takes a GlobalStatisticType, a GameStatisticType, an Int32 and an
        /// Int64. It is the only signature in this list with a 64-bit integer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddStatisticsData_Public_Void_GlobalStatisticType_GameStatisticType_Int32_Int64_0;
        /// <summary>
        /// ChangeWeaponPartID takes two Int32 values. GetItemNum returns an Int32 for an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeWeaponPartID_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemNum_Public_Int32_Int32_0;
        /// <summary>
        /// GetRelicCountByTag returns an Int32 for an ItemTagType. GetOwnRelicTagCount returns an
        /// Int32 and takes nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicCountByTag_Public_Int32_ItemTagType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOwnRelicTagCount_Public_Int32_0;
        /// <summary>
        /// ChangeState is virtual and takes a CombatState and two Booleans.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0;
        /// <summary>
        /// ResetIdle and ResetOperation take no arguments. TriggerTarot takes an Int32 and a
        /// TarotStoreType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetIdle_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetOperation_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerTarot_Public_Void_Int32_TarotStoreType_0;
        /// <summary>
        /// DeadEvent, SkillUpdate, ResusUpdate, DeadUpdate, MoveUpdate and TryFireSkill are virtual
        /// and take no arguments. FireSkill, by contrast, is not marked Virtual.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FireSkill_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0;
        /// <summary>
        /// CheckMoving is the only protected method here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMoving_Protected_Virtual_Void_0;
        /// <summary>
        /// MoveToEntryPoint takes nothing. OnDead is virtual.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToEntryPoint_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0;
        /// <summary>
        /// GetPlayerBagInfo takes a UInt32. UnlockItem takes an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerBagInfo_Public_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockItem_Public_Void_Int32_0;
        /// <summary>
        /// These are eleven seed getters, each returning a UInt32. They follow the same order as
        /// the eleven random-helper fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGunRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPartRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDropRuleRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDeadDropRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOtherRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAlchemyNpcRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShatterRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBoxRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrbsRandomSeed_Public_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShopRandomSeed_Public_UInt32_0;
        /// <summary>
        /// These are eleven helper getters, each returning a RandomHelper. They follow the same
        /// order as the fields and the seed getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGunRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPartRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDropRuleRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDeadDropRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOtherRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAlchemyNpcRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShatterRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBoxRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrbsRandomHelper_Public_RandomHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShopRandomHelper_Public_RandomHelper_0;
        /// <summary>
        /// OnDestroy is virtual and takes no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// DecomposeRelic has two overloads. The first has an extra DecomposeRelicCount parameter.
        /// Both take a leading Int32 and a trailing Int32, plus the quality and shatter enums.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DecomposeRelic_Public_Void_Int32_DecomposeRelicCount_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DecomposeRelic_Public_Void_Int32_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0;
        /// <summary>
        /// DecomposeRelicByInstanceID takes two Int32 values and a DestroyType. AddForeverRelic
        /// below pairs an Int32 with the same DestroyType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DecomposeRelicByInstanceID_Public_Void_Int32_Int32_DestroyType_0;
        /// <summary>
        /// CrossMap takes an Int32. CheckRelicAttributeChange takes nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CrossMap_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckRelicAttributeChange_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddForeverRelic_Public_Void_Int32_DestroyType_0;
        /// <summary>
        /// AddTarot takes an Int32 and a TarotStoreType, the same parameter types as TriggerTarot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTarot_Public_Void_Int32_TarotStoreType_0;
        /// <summary>
        /// Both TempDestroy methods return a List of Int32. The random variant takes an extra
        /// leading Int32 before the two Quality values and the Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TempDestroyRandomRelic_Public_List_1_Int32_Int32_Quality_Quality_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TempDestroyAllRelic_Public_List_1_Int32_Quality_Quality_Boolean_0;
        /// <summary>
        /// OnSimulateOrderEvent is private and takes a SimulateOrderEvent.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSimulateOrderEvent_Private_Void_SimulateOrderEvent_0;
        /// <summary>
        /// CheckMapOnceItem takes a List of ItemData. AddPlayerSkill takes a DevCombatData and a
        /// Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckMapOnceItem_Public_Void_List_1_ItemData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPlayerSkill_Public_Void_DevCombatData_Boolean_0;
        /// <summary>
        /// The private AddItemSkill has a parameter type that shares the method's own name,
        /// AddItemSkill, placed between a DevType and an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddItemSkill_Private_Void_DevType_AddItemSkill_Int32_0;
        /// <summary>
        /// ChangeRelicLevel takes four Int32 values, and ChangeRelicLevelBefore takes two.
        /// GetRelicLevel returns an Int32 for two Int32 values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRelicLevel_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRelicLevelBefore_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRelicLevel_Public_Int32_Int32_Int32_0;
        /// <summary>
        /// KillMyself takes no arguments. Its token is the second to last in the static
        /// constructor, just before the constructor's own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_KillMyself_Public_Void_0;

        /// <summary>
        /// The C# runtime runs this static constructor once, before the first access to any static
        /// member or the first instance. If anything in it throws, every later use of PlayerEntity
        /// fails with a TypeInitializationException instead of retrying.
        /// </summary>
        static PlayerEntity()
        {
            // The class handle comes first, because every field and method lookup below passes it.
            // The assembly, namespace and class name strings must match the native metadata
            // exactly. Storing the handle in Il2CppClassPointerStore<PlayerEntity> makes it
            // available to any code that asks that store for PlayerEntity's native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayerEntity");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used through the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr);
            // Field lookups start here, by name. There are 46 field handles in total, from
            // PlayerName through mapOnceItem, and they are assigned in the same order as their
            // declarations.
            NativeFieldInfoPtr_PlayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "PlayerName");
            NativeFieldInfoPtr_BeKillByEnemyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "BeKillByEnemyId");
            NativeFieldInfoPtr_WeaponData1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "WeaponData1");
            NativeFieldInfoPtr_WeaponData2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "WeaponData2");
            NativeFieldInfoPtr_WeaponPartData1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "WeaponPartData1");
            NativeFieldInfoPtr_WeaponPartData2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "WeaponPartData2");
            NativeFieldInfoPtr_WeaponSkinData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "WeaponSkinData");
            NativeFieldInfoPtr_Orbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "Orbs");
            NativeFieldInfoPtr_CrossMapNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "CrossMapNum");
            NativeFieldInfoPtr_RefreshShopNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "RefreshShopNum");
            NativeFieldInfoPtr_ownNormalTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownNormalTarots");
            NativeFieldInfoPtr_ownForeverTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownForeverTarots");
            NativeFieldInfoPtr_ownTempTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownTempTarots");
            NativeFieldInfoPtr_ownAllTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownAllTarots");
            NativeFieldInfoPtr_roleStudySkillIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "roleStudySkillIds");
            NativeFieldInfoPtr_ownRelicOnlineData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownRelicOnlineData");
            NativeFieldInfoPtr_ownForeverRelicOnlineData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownForeverRelicOnlineData");
            NativeFieldInfoPtr_ownNormalRelicIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownNormalRelicIds");
            NativeFieldInfoPtr_ownForeverRelicIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownForeverRelicIds");
            NativeFieldInfoPtr_ownAllRelicIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ownAllRelicIds");
            NativeFieldInfoPtr_cacheChangeSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "cacheChangeSlot");
            NativeFieldInfoPtr_cacheChangeWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "cacheChangeWeapon");
            // The eleven random-helper fields are resolved in the same order in which they are
            // declared.
            NativeFieldInfoPtr__gunRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_gunRandomHelper");
            NativeFieldInfoPtr__partRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_partRandomHelper");
            NativeFieldInfoPtr__dropRuleRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_dropRuleRandomHelper");
            NativeFieldInfoPtr__deadDropRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_deadDropRandomHelper");
            NativeFieldInfoPtr__otherRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_otherRandomHelper");
            NativeFieldInfoPtr__alchemyNpcRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_alchemyNpcRandomHelper");
            NativeFieldInfoPtr__shatterRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_shatterRandomHelper");
            NativeFieldInfoPtr__mapRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_mapRandomHelper");
            NativeFieldInfoPtr__boxRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_boxRandomHelper");
            NativeFieldInfoPtr__orbsRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_orbsRandomHelper");
            NativeFieldInfoPtr__shopRandomHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "_shopRandomHelper");
            NativeFieldInfoPtr_Gun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "Gun");
            NativeFieldInfoPtr_PlayerControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "PlayerControl");
            NativeFieldInfoPtr_Rush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "Rush");
            // The lookup string is the compiler-generated backing-field name, angle brackets
            // included. Passing "SkillMoving" would not name this field.
            NativeFieldInfoPtr__SkillMoving_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "<SkillMoving>k__BackingField");
            NativeFieldInfoPtr_FireActionAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "FireActionAbility");
            // Same backing-field form for ClientIndex. TalkNpcActionArgs further down follows the
            // same pattern.
            NativeFieldInfoPtr__ClientIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "<ClientIndex>k__BackingField");
            NativeFieldInfoPtr_lFiring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "lFiring");
            NativeFieldInfoPtr_talking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "talking");
            NativeFieldInfoPtr_latestAtiveGunSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "latestAtiveGunSlot");
            NativeFieldInfoPtr__TalkNpcActionArgs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "<TalkNpcActionArgs>k__BackingField");
            NativeFieldInfoPtr_lockItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "lockItems");
            NativeFieldInfoPtr_unlockFragments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "unlockFragments");
            NativeFieldInfoPtr_mapOnceItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "mapOnceItem");
            // Method lookups start here, by metadata token rather than by name. The tokens run
            // from 100677916 up to 100678052 in steps of one, giving 137 method handles with no
            // gaps. A wrong token would bind the pointer to whatever method that token names.
            NativeMethodInfoPtr_get_OwnNormalTarot_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677916);
            NativeMethodInfoPtr_get_OwnForeverTarots_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677917);
            NativeMethodInfoPtr_get_OwnTempTarots_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677918);
            NativeMethodInfoPtr_get_OwnAllTarots_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677919);
            NativeMethodInfoPtr_get_OwnAllTarotDatas_Public_get_List_1_TarotOnlineData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677920);
            NativeMethodInfoPtr_get_RoleStudySkillIDs_Public_get_List_1_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677921);
            NativeMethodInfoPtr_get_OwnNormalRelicIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677922);
            NativeMethodInfoPtr_get_OwnForeverRelicIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677923);
            NativeMethodInfoPtr_get_OwnAllRelics_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677924);
            // Virtual accessors are resolved the same way as non-virtual ones. The lookup itself
            // does not depend on the Virtual marker in the pointer's name.
            NativeMethodInfoPtr_get_SkillMoving_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677925);
            NativeMethodInfoPtr_set_SkillMoving_Public_Virtual_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677926);
            NativeMethodInfoPtr_get_ClientIndex_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677927);
            NativeMethodInfoPtr_set_ClientIndex_Public_Virtual_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677928);
            NativeMethodInfoPtr_get_TalkNpcActionArgs_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677929);
            NativeMethodInfoPtr_set_TalkNpcActionArgs_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677930);
            // The two Awake overloads get adjacent tokens. Because lookup is by token and not by
            // name, overloads that share a name resolve to distinct handles.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677931);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677932);
            NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677933);
            NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677934);
            NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677935);
            NativeMethodInfoPtr_SetMapExtraEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677936);
            NativeMethodInfoPtr_DiscardRelicByID_Public_Void_Int32_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677937);
            NativeMethodInfoPtr_DiscardWeaponPartByInstanceID_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677938);
            NativeMethodInfoPtr_ResetWeaponShopStateInstanceID_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677939);
            NativeMethodInfoPtr_GiveUpWeaponBySlot_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677940);
            // The method with the by-reference WeaponData parameter is resolved by token like any
            // other; the byref part is only visible in the pointer's name.
            NativeMethodInfoPtr_GetOwnWeaponCombatData_Public_DevCombatData_Int32_byref_WeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677941);
            NativeMethodInfoPtr_CreateGun_Private_GunEntity_DevCombatData_GunSlot_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677942);
            NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677943);
            NativeMethodInfoPtr_GetWeaponSkinID_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677944);
            NativeMethodInfoPtr_GetWeaponPartSkinID_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677945);
            NativeMethodInfoPtr_GetSkinID_Private_WeaponSkinData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677946);
            NativeMethodInfoPtr_PickupItem_Public_Void_ItemData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677947);
            NativeMethodInfoPtr_PickUpMedicine_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677948);
            NativeMethodInfoPtr_PotionRefreshShop_Public_Void_Quality_Quality_ItemTagType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677949);
            NativeMethodInfoPtr_PotionNRelicNSelectOne_Public_Void_RelicSingleSelectActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677950);
            NativeMethodInfoPtr_PotionRelicThreeSelectOne_Public_Void_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677951);
            NativeMethodInfoPtr_SelectItemByRule_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677952);
            NativeMethodInfoPtr_BuyGoodsItem_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677953);
            NativeMethodInfoPtr_ReplaceWeaponPart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677954);
            NativeMethodInfoPtr_ReplaceWeapon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677955);
            NativeMethodInfoPtr_ReplaceActiveWeapon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677956);
            NativeMethodInfoPtr_GetOwnRelicCountByRarity_Public_Int32_List_1_Quality_RelicSaveType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677957);
            NativeMethodInfoPtr_SetWeaponData_Public_Void_RoleWeapon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677958);
            NativeMethodInfoPtr_SetWeaponPartData_Public_Void_Int32_WeaponPartInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677959);
            NativeMethodInfoPtr_GetOwnTarotTypeCount_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677960);
            NativeMethodInfoPtr_SetRelicData_Public_Void_Int32_UInt32_Boolean_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677961);
            NativeMethodInfoPtr_SetRelicLevel_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677962);
            NativeMethodInfoPtr_PickupWeapon_Public_Void_DevCombatData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677963);
            NativeMethodInfoPtr_RefreshBattle_Public_Void_WeaponData_WeaponPartData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677964);
            NativeMethodInfoPtr_RefreshRoleSkillIDs_Public_Void_List_1_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677965);
            NativeMethodInfoPtr_RefreshOrbs_Public_Void_List_1_OrbsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677966);
            // The two RefreshRelic overloads follow one another by token, with the two-list form
            // first.
            NativeMethodInfoPtr_RefreshRelic_Public_Void_List_1_RelicOnlineData_List_1_RelicOnlineData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677967);
            NativeMethodInfoPtr_RefreshRelic_Public_Void_RelicOnlineData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677968);
            NativeMethodInfoPtr_GetRelicByInstanceID_Public_RelicOnlineData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677969);
            NativeMethodInfoPtr_GetRelicStoreType_Public_RelicStoreType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677970);
            NativeMethodInfoPtr_SynServerLockItem_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677971);
            NativeMethodInfoPtr_SynWeaponSkinData_Public_Void_List_1_WeaponSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677972);
            NativeMethodInfoPtr_IsItemUnlock_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677973);
            NativeMethodInfoPtr_SynStoreFragment_Public_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677974);
            NativeMethodInfoPtr_NextMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677975);
            NativeMethodInfoPtr_ChangeItemOwner_Public_Void_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677976);
            NativeMethodInfoPtr_RefreshTarot_Public_Void_List_1_TarotOnlineData_List_1_TarotOnlineData_List_1_TarotOnlineData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677977);
            NativeMethodInfoPtr_GetTarotOnlineDataByInstanceID_Public_TarotOnlineData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677978);
            NativeMethodInfoPtr_UpgradeWeapon_Public_Void_Int32_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677979);
            NativeMethodInfoPtr_ResetWeaponMaster_Public_Void_Int32_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677980);
            NativeMethodInfoPtr_UpgradeWeaponPart_Public_Void_Int32_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677981);
            NativeMethodInfoPtr_ConfirmResetWeaponMaster_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677982);
            NativeMethodInfoPtr_CreateRelicSelectData_Public_Int32_Quality_ItemTagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677983);
            // The two RefreshWeaponData overloads also have consecutive tokens, with the
            // list-and-slot form first.
            NativeMethodInfoPtr_RefreshWeaponData_Public_Void_List_1_DevCombatData_GunSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677984);
            NativeMethodInfoPtr_RefreshWeaponData_Public_Void_DevCombatData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677985);
            NativeMethodInfoPtr_GetDecomposeEffectDevCombatData_Public_DevCombatData_GMRelicInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677986);
            NativeMethodInfoPtr_CalculateDevData_Public_DevCombatData_List_1_ExtraEffectData_DevType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677987);
            NativeMethodInfoPtr_AddAttribute_Public_Void_AttributeType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677988);
            NativeMethodInfoPtr_AddMoney_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677989);
            NativeMethodInfoPtr_AddGear_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677990);
            NativeMethodInfoPtr_AddStatisticsData_Public_Void_GlobalStatisticType_GameStatisticType_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677991);
            NativeMethodInfoPtr_ChangeWeaponPartID_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677992);
            NativeMethodInfoPtr_GetItemNum_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677993);
            NativeMethodInfoPtr_GetRelicCountByTag_Public_Int32_ItemTagType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677994);
            NativeMethodInfoPtr_GetOwnRelicTagCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677995);
            NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677996);
            NativeMethodInfoPtr_ResetIdle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677997);
            NativeMethodInfoPtr_ResetOperation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677998);
            NativeMethodInfoPtr_TriggerTarot_Public_Void_Int32_TarotStoreType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100677999);
            NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678000);
            NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678001);
            NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678002);
            NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678003);
            NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678004);
            NativeMethodInfoPtr_FireSkill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678005);
            NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678006);
            NativeMethodInfoPtr_CheckMoving_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678007);
            NativeMethodInfoPtr_MoveToEntryPoint_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678008);
            NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678009);
            NativeMethodInfoPtr_GetPlayerBagInfo_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678010);
            NativeMethodInfoPtr_UnlockItem_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678011);
            // The seed getters take eleven consecutive tokens, in the same order as the helper
            // fields.
            NativeMethodInfoPtr_GetGunRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678012);
            NativeMethodInfoPtr_GetPartRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678013);
            NativeMethodInfoPtr_GetDropRuleRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678014);
            NativeMethodInfoPtr_GetDeadDropRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678015);
            NativeMethodInfoPtr_GetOtherRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678016);
            NativeMethodInfoPtr_GetAlchemyNpcRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678017);
            NativeMethodInfoPtr_GetShatterRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678018);
            NativeMethodInfoPtr_GetMapRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678019);
            NativeMethodInfoPtr_GetBoxRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678020);
            NativeMethodInfoPtr_GetOrbsRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678021);
            NativeMethodInfoPtr_GetShopRandomSeed_Public_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678022);
            // The helper getters follow directly after the seed getters with another eleven
            // consecutive tokens, in the same order.
            NativeMethodInfoPtr_GetGunRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678023);
            NativeMethodInfoPtr_GetPartRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678024);
            NativeMethodInfoPtr_GetDropRuleRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678025);
            NativeMethodInfoPtr_GetDeadDropRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678026);
            NativeMethodInfoPtr_GetOtherRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678027);
            NativeMethodInfoPtr_GetAlchemyNpcRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678028);
            NativeMethodInfoPtr_GetShatterRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678029);
            NativeMethodInfoPtr_GetMapRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678030);
            NativeMethodInfoPtr_GetBoxRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678031);
            NativeMethodInfoPtr_GetOrbsRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678032);
            NativeMethodInfoPtr_GetShopRandomHelper_Public_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678033);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678034);
            // DecomposeRelic overloads: the one with the DecomposeRelicCount parameter takes the
            // lower token.
            NativeMethodInfoPtr_DecomposeRelic_Public_Void_Int32_DecomposeRelicCount_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678035);
            NativeMethodInfoPtr_DecomposeRelic_Public_Void_Int32_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678036);
            NativeMethodInfoPtr_DecomposeRelicByInstanceID_Public_Void_Int32_Int32_DestroyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678037);
            NativeMethodInfoPtr_CrossMap_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678038);
            NativeMethodInfoPtr_CheckRelicAttributeChange_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678039);
            NativeMethodInfoPtr_AddForeverRelic_Public_Void_Int32_DestroyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678040);
            NativeMethodInfoPtr_AddTarot_Public_Void_Int32_TarotStoreType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678041);
            NativeMethodInfoPtr_TempDestroyRandomRelic_Public_List_1_Int32_Int32_Quality_Quality_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678042);
            NativeMethodInfoPtr_TempDestroyAllRelic_Public_List_1_Int32_Quality_Quality_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678043);
            NativeMethodInfoPtr_OnSimulateOrderEvent_Private_Void_SimulateOrderEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678044);
            NativeMethodInfoPtr_CheckMapOnceItem_Public_Void_List_1_ItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678045);
            NativeMethodInfoPtr_AddPlayerSkill_Public_Void_DevCombatData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678046);
            NativeMethodInfoPtr_AddItemSkill_Private_Void_DevType_AddItemSkill_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678047);
            NativeMethodInfoPtr_ChangeRelicLevel_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678048);
            NativeMethodInfoPtr_ChangeRelicLevelBefore_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678049);
            NativeMethodInfoPtr_GetRelicLevel_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678050);
            // KillMyself is the last named method. Its token is exactly one below the
            // constructor's.
            NativeMethodInfoPtr_KillMyself_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678051);
            // The constructor handle is assigned last. Its token, 100678052, ends the consecutive
            // run, even though its pointer is declared near the top of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, 100678052);
        }
    }
}
