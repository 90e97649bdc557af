/*
 * Binds the managed CombatContext type to its native IL2CPP class by resolving a native class
 * pointer and one descriptor for each native field and method, once, when the type is first used.
 * The static constructor first looks up the class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore<CombatContext>. Every later lookup reads that stored pointer back, so
 * this order is required. Field descriptors are found by exact native name and method descriptors
 * by metadata token. All results go into static readonly IntPtr fields, which only the static
 * constructor may assign.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Object = Il2CppSystem.Object;

#nullable enable
namespace Garverel.Combat
{
    public partial class CombatContext : Entity
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds the native descriptor of one field of the native
        /// CombatContext class, found by exact name in the static constructor. Names shaped like
        /// &lt;CharacterHelper&gt;k__BackingField are the storage of auto-properties, and the
        /// matching get_/set_ accessors appear among the method pointers below. The managed pointer
        /// name is only a label. The string passed to GetIl2CppField decides what is found, so the
        /// two have to be kept in step with the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CharacterHelper_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LinkCombatHelper_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RandomHelper_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExpressionHelper_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FormulaHelper_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Drop_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Orbs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RefreshEnemyHelper_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurMapTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClearEnemyGroupId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CacheDestroyStatus_k__BackingField;
        /// <summary>
        /// CacheAppendBullet is looked up by its plain name, unlike the entries before it, so it is
        /// an ordinary field rather than property storage. No get_/set_ accessor pointer pairs with
        /// it in the method list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CacheAppendBullet;
        private static readonly IntPtr NativeFieldInfoPtr__Pause_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AI_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Statistics_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Stack_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Object2Entities_k__BackingField;
        /// <summary>
        /// From here most entries use plain field names such as DelayCreateData,
        /// CachePlayerEntities and GameState. &lt;ChallengeTime&gt;k__BackingField is the one
        /// property store mixed among them. Its get_/set_ accessors sit with the other property
        /// pairs further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelayCreateData;
        private static readonly IntPtr NativeFieldInfoPtr_CachePlayerEntities;
        private static readonly IntPtr NativeFieldInfoPtr_GameState;
        private static readonly IntPtr NativeFieldInfoPtr_MapRecuperation;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeComplete;
        private static readonly IntPtr NativeFieldInfoPtr__ChallengeTime_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_GroupEnemys;
        private static readonly IntPtr NativeFieldInfoPtr_MapId;
        private static readonly IntPtr NativeFieldInfoPtr_MapKindId;
        private static readonly IntPtr NativeFieldInfoPtr_HiddenMapId;
        private static readonly IntPtr NativeFieldInfoPtr_Difficulty;
        private static readonly IntPtr NativeFieldInfoPtr_SceneLoadedState;
        private static readonly IntPtr NativeFieldInfoPtr_MapType;
        private static readonly IntPtr NativeFieldInfoPtr_BulletEntities;
        private static readonly IntPtr NativeFieldInfoPtr_CombatEntities;
        private static readonly IntPtr NativeFieldInfoPtr_Combats;
        private static readonly IntPtr NativeFieldInfoPtr_CacheDestroyCombats;
        private static readonly IntPtr NativeFieldInfoPtr_WaitDestroyEntities;
        private static readonly IntPtr NativeFieldInfoPtr_CacheDeadSummons;
        private static readonly IntPtr NativeFieldInfoPtr_Guns;
        /// <summary>
        /// tick, actionTime and actionTimeTwoTenthSecond are resolved as ordinary fields. A Tick
        /// property does exist in the accessor list as get_Tick and set_Tick, but no
        /// &lt;Tick&gt;k__BackingField is resolved. Nothing in this class ties that property to the
        /// lowercase tick field by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tick;
        private static readonly IntPtr NativeFieldInfoPtr_actionTime;
        private static readonly IntPtr NativeFieldInfoPtr_actionTimeTwoTenthSecond;
        /// <summary>
        /// _fromCrossId through _challengeReadyList keep their leading underscore because the
        /// lookup string must equal the native field name. Prepending NativeFieldInfoPtr_ then
        /// gives each managed pointer name a double underscore, as in
        /// NativeFieldInfoPtr__challengeConfig.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fromCrossId;
        private static readonly IntPtr NativeFieldInfoPtr__toChapterId;
        private static readonly IntPtr NativeFieldInfoPtr__challengeConfig;
        private static readonly IntPtr NativeFieldInfoPtr__challengeProgress;
        private static readonly IntPtr NativeFieldInfoPtr__challengeReadyList;
        /// <summary>
        /// batting and ActionPointManage are plain fields. The action-point methods further down
        /// (ListenActionPoint, TriggerActionPoint, RegistActionPoint and their removal
        /// counterparts) get their own method descriptors and do not use this one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_batting;
        private static readonly IntPtr NativeFieldInfoPtr_ActionPointManage;
        /// <summary>
        /// The 27 s_Prof entries, from s_ProfFirstFrameInit to s_ProfSaveLog, are resolved the same
        /// way as every other field. GetIl2CppField takes only the class pointer and a name, so no
        /// entry needs a different call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfFirstFrameInit;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfLoadingGameCross;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfAICheckAction;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfDelaySpawn;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfBornUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfCombatMove;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfBulletMove;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfCombatSkill;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfDelayAppendBullet;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfBulletSkill;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfBufferUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfOnDead;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfDeadUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfPostSecond;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfPostTwoTenthSecond;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfDestroyStatus;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfDeadLogic;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfSummonRemove;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfSummonDestroy;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfBulletCull;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfRemoveCombats;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfWaitDestroy;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfReadyLoading;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfWaitLoading;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfChallengeTasks;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfStackClear;
        private static readonly IntPtr NativeFieldInfoPtr_s_ProfSaveLog;
        /// <summary>
        /// watingTime, AddLog, cacheMsg, enterPlayers and readyPlayers close the field list.
        /// readyPlayers is the last of 81 field descriptors, matching the 81 GetIl2CppField calls
        /// in the static constructor, one per pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_watingTime;
        private static readonly IntPtr NativeFieldInfoPtr_AddLog;
        private static readonly IntPtr NativeFieldInfoPtr_cacheMsg;
        private static readonly IntPtr NativeFieldInfoPtr_enterPlayers;
        private static readonly IntPtr NativeFieldInfoPtr_readyPlayers;
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds the native descriptor of one method. Its name
        /// encodes, in order, the method, its visibility, the return type, the parameter types and
        /// an ordinal. For example, get_Time_Public_get_Single_0 returns a Single and takes
        /// nothing. set_Time_Private_set_Void_Single_0 is private, returns Void and takes one
        /// Single. The first 40 entries form 20 get/set pairs, one pair per property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterHelper_Public_get_CharacterComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterHelper_Private_set_Void_CharacterComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LinkCombatHelper_Public_get_LinkCombatEntityComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LinkCombatHelper_Private_set_Void_LinkCombatEntityComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RandomHelper_Public_get_RandomHelper_0;
        /// <summary>
        /// Setter visibility differs by property. RandomHelper's setter is public, while the
        /// CharacterHelper, LinkCombatHelper, ExpressionHelper and FormulaHelper setters are
        /// private. The word after the property name in each pointer name records which.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_RandomHelper_Public_set_Void_RandomHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpressionHelper_Public_get_ExpressionHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExpressionHelper_Private_set_Void_ExpressionHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FormulaHelper_Public_get_FormulaHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FormulaHelper_Private_set_Void_FormulaHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Drop_Public_get_DropComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Drop_Private_set_Void_DropComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Orbs_Public_get_OrbsComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Orbs_Private_set_Void_OrbsComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RefreshEnemyHelper_Public_get_RefreshEnemyComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RefreshEnemyHelper_Private_set_Void_RefreshEnemyComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurMapTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurMapTime_Private_set_Void_Single_0;
        /// <summary>
        /// ClearEnemyGroupId, CacheDestroyStatus, Pause, Object2Entities and Tick also have public
        /// setters. Drop, Orbs, RefreshEnemyHelper, Time, CurMapTime, Statistics, Stack, Config and
        /// ChallengeTime have private ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClearEnemyGroupId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClearEnemyGroupId_Public_set_Void_Int32_0;
        /// <summary>
        /// Generic types are spelled with their arity. List_1_StatusAbility is a List with one type
        /// argument, StatusAbility. On the Object2Entities accessors,
        /// Dictionary_2_GameObject_CombatEntity is a Dictionary with two type arguments: GameObject
        /// keys and CombatEntity values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CacheDestroyStatus_Public_get_List_1_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CacheDestroyStatus_Public_set_Void_List_1_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pause_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Pause_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AI_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AI_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Statistics_Public_get_StatisticsComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Statistics_Private_set_Void_StatisticsComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Stack_Public_get_StackComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Stack_Private_set_Void_StackComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_ConfigComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Config_Private_set_Void_ConfigComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Object2Entities_Public_get_Dictionary_2_GameObject_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Object2Entities_Public_set_Void_Dictionary_2_GameObject_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeTime_Private_set_Void_Single_0;
        /// <summary>
        /// Create_Public_CombatContext_ConfigData_0 returns a CombatContext and takes one
        /// ConfigData. It is the first entry after the property accessors. From here to the
        /// parameterless constructor at the end, the list holds ordinary methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_CombatContext_ConfigData_0;
        /// <summary>
        /// Awake, OnDestroy, Update and Clear carry Virtual in their names, marking them virtual in
        /// the native class, and Awake takes one Object. The alias at the top of the file makes a
        /// bare Object mean Il2CppSystem.Object. It is needed because System, UnityEngine and
        /// Il2CppSystem each bring an Object type into scope.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChallengeInfo_Public_Void_Int32_0;
        /// <summary>
        /// AddChallengePlayerNum takes a UInt32 and two Int32 values, AddToMapPlayerNum takes a
        /// UInt32 and an Int32, and AddBackToBasePlayerNum takes only a UInt32. The leading UInt32
        /// matches the single UInt32 argument of GetCombatEntityByClientIndex and DestroyPlayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddChallengePlayerNum_Public_Void_UInt32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToMapPlayerNum_Public_Void_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBackToBasePlayerNum_Public_Void_UInt32_0;
        /// <summary>
        /// GetCombatEntityByClientIndex returns a PlayerEntity rather than a CombatEntity.
        /// GetCombatEntity, GetCombatEntityByIndex and GetCombatEntityById each take one Int32 and
        /// return a CombatEntity. Those three differ in name, so unlike the CombatCross overloads
        /// they are never told apart by parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCombatEntityByClientIndex_Public_PlayerEntity_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllCombatEntities_Public_List_1_CombatEntity_0;
        /// <summary>
        /// GetCombatEntitiesByCamp and GetCombatEntitiesByDiffrentCamp share a signature: a
        /// CampType in and a List of CombatEntity out. Only their names and tokens tell them apart,
        /// so swapping their two tokens below would silently swap which native method each pointer
        /// reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCombatEntitiesByCamp_Public_List_1_CombatEntity_CampType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCombatEntitiesByDiffrentCamp_Public_List_1_CombatEntity_CampType_0;
        /// <summary>
        /// Add and Remove pairs exist here for bullets and combat entities, and further down for
        /// guns (AddGun, RemoveGun). Each Add or Remove takes the entity object itself. The
        /// single-item lookups GetBullet and GetGun take an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBulletEntity_Public_Void_BulletEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCombatEntity_Public_Void_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveBulletEntity_Public_Void_BulletEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCombatEntity_Public_Void_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnemyDead_Public_Void_EnemyEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCombatEntity_Public_CombatEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCombatEntityByIndex_Public_CombatEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCombatEntityById_Public_CombatEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletList_Public_List_1_BulletEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBullet_Public_BulletEntity_Int32_0;
        /// <summary>
        /// AddDestroyEntity takes a CombatEntity, while DestroyPlayer takes a UInt32 and
        /// CreatePlayer takes a CombatCharacterCreateData. Players are therefore created from a
        /// data object and destroyed through a UInt32 argument rather than by passing the entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddDestroyEntity_Public_Void_CombatEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyPlayer_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Public_Void_CombatCharacterCreateData_0;
        /// <summary>
        /// ListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_Int32_0 returns Void and
        /// takes three arguments: an Int32, an Action with one type argument (ActionExecution), and
        /// a second Int32. UnListenActionPoint takes only the first two, so its list is the Listen
        /// list without the trailing Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_0;
        /// <summary>
        /// TriggerActionPoint takes an ActionPointType and an ActionExecution. ListenActionPoint
        /// and RegistActionPoint take an Int32 as their first argument instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerActionPoint_Public_Void_ActionPointType_ActionExecution_0;
        /// <summary>
        /// RegistActionPoint is the only action-point entry that returns a Boolean. It takes an
        /// Int32, two CombatEntity values, a StatusAbility, a SkillAbility, an Action of
        /// ActionExecution and an Int32. UnRegistActionPoint drops the final Int32 and returns
        /// Void, the same relationship as between ListenActionPoint and UnListenActionPoint.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegistActionPoint_Public_Boolean_Int32_CombatEntity_CombatEntity_StatusAbility_SkillAbility_Action_1_ActionExecution_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegistActionPoint_Public_Void_Int32_CombatEntity_CombatEntity_StatusAbility_SkillAbility_Action_1_ActionExecution_0;
        /// <summary>
        /// TriggerInit, SetChallengeTask, SaveLog and OnTriggerEvent are the only private entries
        /// among the ordinary methods. Their descriptors are resolved exactly like the public ones,
        /// because the token lookup does not depend on visibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerInit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombatReward_Public_Void_0;
        /// <summary>
        /// CombatCross is overloaded. CombatCross_Public_Void_0 takes nothing, and
        /// CombatCross_Public_Void_Int32_Int32_Int32_0 takes three Int32 values. Because the
        /// parameter types are part of each name, the two get separate pointer fields even though
        /// both end in ordinal 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CombatCross_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerBornPos_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CombatCross_Public_Void_Int32_Int32_Int32_0;
        /// <summary>
        /// ReadyToCross takes four Int32 values. EnterCorss takes five arguments: three Int32, a
        /// Boolean and an Int32. CheckCross takes none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadyToCross_Public_Void_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// SetChallengeTask, which is private, and AddChallengeTask, which is public, share the
        /// parameters Int64 and ChallengeType and return Void. Their pointer names differ only in
        /// the verb and the visibility word.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetChallengeTask_Private_Void_Int64_ChallengeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddChallengeTask_Public_Void_Int64_ChallengeType_0;
        /// <summary>
        /// ChangeGameState takes a GameState value. GameState is also the name of a plain field
        /// resolved above, so a field descriptor and this method descriptor sit under names that
        /// differ only in prefix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeGameState_Public_Void_GameState_0;
        private static readonly IntPtr NativeMethodInfoPtr_EntryExitBattle_Public_Void_Boolean_0;
        /// <summary>
        /// GetSaveAttrs and GetSaveSkillCount each take a UInt32. GetSaveAttrs returns a List of
        /// AddAttr and GetSaveSkillCount a List of SkillCountData. GetRandomSeed returns a UInt32
        /// and takes a UInt32 plus a RandomEnum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSaveAttrs_Public_List_1_AddAttr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSaveSkillCount_Public_List_1_SkillCountData_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomSeed_Public_UInt32_UInt32_RandomEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// SendLog takes two CombatEntity values, a LogType and a String. SaveLog, the entry after
        /// it, is private and takes nothing. GMKillAll and GMClearCD also take nothing and return
        /// Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendLog_Public_Void_CombatEntity_CombatEntity_LogType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveLog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GMKillAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GMClearCD_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterCorss_Public_Void_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerReady_Public_Void_0;
        /// <summary>
        /// OpenRewardBox returns a Boolean from a single Int32. GetBattleTime returns a Single with
        /// no arguments, as do the Time, CurMapTime and ChallengeTime getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenRewardBox_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCross_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGun_Public_GunEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddGun_Public_Void_GunEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveGun_Public_Void_GunEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTime_Public_Single_0;
        /// <summary>
        /// OnTriggerEvent is private and takes a single TriggerEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEvent_Private_Void_TriggerEvent_0;
        /// <summary>
        /// The final descriptor is for the parameterless instance constructor, named .ctor natively
        /// and _ctor here. It is the last of 98 method pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static constructor runs once, before the first access to any static member or the
        /// creation of the first instance. Every pointer field is static readonly, so this is the
        /// only place they can be assigned. The class pointer must be resolved and stored first,
        /// because every GetIl2CppField and GetIl2CppMethodByToken call below reads it back from
        /// Il2CppClassPointerStore&lt;CombatContext&gt;.
        /// </summary>
        static CombatContext()
        {
            // GetIl2CppClass finds the native class from three strings: the assembly file name,
            // the namespace and the class name. Storing the result in
            // Il2CppClassPointerStore<CombatContext> makes it reachable through the type argument
            // alone, so code that only knows the type CombatContext can reach its native class.
            Il2CppClassPointerStore<CombatContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatContext");
            // il2cpp_runtime_class_init runs the native class's static initialisation right after
            // the class pointer is known and before any descriptor is fetched. The native class's
            // static state is therefore set up by the time managed code can reach it through this
            // type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatContext>.NativeClassPtr);
            // Field descriptors are fetched by name in the same order the pointer fields are
            // declared, 81 calls for 81 fields. Auto-property storage names include the angle
            // brackets and the k__BackingField suffix, and each string must match the native name
            // character for character.
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__CharacterHelper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<CharacterHelper>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__LinkCombatHelper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<LinkCombatHelper>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__RandomHelper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<RandomHelper>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__ExpressionHelper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<ExpressionHelper>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__FormulaHelper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<FormulaHelper>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Drop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Drop>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Orbs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Orbs>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__RefreshEnemyHelper_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<RefreshEnemyHelper>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Time_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Time>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__CurMapTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<CurMapTime>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__ClearEnemyGroupId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<ClearEnemyGroupId>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__CacheDestroyStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<CacheDestroyStatus>k__BackingField");
            // CacheAppendBullet is the first lookup without the angle-bracket form. When adding an
            // entry, use the form the native class actually uses for that field, not the form the
            // managed pointer name suggests.
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheAppendBullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "CacheAppendBullet");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Pause_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Pause>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__AI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<AI>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Statistics_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Statistics>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Stack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Stack>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Config_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Config>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__Object2Entities_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<Object2Entities>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_DelayCreateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "DelayCreateData");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_CachePlayerEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "CachePlayerEntities");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_GameState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "GameState");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapRecuperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "MapRecuperation");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_ChallengeComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "ChallengeComplete");
            // <ChallengeTime>k__BackingField is looked up between ChallengeComplete and
            // GroupEnemys. This keeps the lookup list in step with the declaration order above.
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__ChallengeTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "<ChallengeTime>k__BackingField");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_GroupEnemys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "GroupEnemys");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "MapId");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapKindId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "MapKindId");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_HiddenMapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "HiddenMapId");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_Difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "Difficulty");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_SceneLoadedState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "SceneLoadedState");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "MapType");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_BulletEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "BulletEntities");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_CombatEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "CombatEntities");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_Combats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "Combats");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheDestroyCombats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "CacheDestroyCombats");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_WaitDestroyEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "WaitDestroyEntities");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheDeadSummons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "CacheDeadSummons");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_Guns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "Guns");
            // tick is resolved by its lowercase name. The get_Tick and set_Tick descriptors
            // resolved further down are separate lookups and do not depend on this one.
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "tick");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_actionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "actionTime");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_actionTimeTwoTenthSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "actionTimeTwoTenthSecond");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__fromCrossId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "_fromCrossId");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__toChapterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "_toChapterId");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__challengeConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "_challengeConfig");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__challengeProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "_challengeProgress");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr__challengeReadyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "_challengeReadyList");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_batting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "batting");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_ActionPointManage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "ActionPointManage");
            // The s_Prof names are looked up in one run of 27 calls, each passing the same class
            // pointer as every other field lookup.
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfFirstFrameInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfFirstFrameInit");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfLoadingGameCross = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfLoadingGameCross");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfAICheckAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfAICheckAction");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfDelaySpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfDelaySpawn");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfBornUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfBornUpdate");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfCombatMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfCombatMove");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfBulletMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfBulletMove");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfCombatSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfCombatSkill");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfDelayAppendBullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfDelayAppendBullet");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfBulletSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfBulletSkill");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfBufferUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfBufferUpdate");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfOnDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfOnDead");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfDeadUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfDeadUpdate");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfPostSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfPostSecond");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfPostTwoTenthSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfPostTwoTenthSecond");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfDestroyStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfDestroyStatus");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfDeadLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfDeadLogic");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfSummonRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfSummonRemove");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfSummonDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfSummonDestroy");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfBulletCull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfBulletCull");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfRemoveCombats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfRemoveCombats");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfWaitDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfWaitDestroy");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfReadyLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfReadyLoading");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfWaitLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfWaitLoading");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfChallengeTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfChallengeTasks");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfStackClear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfStackClear");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_s_ProfSaveLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "s_ProfSaveLog");
            // watingTime is passed exactly as it stands, because the string is compared with the
            // native field name.
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_watingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "watingTime");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_AddLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "AddLog");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_cacheMsg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "cacheMsg");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_enterPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "enterPlayers");
            Garverel.Combat.CombatContext.NativeFieldInfoPtr_readyPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, "readyPlayers");
            // Method descriptors are resolved by metadata token instead of by name. The 98 tokens
            // rise by one per line, from 100678104 for get_CharacterHelper to 100678201 for the
            // constructor, in the same order as the pointer fields are declared. Renaming a
            // managed pointer field changes nothing here. Each token must identify the intended
            // method in the loaded assembly.
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_CharacterHelper_Public_get_CharacterComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678104);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_CharacterHelper_Private_set_Void_CharacterComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678105);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_LinkCombatHelper_Public_get_LinkCombatEntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678106);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_LinkCombatHelper_Private_set_Void_LinkCombatEntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678107);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_RandomHelper_Public_get_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678108);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_RandomHelper_Public_set_Void_RandomHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678109);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_ExpressionHelper_Public_get_ExpressionHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678110);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_ExpressionHelper_Private_set_Void_ExpressionHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678111);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_FormulaHelper_Public_get_FormulaHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678112);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_FormulaHelper_Private_set_Void_FormulaHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678113);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Drop_Public_get_DropComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678114);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Drop_Private_set_Void_DropComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678115);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Orbs_Public_get_OrbsComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678116);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Orbs_Private_set_Void_OrbsComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678117);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_RefreshEnemyHelper_Public_get_RefreshEnemyComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678118);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_RefreshEnemyHelper_Private_set_Void_RefreshEnemyComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678119);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Time_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678120);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678121);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_CurMapTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678122);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_CurMapTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678123);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_ClearEnemyGroupId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678124);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_ClearEnemyGroupId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678125);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_CacheDestroyStatus_Public_get_List_1_StatusAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678126);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_CacheDestroyStatus_Public_set_Void_List_1_StatusAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678127);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Pause_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678128);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Pause_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678129);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_AI_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678130);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_AI_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678131);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Statistics_Public_get_StatisticsComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678132);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Statistics_Private_set_Void_StatisticsComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678133);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Stack_Public_get_StackComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678134);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Stack_Private_set_Void_StackComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678135);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Config_Public_get_ConfigComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678136);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Config_Private_set_Void_ConfigComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678137);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Object2Entities_Public_get_Dictionary_2_GameObject_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678138);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Object2Entities_Public_set_Void_Dictionary_2_GameObject_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678139);
            // get_Tick and set_Tick get consecutive tokens, like every accessor pair here. In each
            // pair the getter comes first, so its token is one less than its setter's: 100678140
            // for get_Tick and 100678141 for set_Tick.
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678140);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678141);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_get_ChallengeTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678142);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_set_ChallengeTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678143);
            // Create, at 100678144, is the first ordinary method and follows directly after the
            // ChallengeTime accessor pair. From here on, each token maps to one non-accessor
            // method.
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_Create_Public_CombatContext_ConfigData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678144);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678145);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_SetChallengeInfo_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678146);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddChallengePlayerNum_Public_Void_UInt32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678147);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddToMapPlayerNum_Public_Void_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678148);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddBackToBasePlayerNum_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678149);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetCombatEntityByClientIndex_Public_PlayerEntity_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678150);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetAllCombatEntities_Public_List_1_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678151);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetCombatEntitiesByCamp_Public_List_1_CombatEntity_CampType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678152);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetCombatEntitiesByDiffrentCamp_Public_List_1_CombatEntity_CampType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678153);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddBulletEntity_Public_Void_BulletEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678154);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddCombatEntity_Public_Void_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678155);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_RemoveBulletEntity_Public_Void_BulletEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678156);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_RemoveCombatEntity_Public_Void_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678157);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_EnemyDead_Public_Void_EnemyEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678158);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetCombatEntity_Public_CombatEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678159);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetCombatEntityByIndex_Public_CombatEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678160);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetCombatEntityById_Public_CombatEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678161);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetBulletList_Public_List_1_BulletEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678162);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetBullet_Public_BulletEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678163);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddDestroyEntity_Public_Void_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678164);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_DestroyPlayer_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678165);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_CreatePlayer_Public_Void_CombatCharacterCreateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678166);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_ListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678167);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_UnListenActionPoint_Public_Void_Int32_Action_1_ActionExecution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678168);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_TriggerActionPoint_Public_Void_ActionPointType_ActionExecution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678169);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_RegistActionPoint_Public_Boolean_Int32_CombatEntity_CombatEntity_StatusAbility_SkillAbility_Action_1_ActionExecution_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678170);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_UnRegistActionPoint_Public_Void_Int32_CombatEntity_CombatEntity_StatusAbility_SkillAbility_Action_1_ActionExecution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678171);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_TriggerInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678172);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678173);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678174);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_CombatReward_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678175);
            // The two CombatCross overloads get 100678176 and 100678178, with CheckPlayerBornPos
            // at 100678177 between them, so the overloads are not adjacent in token order.
            // Swapping their tokens would send calls meant for the three-Int32 overload to the
            // parameterless method.
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_CombatCross_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678176);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_CheckPlayerBornPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678177);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_CombatCross_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678178);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_ReadyToCross_Public_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678179);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_SetChallengeTask_Private_Void_Int64_ChallengeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678180);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddChallengeTask_Public_Void_Int64_ChallengeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678181);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_ChangeGameState_Public_Void_GameState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678182);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_EntryExitBattle_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678183);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetSaveAttrs_Public_List_1_AddAttr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678184);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetSaveSkillCount_Public_List_1_SkillCountData_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678185);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetRandomSeed_Public_UInt32_UInt32_RandomEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678186);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678187);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_SendLog_Public_Void_CombatEntity_CombatEntity_LogType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678188);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_SaveLog_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678189);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GMKillAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678190);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GMClearCD_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678191);
            // EnterCorss is bound by token, so its spelling affects only the managed pointer field
            // name, not which native method is found.
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_EnterCorss_Public_Void_Int32_Int32_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678192);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_PlayerReady_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678193);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_OpenRewardBox_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678194);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_CheckCross_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678195);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetGun_Public_GunEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678196);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_AddGun_Public_Void_GunEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678197);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_RemoveGun_Public_Void_GunEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678198);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_GetBattleTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678199);
            Garverel.Combat.CombatContext.NativeMethodInfoPtr_OnTriggerEvent_Private_Void_TriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678200);
            // The constructor's descriptor is resolved last. Once this line has run, all 179
            // pointer fields hold their lookup results: 81 for fields and 98 for methods.
            Garverel.Combat.CombatContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatContext>.NativeClassPtr, 100678201);
        }
    }
}
