using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Mirror
{
    /// <summary>
    /// Static table of native method handles for the message and data-record readers and writers.
    /// The class is abstract and has no instance members, so it is never instantiated; every member
    /// is a static handle. LayoutKind.Auto is harmless here because static fields take no part in
    /// an instance layout.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public abstract class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is static readonly and can only be set during type initialisation. Code that
        /// uses one must treat a zero IntPtr as "not resolved" rather than call through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;

        /// <summary>
        /// Mirror relies on each Write routine emitting fields in exactly the order its matching
        /// Read routine consumes them. If one side of a pair changes without the other, every later
        /// field in that message is misread, so Read and Write handles are kept as pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;

        /// <summary>
        /// SceneMessage carries a SceneOperation value, which is why a separate SceneOperation
        /// reader sits next to it. The SceneOperation writer appears a little further on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneReadyMessage_Public_Static_SceneReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneReadyMessage_Public_Static_Void_NetworkWriter_SceneReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotSceneReadyMessage_Public_Static_NotSceneReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotSceneReadyMessage_Public_Static_Void_NetworkWriter_NotSceneReadyMessage_0;

        /// <summary>
        /// The discovery request and response pairs are exchanged before any connection exists.
        /// Their reader and writer must agree across builds of both host and player, or discovery
        /// replies will not parse.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_Discovery_ServerRequest_Public_Static_ServerRequest_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_Discovery_ServerRequest_Public_Static_Void_NetworkWriter_ServerRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_Discovery_ServerResponse_Public_Static_ServerResponse_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_Discovery_ServerResponse_Public_Static_Void_NetworkWriter_ServerResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_LANServerRequest_Public_Static_LANServerRequest_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_LANServerRequest_Public_Static_Void_NetworkWriter_LANServerRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_LANServerResponse_Public_Static_LANServerResponse_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_LANServerResponse_Public_Static_Void_NetworkWriter_LANServerResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CreatePlayerMessage_Public_Static_CreatePlayerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CreatePlayerMessage_Public_Static_Void_NetworkWriter_CreatePlayerMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_HostOfflineMessage_Public_Static_HostOfflineMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_HostOfflineMessage_Public_Static_Void_NetworkWriter_HostOfflineMessage_0;

        /// <summary>
        /// RechooseHeroMessage is followed by the readers for the records nested inside it, down to
        /// the innermost element types. The Write side from RechooseHeroMessage onward repeats the
        /// same nesting in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RechooseHeroMessage_Public_Static_RechooseHeroMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatPlayerData_Public_Static_CombatPlayerData_NetworkReader_0;

        /// <summary>
        /// Array readers such as this one decode a length and then one element per entry through
        /// the element reader declared next to it, here the WeaponData reader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponData_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponData_Public_Static_WeaponData_NetworkReader_0;

        /// <summary>
        /// HelperMethod handles are positioned between the nested record readers and writers they
        /// sit beside. Keep them in place alongside those neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_0;

        /// <summary>
        /// Reads a list whose elements are themselves Int32 arrays. Each element is decoded with
        /// the Int32 array reader on the following line, so the two must stay compatible.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Il2CppStructArray_1_Int32_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Int32_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponPartInfo_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponPartInfo_Public_Static_WeaponPartInfo_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponPartData_Public_Static_WeaponPartData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DevCombatData_Public_Static_DevCombatData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DevType_Public_Static_DevType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_1;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_AddAttr_Public_Static_AddAttr_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_IntModifier_Public_Static_IntModifier_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_2;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_AddSkill_Public_Static_AddSkill_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_3;

        private static readonly IntPtr NativeMethodInfoPtr__Read_AddItemSkill_Public_Static_AddItemSkill_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_GunSlot_Public_Static_GunSlot_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_4;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_TarotOnlineData_Public_Static_TarotOnlineData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_5;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RelicOnlineData_Public_Static_RelicOnlineData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_6;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_OrbsData_Public_Static_OrbsData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_7;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_8;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ExtraEffectData_Public_Static_ExtraEffectData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_9;

        private static readonly IntPtr NativeMethodInfoPtr__Read_WeaponSkinData_Public_Static_WeaponSkinData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_10;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SkillCountData_Public_Static_SkillCountData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_11;

        /// <summary>
        /// This is the write side of the RechooseHeroMessage group. Its order of nested writers
        /// mirrors the read group above it, and each writer here must produce exactly what the
        /// reader of the same type expects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RechooseHeroMessage_Public_Static_Void_NetworkWriter_RechooseHeroMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatPlayerData_Public_Static_Void_NetworkWriter_CombatPlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponData_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponData_Public_Static_Void_NetworkWriter_WeaponData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_List_1_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponPartInfo_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponPartInfo_Public_Static_Void_NetworkWriter_WeaponPartInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponPartData_Public_Static_Void_NetworkWriter_WeaponPartData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DevCombatData_Public_Static_Void_NetworkWriter_DevCombatData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DevType_Public_Static_Void_NetworkWriter_DevType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_13;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_AddAttr_Public_Static_Void_NetworkWriter_AddAttr_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_IntModifier_Public_Static_Void_NetworkWriter_IntModifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_14;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_AddSkill_Public_Static_Void_NetworkWriter_AddSkill_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_15;

        private static readonly IntPtr NativeMethodInfoPtr__Write_AddItemSkill_Public_Static_Void_NetworkWriter_AddItemSkill_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_GunSlot_Public_Static_Void_NetworkWriter_GunSlot_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_16;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_TarotOnlineData_Public_Static_Void_NetworkWriter_TarotOnlineData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_17;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RelicOnlineData_Public_Static_Void_NetworkWriter_RelicOnlineData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_18;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_OrbsData_Public_Static_Void_NetworkWriter_OrbsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_19;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_20;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ExtraEffectData_Public_Static_Void_NetworkWriter_ExtraEffectData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_21;

        private static readonly IntPtr NativeMethodInfoPtr__Write_WeaponSkinData_Public_Static_Void_NetworkWriter_WeaponSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_22;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SkillCountData_Public_Static_Void_NetworkWriter_SkillCountData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_23;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ChooseHeroMessage_Public_Static_ChooseHeroMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ChooseHeroMessage_Public_Static_Void_NetworkWriter_ChooseHeroMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CreateHeroMessage_Public_Static_CreateHeroMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CreateHeroMessage_Public_Static_Void_NetworkWriter_CreateHeroMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerPingMessage_Public_Static_PlayerPingMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerPingMessage_Public_Static_Void_NetworkWriter_PlayerPingMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectWeakMessage_Public_Static_PlayerConnectWeakMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectWeakMessage_Public_Static_Void_NetworkWriter_PlayerConnectWeakMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ChooseHeroSuccessMessage_Public_Static_ChooseHeroSuccessMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ChooseHeroSuccessMessage_Public_Static_Void_NetworkWriter_ChooseHeroSuccessMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerSceneReadyMessage_Public_Static_PlayerSceneReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerSceneReadyMessage_Public_Static_Void_NetworkWriter_PlayerSceneReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerToPosMessage_Public_Static_PlayerToPosMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerToPosMessage_Public_Static_Void_NetworkWriter_PlayerToPosMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerToPosReadyMessage_Public_Static_PlayerToPosReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerToPosReadyMessage_Public_Static_Void_NetworkWriter_PlayerToPosReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatStartMessage_Public_Static_CombatStartMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatStartMessage_Public_Static_Void_NetworkWriter_CombatStartMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatReadyMessage_Public_Static_CombatReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatReadyMessage_Public_Static_Void_NetworkWriter_CombatReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_StartSpawnEntityMessage_Public_Static_StartSpawnEntityMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_StartSpawnEntityMessage_Public_Static_Void_NetworkWriter_StartSpawnEntityMessage_0;

        /// <summary>
        /// NextMapMessage embeds CombatData, so the CombatData reader and writer sit next to it. A
        /// change to CombatData alters the layout of NextMapMessage as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NextMapMessage_Public_Static_NextMapMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatData_Public_Static_CombatData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NextMapMessage_Public_Static_Void_NetworkWriter_NextMapMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatData_Public_Static_Void_NetworkWriter_CombatData_0;

        /// <summary>
        /// SpawnMapMessage nests the NPC, enter/exit, cross and reward records. Each of those has
        /// its own reader here and a writer in the block that follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnMapMessage_Public_Static_SpawnMapMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_24;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnNpcData_Public_Static_SpawnNpcData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_25;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnEnterExitData_Public_Static_SpawnEnterExitData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_26;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnCrossData_Public_Static_SpawnCrossData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_27;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnRewardData_Public_Static_SpawnRewardData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnMapMessage_Public_Static_Void_NetworkWriter_SpawnMapMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_28;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnNpcData_Public_Static_Void_NetworkWriter_SpawnNpcData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_29;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnEnterExitData_Public_Static_Void_NetworkWriter_SpawnEnterExitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_30;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnCrossData_Public_Static_Void_NetworkWriter_SpawnCrossData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_31;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnRewardData_Public_Static_Void_NetworkWriter_SpawnRewardData_0;

        /// <summary>
        /// CombatWillOverMessage contains CombatGameOverData, which in turn holds item data and
        /// EnumStatistics values. A change at any level shifts every field after it in the message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatWillOverMessage_Public_Static_CombatWillOverMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_CombatGameOverData_Public_Static_CombatGameOverData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_CombatGameOverItemData_Public_Static_CombatGameOverItemData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_32;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_EnumStatistics_Public_Static_EnumStatistics_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_33;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_34;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_35;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatWillOverMessage_Public_Static_Void_NetworkWriter_CombatWillOverMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_CombatGameOverData_Public_Static_Void_NetworkWriter_CombatGameOverData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_CombatGameOverItemData_Public_Static_Void_NetworkWriter_CombatGameOverItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_36;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_EnumStatistics_Public_Static_Void_NetworkWriter_EnumStatistics_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_37;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_38;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_39;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatOverMessage_Public_Static_CombatOverMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatOverMessage_Public_Static_Void_NetworkWriter_CombatOverMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectErrorMessage_Public_Static_PlayerConnectErrorMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectErrorMessage_Public_Static_Void_NetworkWriter_PlayerConnectErrorMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerCheckExtCodeMessage_Public_Static_PlayerCheckExtCodeMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerCheckExtCodeMessage_Public_Static_Void_NetworkWriter_PlayerCheckExtCodeMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerCheckExtCodeSuccessMessage_Public_Static_PlayerCheckExtCodeSuccessMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerCheckExtCodeSuccessMessage_Public_Static_Void_NetworkWriter_PlayerCheckExtCodeSuccessMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectMessage_Public_Static_PlayerConnectMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectMessage_Public_Static_Void_NetworkWriter_PlayerConnectMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectSuccessMessage_Public_Static_PlayerConnectSuccessMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectSuccessMessage_Public_Static_Void_NetworkWriter_PlayerConnectSuccessMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ClientConnectSynDataToServerMessage_Public_Static_ClientConnectSynDataToServerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ClientConnectSynDataToServerMessage_Public_Static_Void_NetworkWriter_ClientConnectSynDataToServerMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SwitchNetworkMessage_Public_Static_SwitchNetworkMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SwitchNetworkMessage_Public_Static_Void_NetworkWriter_SwitchNetworkMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SwitchNetworkToClientMessage_Public_Static_SwitchNetworkToClientMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SwitchNetworkToClientMessage_Public_Static_Void_NetworkWriter_SwitchNetworkToClientMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_HostKickClientMessage_Public_Static_HostKickClientMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_HostKickClientMessage_Public_Static_Void_NetworkWriter_HostKickClientMessage_0;

        /// <summary>
        /// The Client and Server NetworkMessage reader and writer handles form two separate pairs.
        /// A client message must never be decoded with the server reader, or the other way round.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Client_NetworkMessage_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Client_NetworkMessage_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Server_NetworkMessage_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Server_NetworkMessage_PDM_0;

        /// <summary>
        /// For these animation, weapon and effect records the writers are declared before their
        /// readers. Declaration order here does not change the wire format; only the field order
        /// inside each routine does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerAnimNearDeadData_Public_Static_Void_NetworkWriter_PlayerAnimNearDeadData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerAnimDeadData_Public_Static_Void_NetworkWriter_PlayerAnimDeadData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NetWeaponData_Public_Static_Void_NetworkWriter_NetWeaponData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NetAniData_Public_Static_Void_NetworkWriter_NetAniData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerAnimNearDeadData_Public_Static_PlayerAnimNearDeadData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerAnimDeadData_Public_Static_PlayerAnimDeadData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NetWeaponData_Public_Static_NetWeaponData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NetAniData_Public_Static_NetAniData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ModelHpBarEvent_Public_Static_Void_NetworkWriter_ModelHpBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ModelHpBarEvent_Public_Static_ModelHpBarEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_MeasureBarEvent_Public_Static_Void_NetworkWriter_MeasureBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_MeasureBarEvent_Public_Static_MeasureBarEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayEffectData_Public_Static_Void_NetworkWriter_PlayEffectData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayEffectData_Public_Static_PlayEffectData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlaySoundData_Public_Static_Void_NetworkWriter_PlaySoundData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlaySoundData_Public_Static_PlaySoundData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_SkillSoundEvent_Public_Static_Void_NetworkWriter_SkillSoundEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_SkillSoundEvent_Public_Static_SkillSoundEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_StateShowEvent_Public_Static_Void_NetworkWriter_StateShowEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GMStatusInfo_Public_Static_Void_NetworkWriter_GMStatusInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_StateShowEvent_Public_Static_StateShowEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GMStatusInfo_Public_Static_GMStatusInfo_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_SkillCDMonitorEvent_Public_Static_Void_NetworkWriter_SkillCDMonitorEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_SkillCDMonitorEvent_Public_Static_SkillCDMonitorEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_PlayTimelineEvent_Public_Static_Void_NetworkWriter_PlayTimelineEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_PlayTimelineEvent_Public_Static_PlayTimelineEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_UnitType_Public_Static_Void_NetworkWriter_UnitType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_UnitType_Public_Static_UnitType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemBuyPriceData_Public_Static_Void_NetworkWriter_ItemBuyPriceData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DropType_Public_Static_Void_NetworkWriter_DropType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemBuyPriceData_Public_Static_ItemBuyPriceData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DropType_Public_Static_DropType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_40;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumIntEvent_Public_Static_Void_NetworkWriter_FlyNumIntEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_41;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumIntEvent_Public_Static_FlyNumIntEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_42;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumShortEvent_Public_Static_Void_NetworkWriter_FlyNumShortEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_43;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumShortEvent_Public_Static_FlyNumShortEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_TarotStoreType_Public_Static_Void_NetworkWriter_TarotStoreType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_TarotStoreType_Public_Static_TarotStoreType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_44;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_45;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_STDrop_Public_Static_Void_NetworkWriter_STDrop_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_46;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemData_Public_Static_Void_NetworkWriter_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemType_Public_Static_Void_NetworkWriter_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_STDrop_Public_Static_STDrop_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_47;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemData_Public_Static_ItemData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemType_Public_Static_ItemType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_48;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Quality_Public_Static_Void_NetworkWriter_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemTagType_Public_Static_Void_NetworkWriter_ItemTagType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_49;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Quality_Public_Static_Quality_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemTagType_Public_Static_ItemTagType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_50;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_AttributeType_Public_Static_Void_NetworkWriter_AttributeType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_HeroAttrRequestPanel_Public_Static_Void_NetworkWriter_HeroAttrRequestPanel_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_51;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_AttributeType_Public_Static_AttributeType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_HeroAttrRequestPanel_Public_Static_HeroAttrRequestPanel_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_MoveControlEvent_Public_Static_Void_NetworkWriter_MoveControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_MoveControlEvent_Public_Static_MoveControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FireDirControlEvent_Public_Static_Void_NetworkWriter_FireDirControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FireDirControlEvent_Public_Static_FireDirControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_LFiringControlEvent_Public_Static_Void_NetworkWriter_LFiringControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_LFiringControlEvent_Public_Static_LFiringControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_RFiringControlEvent_Public_Static_Void_NetworkWriter_RFiringControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_RFiringControlEvent_Public_Static_RFiringControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_QFiringControlEvent_Public_Static_Void_NetworkWriter_QFiringControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_QFiringControlEvent_Public_Static_QFiringControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_RushControlEvent_Public_Static_Void_NetworkWriter_RushControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_RushControlEvent_Public_Static_RushControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ChangeGunControlEvent_Public_Static_Void_NetworkWriter_ChangeGunControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ChangeGunControlEvent_Public_Static_ChangeGunControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_SupplyControlEvent_Public_Static_Void_NetworkWriter_SupplyControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_SupplyControlEvent_Public_Static_SupplyControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_TalkControlEvent_Public_Static_Void_NetworkWriter_TalkControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_TalkControlEvent_Public_Static_TalkControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ShootOffsetEvent_Public_Static_Void_NetworkWriter_ShootOffsetEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ShootOffsetEvent_Public_Static_ShootOffsetEvent_NetworkReader_0;

        /// <summary>
        /// ItemType and Quality arrays have dedicated reader and writer handles, declared next to
        /// their element-type readers and writers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_ItemType_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Quality_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_Void_NetworkWriter_ChangeWeaponUIEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_ChangeWeaponUIEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ParticleEvent_Public_Static_Void_NetworkWriter_ParticleEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ParticleEvent_Public_Static_ParticleEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_PointParticleEvent_Public_Static_Void_NetworkWriter_PointParticleEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_PointParticleEvent_Public_Static_PointParticleEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_BossHpBarEvent_Public_Static_Void_NetworkWriter_BossHpBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_BossHpBarEvent_Public_Static_BossHpBarEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FuryBarEvent_Public_Static_Void_NetworkWriter_FuryBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FuryBarEvent_Public_Static_FuryBarEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ControlUIEffectType_Public_Static_Void_NetworkWriter_ControlUIEffectType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ControlUIEffectType_Public_Static_ControlUIEffectType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_52;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_53;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_EmberEvent_Public_Static_Void_NetworkWriter_EmberEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_EmberEvent_Public_Static_EmberEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_GrowthEvent_Public_Static_Void_NetworkWriter_GrowthEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_GrowthEvent_Public_Static_GrowthEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ShieldEvent_Public_Static_Void_NetworkWriter_ShieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ShieldEvent_Public_Static_ShieldEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RoleWeapon_Public_Static_Void_NetworkWriter_RoleWeapon_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RoleWeapon_Public_Static_RoleWeapon_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GlobalStatisticType_Public_Static_Void_NetworkWriter_GlobalStatisticType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GameStatisticType_Public_Static_Void_NetworkWriter_GameStatisticType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GlobalStatisticType_Public_Static_GlobalStatisticType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GameStatisticType_Public_Static_GameStatisticType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ShakeEvent_Public_Static_Void_NetworkWriter_ShakeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ShakeEvent_Public_Static_ShakeEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_AimEvent_Public_Static_Void_NetworkWriter_AimEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_AimEvent_Public_Static_AimEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RoleHeroAttrData_Public_Static_Void_NetworkWriter_RoleHeroAttrData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RoleHeroAttrData_Public_Static_RoleHeroAttrData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_UnlockTarotRelicType_Public_Static_Void_NetworkWriter_UnlockTarotRelicType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_UnlockTarotRelicType_Public_Static_UnlockTarotRelicType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_PlayerWeaponBuildEvent_Public_Static_Void_NetworkWriter_PlayerWeaponBuildEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponBuildType_Public_Static_Void_NetworkWriter_WeaponBuildType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_PlayerWeaponBuildEvent_Public_Static_PlayerWeaponBuildEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponBuildType_Public_Static_WeaponBuildType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ConfirmWeaponBuildEvent_Public_Static_Void_NetworkWriter_ConfirmWeaponBuildEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ConfirmWeaponBuildEvent_Public_Static_ConfirmWeaponBuildEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RelicSingleSelectActionType_Public_Static_Void_NetworkWriter_RelicSingleSelectActionType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RelicSingleSelectActionType_Public_Static_RelicSingleSelectActionType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NetDropData_Public_Static_Void_NetworkWriter_NetDropData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NetDropData_Public_Static_NetDropData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DecomposeRelicCount_Public_Static_Void_NetworkWriter_DecomposeRelicCount_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DecomposeRelicQualityType_Public_Static_Void_NetworkWriter_DecomposeRelicQualityType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DecomposeRelicShatterType_Public_Static_Void_NetworkWriter_DecomposeRelicShatterType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DecomposeRelicCount_Public_Static_DecomposeRelicCount_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DecomposeRelicQualityType_Public_Static_DecomposeRelicQualityType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DecomposeRelicShatterType_Public_Static_DecomposeRelicShatterType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DestroyType_Public_Static_Void_NetworkWriter_DestroyType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DestroyType_Public_Static_DestroyType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_BattleSetFormData_Public_Static_Void_NetworkWriter_BattleSetFormData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_BattleSetFormData_Public_Static_BattleSetFormData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ChallengeEvent_Public_Static_Void_NetworkWriter_ChallengeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ChallengeEvent_Public_Static_ChallengeEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_GetItemDataEvent_Public_Static_Void_NetworkWriter_GetItemDataEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_GetItemDataEvent_Public_Static_GetItemDataEvent_NetworkReader_0;

        /// <summary>
        /// GameState is written together with Boolean arrays and string arrays, whose reader and
        /// writer handles follow. A reader must decode exactly the element count its writer
        /// emitted.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GameState_Public_Static_Void_NetworkWriter_GameState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GameState_Public_Static_GameState_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Boolean_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStringArray_NetworkReader_0;

        /// <summary>
        /// InitReadWriters is the entry point that registers every reader and writer above with
        /// Mirror. Messages of a type can only be sent or received once this registration has run;
        /// before that, Mirror has no routine for the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;
    }
}
