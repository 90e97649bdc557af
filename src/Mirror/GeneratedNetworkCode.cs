/*
 * Holds native MethodInfo pointers for the reader and writer methods of the native Mirror
 * GeneratedNetworkCode class, one static readonly IntPtr per method, for use through
 * Il2CppInterop. The static constructor first stores the native class pointer for this managed
 * type in Il2CppClassPointerStore. It then runs the native class initializer and resolves each
 * field with IL2CPP.GetIl2CppMethod, passing that class pointer, a method name and a list of
 * type-name strings. The stored class pointer is the only state the lookups share: each of them
 * reads it, so it must be in place before any lookup runs. Because the fields are readonly, the
 * static constructor is the only place they can be set, and any field it does not assign keeps the
 * default IntPtr.Zero.
 */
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
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled in the static constructor from the method name _Read_Mirror_TimeSnapshotMessage
        /// with the type names TimeSnapshotMessage and NetworkReader. The field name repeats those
        /// strings with Public_Static between them, but the lookup never reads the field name.
        /// Renaming the field therefore changes nothing in the lookup, though the assignment line
        /// in the constructor must be renamed with it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;

        /// <summary>
        /// Writer counterpart of the handle above. Writer lookups pass Void, then NetworkWriter,
        /// then the value type, while reader lookups pass the value type and then NetworkReader.
        /// The two handles for one message therefore differ in method name and also in the order
        /// and number of type names given: three for a write, two for a read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;

        /// <summary>
        /// From ReadyMessage through NotSceneReadyMessage, each message has one read handle
        /// followed by one write handle. Their constructor lines run in the same order as these
        /// declarations, so walking both lists side by side shows at once whether every field has
        /// exactly one assignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;

        /// <summary>
        /// Like every handle here, this is an opaque native pointer with no managed type attached.
        /// Nothing at compile time ties it to NotReadyMessage; only the strings in its constructor
        /// line do.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;

        /// <summary>
        /// The AddPlayerMessage pair is resolved by two separate lookups. One can hold a pointer
        /// while the other does not, because neither value depends on the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;

        /// <summary>
        /// SceneMessage and SceneOperation are interleaved: the SceneMessage read, then the
        /// SceneOperation read, then both writes in the same order. The constructor keeps this
        /// interleaving. Each lookup reads only the stored class pointer and its own strings, so
        /// their order relative to one another does not change the stored values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;

        /// <summary>
        /// SceneOperation has its own reader handle, separate from SceneMessage's. Its lookup
        /// passes SceneOperation as the value type name and NetworkReader after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;

        /// <summary>
        /// The SceneOperation writer passes Void, NetworkWriter and SceneOperation. It is declared
        /// after the SceneMessage writer and resolved in that same position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0;

        /// <summary>
        /// From CommandMessage through EntityStateMessage, each message again has exactly one read
        /// and one write handle, placed next to each other. The reader passes the message type and
        /// NetworkReader, and the writer passes Void, NetworkWriter and the message type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;

        /// <summary>
        /// Resolved from _Read_Mirror_RpcMessage. Its writer on the next field uses the same
        /// message type name, preceded by Void and NetworkWriter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;

        /// <summary>
        /// The SpawnMessage reader and writer are filled by consecutive constructor lines. Both use
        /// the short type name SpawnMessage; the Mirror prefix appears only in the method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;

        /// <summary>
        /// Resolved from _Read_Mirror_ChangeOwnerMessage with ChangeOwnerMessage and NetworkReader.
        /// The writer below repeats the type name after Void and NetworkWriter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0;

        /// <summary>
        /// The ObjectSpawnStartedMessage and ObjectSpawnFinishedMessage handles come from separate
        /// lookups with different method names. Each pointer is set independently of the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0;

        /// <summary>
        /// ObjectDestroyMessage and ObjectHideMessage share the Object prefix in their method
        /// names. Each constructor line spells out the full name, so the two pairs cannot be filled
        /// from one another's lookup unless a name string is changed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0;

        /// <summary>
        /// The EntityStateMessage pair is the last of the object and command messages. Both
        /// constructor lines pass EntityStateMessage as the value type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;

        /// <summary>
        /// NetworkPingMessage and NetworkPongMessage are two independent pairs. Nothing in this
        /// class links a ping handle to its pong handle beyond their adjacent declarations and
        /// adjacent constructor lines.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0;

        /// <summary>
        /// The SceneReadyMessage and NotSceneReadyMessage method names differ only by the Not
        /// prefix. Each of the four constructor lines must keep that prefix exactly as written to
        /// fill its own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneReadyMessage_Public_Static_SceneReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneReadyMessage_Public_Static_Void_NetworkWriter_SceneReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotSceneReadyMessage_Public_Static_NotSceneReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotSceneReadyMessage_Public_Static_Void_NetworkWriter_NotSceneReadyMessage_0;

        /// <summary>
        /// The field name and the method name passed to the lookup both carry Mirror_Discovery, but
        /// the type name passed is the bare ServerRequest. The namespace reaches the lookup only
        /// through the method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_Discovery_ServerRequest_Public_Static_ServerRequest_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_Discovery_ServerRequest_Public_Static_Void_NetworkWriter_ServerRequest_0;

        /// <summary>
        /// Same pattern as ServerRequest: the Discovery segment appears in the method name, and
        /// ServerResponse alone appears as the type name for both the reader and the writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_Discovery_ServerResponse_Public_Static_ServerResponse_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_Discovery_ServerResponse_Public_Static_Void_NetworkWriter_ServerResponse_0;

        /// <summary>
        /// From here on, most method names carry the game's own namespace prefix instead of Mirror.
        /// They are still looked up in the same Mirror.dll class as the Mirror message handles,
        /// because every lookup uses the one class pointer stored at the start of the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_LANServerRequest_Public_Static_LANServerRequest_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_LANServerRequest_Public_Static_Void_NetworkWriter_LANServerRequest_0;

        /// <summary>
        /// LANServerResponse follows the same read-then-write layout as LANServerRequest. Both
        /// pairs pass their type names without the namespace prefix that their method names carry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_LANServerResponse_Public_Static_LANServerResponse_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_LANServerResponse_Public_Static_Void_NetworkWriter_LANServerResponse_0;

        /// <summary>
        /// The CreatePlayerMessage pair is resolved by two adjacent constructor lines that use
        /// CreatePlayerMessage as the value type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CreatePlayerMessage_Public_Static_CreatePlayerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CreatePlayerMessage_Public_Static_Void_NetworkWriter_CreatePlayerMessage_0;

        /// <summary>
        /// The HostOfflineMessage pair keeps the read-then-write order. It is the last plain pair
        /// before the RechooseHeroMessage block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_HostOfflineMessage_Public_Static_HostOfflineMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_HostOfflineMessage_Public_Static_Void_NetworkWriter_HostOfflineMessage_0;

        /// <summary>
        /// The RechooseHeroMessage read is followed by a run of reads for other data types, from
        /// CombatPlayerData through SkillCountData. The RechooseHeroMessage write further down is
        /// followed by writes for those same types in the same order. This message's read handle
        /// and write handle are therefore not adjacent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RechooseHeroMessage_Public_Static_RechooseHeroMessage_NetworkReader_0;

        /// <summary>
        /// Resolved from _Read_Garverel_CombatPlayerData with CombatPlayerData and NetworkReader.
        /// Its writer is the first write after the RechooseHeroMessage writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatPlayerData_Public_Static_CombatPlayerData_NetworkReader_0;

        /// <summary>
        /// This is one of several handles whose lookup name is the shared string Method. Because
        /// that name is common to all of them, only the strings after it (Il2CppReferenceArray, 1,
        /// WeaponData, NetworkReader and PDM) set this lookup apart from the other Method lookups.
        /// Those strings must stay exactly as written in the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponData_NetworkReader_PDM_0;

        /// <summary>
        /// The named reader for WeaponData, declared right after the Method handle whose strings
        /// mention WeaponData. The two are separate lookups and do not share a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponData_Public_Static_WeaponData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_0;

        /// <summary>
        /// Another Method lookup. It passes List, 1, Il2CppStructArray, 1, Int32 and NetworkReader
        /// as separate strings. The next field's lookup passes the same sequence without the
        /// leading List and its 1, so those two leading strings are all that separate the pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Il2CppStructArray_1_Int32_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Int32_NetworkReader_0;

        /// <summary>
        /// Same string pattern as the WeaponData array lookup above, with WeaponPartInfo in place
        /// of WeaponData. Both end with the PDM string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponPartInfo_NetworkReader_PDM_0;

        /// <summary>
        /// The WeaponPartInfo and WeaponPartData reads use method names that differ only in their
        /// last word. A slip between Info and Data in a constructor line would still compile and
        /// would fill the field with the other method's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponPartInfo_Public_Static_WeaponPartInfo_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponPartData_Public_Static_WeaponPartData_NetworkReader_0;

        /// <summary>
        /// The DevCombatData reader is followed by a separate DevType reader. DevType's lookup
        /// passes DevType and NetworkReader, so the two share only the reader type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DevCombatData_Public_Static_DevCombatData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DevType_Public_Static_DevType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_1;

        /// <summary>
        /// Resolved from _Read_Garverel_AddAttr with AddAttr and NetworkReader. Its writer sits at
        /// the same position in the write run below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_AddAttr_Public_Static_AddAttr_NetworkReader_0;

        /// <summary>
        /// IntModifier's method name carries an extra Combat segment after the namespace prefix, as
        /// do several later handles. That segment is part of the string passed to the lookup, so it
        /// cannot be dropped to match the shorter names around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_IntModifier_Public_Static_IntModifier_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_2;

        /// <summary>
        /// AddSkill likewise carries the Combat segment in its method name. The type name passed is
        /// the bare AddSkill.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_AddSkill_Public_Static_AddSkill_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_3;

        /// <summary>
        /// AddItemSkill's method name has no namespace segment at all, _Read_AddItemSkill, and its
        /// constructor line passes exactly that. The same holds for the WeaponSkinData handles and
        /// for this type's writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_AddItemSkill_Public_Static_AddItemSkill_NetworkReader_0;

        /// <summary>
        /// GunSlot's reader carries the Combat segment. It is resolved between the AddItemSkill and
        /// TarotOnlineData readers, matching this declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_GunSlot_Public_Static_GunSlot_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_4;

        /// <summary>
        /// Resolved from _Read_Garverel_TarotOnlineData. Its writer appears at the same position in
        /// the write run, after the GunSlot writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_TarotOnlineData_Public_Static_TarotOnlineData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_5;

        /// <summary>
        /// The RelicOnlineData and OrbsData readers follow in turn. Each lookup passes only its own
        /// type name and NetworkReader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RelicOnlineData_Public_Static_RelicOnlineData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_6;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_OrbsData_Public_Static_OrbsData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_7;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_8;

        /// <summary>
        /// The ExtraEffectData reader is resolved after OrbsData. The list readers for this type
        /// are separate handles resolved near the end of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ExtraEffectData_Public_Static_ExtraEffectData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_9;

        /// <summary>
        /// WeaponSkinData, like AddItemSkill, is looked up under a method name with no namespace
        /// segment: _Read_WeaponSkinData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_WeaponSkinData_Public_Static_WeaponSkinData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_10;

        /// <summary>
        /// SkillCountData is the last type of the RechooseHeroMessage read run. The write run below
        /// ends with the same type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SkillCountData_Public_Static_SkillCountData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_11;

        /// <summary>
        /// This opens the write side of the RechooseHeroMessage block. The writes from here through
        /// SkillCountData mirror the reads above in the same order, each passing Void,
        /// NetworkWriter and the value type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RechooseHeroMessage_Public_Static_Void_NetworkWriter_RechooseHeroMessage_0;

        /// <summary>
        /// Writer for CombatPlayerData. It passes Void, NetworkWriter and CombatPlayerData, in
        /// contrast to its reader's CombatPlayerData and NetworkReader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatPlayerData_Public_Static_Void_NetworkWriter_CombatPlayerData_0;

        /// <summary>
        /// Writer counterpart of the WeaponData array Method lookup. Its strings start with Void
        /// and NetworkWriter and end with PDM, which sets it apart from the reader Method lookup,
        /// whose strings start with Il2CppReferenceArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponData_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponData_Public_Static_Void_NetworkWriter_WeaponData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_12;

        /// <summary>
        /// Writer Method lookups for the nested Int32 collection types. Each passes Void and
        /// NetworkWriter first, then the same type strings as the matching reader minus the
        /// trailing NetworkReader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_List_1_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Writer Method lookup for the WeaponPartInfo array. It ends with PDM, like its reader
        /// counterpart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponPartInfo_PDM_0;

        /// <summary>
        /// WeaponPartInfo and WeaponPartData writers again differ only in the last word of their
        /// method names and type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponPartInfo_Public_Static_Void_NetworkWriter_WeaponPartInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponPartData_Public_Static_Void_NetworkWriter_WeaponPartData_0;

        /// <summary>
        /// Writers for DevCombatData and DevType, resolved one after the other as on the read side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DevCombatData_Public_Static_Void_NetworkWriter_DevCombatData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DevType_Public_Static_Void_NetworkWriter_DevType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_13;

        /// <summary>
        /// The AddAttr writer passes AddAttr as its value type. The IntModifier writer that follows
        /// keeps the Combat segment in its method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_AddAttr_Public_Static_Void_NetworkWriter_AddAttr_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_IntModifier_Public_Static_Void_NetworkWriter_IntModifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_14;

        /// <summary>
        /// The AddSkill writer carries the Combat segment, while the AddItemSkill writer after it
        /// uses the unprefixed name _Write_AddItemSkill.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_AddSkill_Public_Static_Void_NetworkWriter_AddSkill_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_15;

        private static readonly IntPtr NativeMethodInfoPtr__Write_AddItemSkill_Public_Static_Void_NetworkWriter_AddItemSkill_0;

        /// <summary>
        /// The GunSlot writer is resolved with GunSlot as the value type name, before the
        /// TarotOnlineData writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_GunSlot_Public_Static_Void_NetworkWriter_GunSlot_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_16;

        /// <summary>
        /// The TarotOnlineData, RelicOnlineData and OrbsData writers follow the same order as their
        /// readers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_TarotOnlineData_Public_Static_Void_NetworkWriter_TarotOnlineData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_17;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RelicOnlineData_Public_Static_Void_NetworkWriter_RelicOnlineData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_18;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_OrbsData_Public_Static_Void_NetworkWriter_OrbsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_19;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_20;

        /// <summary>
        /// The ExtraEffectData writer passes ExtraEffectData. The list writer handles for this type
        /// are among the short-named fields further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ExtraEffectData_Public_Static_Void_NetworkWriter_ExtraEffectData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_21;

        /// <summary>
        /// The WeaponSkinData writer uses the unprefixed method name _Write_WeaponSkinData,
        /// matching its reader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_WeaponSkinData_Public_Static_Void_NetworkWriter_WeaponSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_22;

        /// <summary>
        /// The SkillCountData writer closes the RechooseHeroMessage write run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SkillCountData_Public_Static_Void_NetworkWriter_SkillCountData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_23;

        /// <summary>
        /// ChooseHeroMessage through StartSpawnEntityMessage return to plain adjacent
        /// read-then-write pairs. In the constructor, each pair is resolved with the write
        /// immediately after the read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ChooseHeroMessage_Public_Static_ChooseHeroMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ChooseHeroMessage_Public_Static_Void_NetworkWriter_ChooseHeroMessage_0;

        /// <summary>
        /// Resolved from _Read_Garverel_CreateHeroMessage. It is distinct from the
        /// ChooseHeroMessage and ChooseHeroSuccessMessage pairs around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CreateHeroMessage_Public_Static_CreateHeroMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CreateHeroMessage_Public_Static_Void_NetworkWriter_CreateHeroMessage_0;

        /// <summary>
        /// Distinct from the NetworkPingMessage handles above: the method names and type names
        /// differ, so the two ping pairs never share a pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerPingMessage_Public_Static_PlayerPingMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerPingMessage_Public_Static_Void_NetworkWriter_PlayerPingMessage_0;

        /// <summary>
        /// Resolved from _Read_Garverel_PlayerConnectWeakMessage. Its method name shares the
        /// PlayerConnect prefix with later connect messages, so the full name must be kept.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectWeakMessage_Public_Static_PlayerConnectWeakMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectWeakMessage_Public_Static_Void_NetworkWriter_PlayerConnectWeakMessage_0;

        /// <summary>
        /// ChooseHeroSuccessMessage extends the ChooseHeroMessage name with Success. Each
        /// constructor line passes its complete name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ChooseHeroSuccessMessage_Public_Static_ChooseHeroSuccessMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ChooseHeroSuccessMessage_Public_Static_Void_NetworkWriter_ChooseHeroSuccessMessage_0;

        /// <summary>
        /// PlayerSceneReadyMessage is a separate pair from Mirror's SceneReadyMessage. The method
        /// names differ in prefix and namespace.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerSceneReadyMessage_Public_Static_PlayerSceneReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerSceneReadyMessage_Public_Static_Void_NetworkWriter_PlayerSceneReadyMessage_0;

        /// <summary>
        /// PlayerToPosMessage and PlayerToPosReadyMessage differ only by the Ready segment, in both
        /// field names and lookup strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerToPosMessage_Public_Static_PlayerToPosMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerToPosMessage_Public_Static_Void_NetworkWriter_PlayerToPosMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerToPosReadyMessage_Public_Static_PlayerToPosReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerToPosReadyMessage_Public_Static_Void_NetworkWriter_PlayerToPosReadyMessage_0;

        /// <summary>
        /// CombatStartMessage and CombatReadyMessage are consecutive read-then-write pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatStartMessage_Public_Static_CombatStartMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatStartMessage_Public_Static_Void_NetworkWriter_CombatStartMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatReadyMessage_Public_Static_CombatReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatReadyMessage_Public_Static_Void_NetworkWriter_CombatReadyMessage_0;

        /// <summary>
        /// StartSpawnEntityMessage is the last plain pair before the NextMapMessage block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_StartSpawnEntityMessage_Public_Static_StartSpawnEntityMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_StartSpawnEntityMessage_Public_Static_Void_NetworkWriter_StartSpawnEntityMessage_0;

        /// <summary>
        /// NextMapMessage's read is followed by a CombatData read, and its write by a CombatData
        /// write. The message and CombatData share one block of four handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NextMapMessage_Public_Static_NextMapMessage_NetworkReader_0;

        /// <summary>
        /// Resolved from _Read_Garverel_CombatData with CombatData and NetworkReader, right after
        /// the NextMapMessage reader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatData_Public_Static_CombatData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NextMapMessage_Public_Static_Void_NetworkWriter_NextMapMessage_0;

        /// <summary>
        /// The CombatData writer follows the NextMapMessage writer, matching the read order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatData_Public_Static_Void_NetworkWriter_CombatData_0;

        /// <summary>
        /// SpawnMapMessage opens a block whose reads cover SpawnNpcData, SpawnEnterExitData,
        /// SpawnCrossData and SpawnRewardData before the SpawnMapMessage write. That write is
        /// followed by writes for the same four types in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnMapMessage_Public_Static_SpawnMapMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_24;

        /// <summary>
        /// SpawnNpcData reader, the first of the four nested reads in the SpawnMapMessage block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnNpcData_Public_Static_SpawnNpcData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_25;

        /// <summary>
        /// The SpawnEnterExitData and SpawnCrossData readers are resolved consecutively, in this
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnEnterExitData_Public_Static_SpawnEnterExitData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_26;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnCrossData_Public_Static_SpawnCrossData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_27;

        /// <summary>
        /// SpawnRewardData reader, the last nested read before the SpawnMapMessage writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SpawnRewardData_Public_Static_SpawnRewardData_NetworkReader_0;

        /// <summary>
        /// The SpawnMapMessage writer, followed by the four nested writers in read order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnMapMessage_Public_Static_Void_NetworkWriter_SpawnMapMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_28;

        /// <summary>
        /// SpawnNpcData writer. It passes Void, NetworkWriter and SpawnNpcData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnNpcData_Public_Static_Void_NetworkWriter_SpawnNpcData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_29;

        /// <summary>
        /// The SpawnEnterExitData and SpawnCrossData writers keep the same order as their readers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnEnterExitData_Public_Static_Void_NetworkWriter_SpawnEnterExitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_30;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnCrossData_Public_Static_Void_NetworkWriter_SpawnCrossData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_31;

        /// <summary>
        /// SpawnRewardData writer, closing the SpawnMapMessage block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SpawnRewardData_Public_Static_Void_NetworkWriter_SpawnRewardData_0;

        /// <summary>
        /// CombatWillOverMessage opens a similar block: reads for CombatGameOverData,
        /// CombatGameOverItemData and EnumStatistics, then the message write and the matching
        /// writes in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatWillOverMessage_Public_Static_CombatWillOverMessage_NetworkReader_0;

        /// <summary>
        /// CombatGameOverData and CombatGameOverItemData carry the Combat segment. Their names
        /// differ only by Item.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_CombatGameOverData_Public_Static_CombatGameOverData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_CombatGameOverItemData_Public_Static_CombatGameOverItemData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_32;

        /// <summary>
        /// The EnumStatistics reader carries the Combat segment and passes EnumStatistics as its
        /// type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_EnumStatistics_Public_Static_EnumStatistics_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_33;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_34;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_35;

        /// <summary>
        /// The CombatWillOverMessage writer, followed by the CombatGameOverData,
        /// CombatGameOverItemData and EnumStatistics writers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatWillOverMessage_Public_Static_Void_NetworkWriter_CombatWillOverMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_CombatGameOverData_Public_Static_Void_NetworkWriter_CombatGameOverData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_CombatGameOverItemData_Public_Static_Void_NetworkWriter_CombatGameOverItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_36;

        /// <summary>
        /// The EnumStatistics writer, the last named writer of the CombatWillOverMessage block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_EnumStatistics_Public_Static_Void_NetworkWriter_EnumStatistics_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_37;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_38;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_39;

        /// <summary>
        /// CombatOverMessage is a separate pair from CombatWillOverMessage. The method names differ
        /// by Will.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_CombatOverMessage_Public_Static_CombatOverMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_CombatOverMessage_Public_Static_Void_NetworkWriter_CombatOverMessage_0;

        /// <summary>
        /// PlayerConnectErrorMessage through HostKickClientMessage are adjacent read-then-write
        /// pairs. Several of their method names share the PlayerConnect or PlayerCheckExtCode
        /// prefix, so each constructor line must name the full method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectErrorMessage_Public_Static_PlayerConnectErrorMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectErrorMessage_Public_Static_Void_NetworkWriter_PlayerConnectErrorMessage_0;

        /// <summary>
        /// PlayerCheckExtCodeMessage and PlayerCheckExtCodeSuccessMessage differ only by Success.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerCheckExtCodeMessage_Public_Static_PlayerCheckExtCodeMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerCheckExtCodeMessage_Public_Static_Void_NetworkWriter_PlayerCheckExtCodeMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerCheckExtCodeSuccessMessage_Public_Static_PlayerCheckExtCodeSuccessMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerCheckExtCodeSuccessMessage_Public_Static_Void_NetworkWriter_PlayerCheckExtCodeSuccessMessage_0;

        /// <summary>
        /// PlayerConnectMessage is the shortest of the PlayerConnect names. Its lookup string ends
        /// right after Connect with Message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectMessage_Public_Static_PlayerConnectMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectMessage_Public_Static_Void_NetworkWriter_PlayerConnectMessage_0;

        /// <summary>
        /// The PlayerConnectSuccessMessage pair is resolved after PlayerConnectMessage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerConnectSuccessMessage_Public_Static_PlayerConnectSuccessMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerConnectSuccessMessage_Public_Static_Void_NetworkWriter_PlayerConnectSuccessMessage_0;

        /// <summary>
        /// ClientConnectSynDataToServerMessage pair, looked up under that full method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ClientConnectSynDataToServerMessage_Public_Static_ClientConnectSynDataToServerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ClientConnectSynDataToServerMessage_Public_Static_Void_NetworkWriter_ClientConnectSynDataToServerMessage_0;

        /// <summary>
        /// SwitchNetworkMessage and SwitchNetworkToClientMessage differ by the ToClient segment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SwitchNetworkMessage_Public_Static_SwitchNetworkMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SwitchNetworkMessage_Public_Static_Void_NetworkWriter_SwitchNetworkMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_SwitchNetworkToClientMessage_Public_Static_SwitchNetworkToClientMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_SwitchNetworkToClientMessage_Public_Static_Void_NetworkWriter_SwitchNetworkToClientMessage_0;

        /// <summary>
        /// HostKickClientMessage pair, the last named message pair before the Client and Server
        /// Method lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_HostKickClientMessage_Public_Static_HostKickClientMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_HostKickClientMessage_Public_Static_Void_NetworkWriter_HostKickClientMessage_0;

        /// <summary>
        /// Four Method lookups cover the Client and Server NetworkMessage: a reader and a writer
        /// for each. As with the other Method handles, only the type strings after the shared name
        /// tell them apart. The differences are Client versus Server and the leading Void and
        /// NetworkWriter of the writers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Client_NetworkMessage_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Client_NetworkMessage_PDM_0;

        /// <summary>
        /// The Server reader passes Server, NetworkMessage, NetworkReader and PDM. Its writer below
        /// passes Void, NetworkWriter, Server, NetworkMessage and PDM.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Server_NetworkMessage_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Server_NetworkMessage_PDM_0;

        /// <summary>
        /// From this point, most types list the write handle before the read handle, the reverse of
        /// the earlier blocks. For PlayerAnimNearDeadData through NetAniData, all four writes come
        /// first and then the four reads in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerAnimNearDeadData_Public_Static_Void_NetworkWriter_PlayerAnimNearDeadData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayerAnimDeadData_Public_Static_Void_NetworkWriter_PlayerAnimDeadData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NetWeaponData_Public_Static_Void_NetworkWriter_NetWeaponData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NetAniData_Public_Static_Void_NetworkWriter_NetAniData_0;

        /// <summary>
        /// The readers for PlayerAnimNearDeadData, PlayerAnimDeadData, NetWeaponData and
        /// NetAniData, in the same order as their writers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerAnimNearDeadData_Public_Static_PlayerAnimNearDeadData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayerAnimDeadData_Public_Static_PlayerAnimDeadData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NetWeaponData_Public_Static_NetWeaponData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NetAniData_Public_Static_NetAniData_NetworkReader_0;

        /// <summary>
        /// ModelHpBarEvent through SkillSoundEvent are write-then-read pairs, one per type. The
        /// event types carry the Combat segment in their method names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ModelHpBarEvent_Public_Static_Void_NetworkWriter_ModelHpBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ModelHpBarEvent_Public_Static_ModelHpBarEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_MeasureBarEvent_Public_Static_Void_NetworkWriter_MeasureBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_MeasureBarEvent_Public_Static_MeasureBarEvent_NetworkReader_0;

        /// <summary>
        /// PlayEffectData and PlaySoundData have no Combat segment. Their method names go straight
        /// from the namespace prefix to the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlayEffectData_Public_Static_Void_NetworkWriter_PlayEffectData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlayEffectData_Public_Static_PlayEffectData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_PlaySoundData_Public_Static_Void_NetworkWriter_PlaySoundData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_PlaySoundData_Public_Static_PlaySoundData_NetworkReader_0;

        /// <summary>
        /// SkillSoundEvent pair, with the Combat segment in both lookup names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_SkillSoundEvent_Public_Static_Void_NetworkWriter_SkillSoundEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_SkillSoundEvent_Public_Static_SkillSoundEvent_NetworkReader_0;

        /// <summary>
        /// StateShowEvent and GMStatusInfo share a block: both writes, then both reads in the same
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_StateShowEvent_Public_Static_Void_NetworkWriter_StateShowEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GMStatusInfo_Public_Static_Void_NetworkWriter_GMStatusInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_StateShowEvent_Public_Static_StateShowEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GMStatusInfo_Public_Static_GMStatusInfo_NetworkReader_0;

        /// <summary>
        /// SkillCDMonitorEvent write-then-read pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_SkillCDMonitorEvent_Public_Static_Void_NetworkWriter_SkillCDMonitorEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_SkillCDMonitorEvent_Public_Static_SkillCDMonitorEvent_NetworkReader_0;

        /// <summary>
        /// PlayTimelineEvent write-then-read pair, resolved right after SkillCDMonitorEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_PlayTimelineEvent_Public_Static_Void_NetworkWriter_PlayTimelineEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_PlayTimelineEvent_Public_Static_PlayTimelineEvent_NetworkReader_0;

        /// <summary>
        /// The UnitType pair carries the Combat segment and passes UnitType as its type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_UnitType_Public_Static_Void_NetworkWriter_UnitType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_UnitType_Public_Static_UnitType_NetworkReader_0;

        /// <summary>
        /// ItemBuyPriceData and DropType form a block of two writes, then two reads in the same
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemBuyPriceData_Public_Static_Void_NetworkWriter_ItemBuyPriceData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DropType_Public_Static_Void_NetworkWriter_DropType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemBuyPriceData_Public_Static_ItemBuyPriceData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DropType_Public_Static_DropType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_40;

        /// <summary>
        /// FlyNumIntEvent and FlyNumShortEvent each have a write handle followed by a read handle.
        /// Their list handles are the four short-named fields whose lookup names spell out a
        /// generic List of these event types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumIntEvent_Public_Static_Void_NetworkWriter_FlyNumIntEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_41;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumIntEvent_Public_Static_FlyNumIntEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_42;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumShortEvent_Public_Static_Void_NetworkWriter_FlyNumShortEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_43;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumShortEvent_Public_Static_FlyNumShortEvent_NetworkReader_0;

        /// <summary>
        /// The TarotStoreType pair is written first and read second, like the surrounding blocks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_TarotStoreType_Public_Static_Void_NetworkWriter_TarotStoreType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_TarotStoreType_Public_Static_TarotStoreType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_44;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_45;

        /// <summary>
        /// STDrop, ItemData and ItemType: three writes, then three reads in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_STDrop_Public_Static_Void_NetworkWriter_STDrop_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_46;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemData_Public_Static_Void_NetworkWriter_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemType_Public_Static_Void_NetworkWriter_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_STDrop_Public_Static_STDrop_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_47;

        /// <summary>
        /// The ItemData reader and ItemType reader follow the STDrop reader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemData_Public_Static_ItemData_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemType_Public_Static_ItemType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_48;

        /// <summary>
        /// Quality and ItemTagType: two writes, then two reads in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Quality_Public_Static_Void_NetworkWriter_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_ItemTagType_Public_Static_Void_NetworkWriter_ItemTagType_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_49;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Quality_Public_Static_Quality_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_ItemTagType_Public_Static_ItemTagType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_50;

        /// <summary>
        /// AttributeType and HeroAttrRequestPanel: two writes, then two reads. AttributeType
        /// carries the Combat segment; HeroAttrRequestPanel does not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_AttributeType_Public_Static_Void_NetworkWriter_AttributeType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_HeroAttrRequestPanel_Public_Static_Void_NetworkWriter_HeroAttrRequestPanel_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_51;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_AttributeType_Public_Static_AttributeType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_HeroAttrRequestPanel_Public_Static_HeroAttrRequestPanel_NetworkReader_0;

        /// <summary>
        /// MoveControlEvent through ShootOffsetEvent are write-then-read pairs, one per control
        /// event type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_MoveControlEvent_Public_Static_Void_NetworkWriter_MoveControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_MoveControlEvent_Public_Static_MoveControlEvent_NetworkReader_0;

        /// <summary>
        /// The FireDirControlEvent pair is resolved after MoveControlEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FireDirControlEvent_Public_Static_Void_NetworkWriter_FireDirControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FireDirControlEvent_Public_Static_FireDirControlEvent_NetworkReader_0;

        /// <summary>
        /// LFiringControlEvent, RFiringControlEvent and QFiringControlEvent differ only in their
        /// first letter, in the field names and in the strings passed to the lookup. A slip in that
        /// letter would pair a field with another event's method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_LFiringControlEvent_Public_Static_Void_NetworkWriter_LFiringControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_LFiringControlEvent_Public_Static_LFiringControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_RFiringControlEvent_Public_Static_Void_NetworkWriter_RFiringControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_RFiringControlEvent_Public_Static_RFiringControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_QFiringControlEvent_Public_Static_Void_NetworkWriter_QFiringControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_QFiringControlEvent_Public_Static_QFiringControlEvent_NetworkReader_0;

        /// <summary>
        /// RushControlEvent and ChangeGunControlEvent pairs, in this order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_RushControlEvent_Public_Static_Void_NetworkWriter_RushControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_RushControlEvent_Public_Static_RushControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ChangeGunControlEvent_Public_Static_Void_NetworkWriter_ChangeGunControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ChangeGunControlEvent_Public_Static_ChangeGunControlEvent_NetworkReader_0;

        /// <summary>
        /// SupplyControlEvent and TalkControlEvent pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_SupplyControlEvent_Public_Static_Void_NetworkWriter_SupplyControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_SupplyControlEvent_Public_Static_SupplyControlEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_TalkControlEvent_Public_Static_Void_NetworkWriter_TalkControlEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_TalkControlEvent_Public_Static_TalkControlEvent_NetworkReader_0;

        /// <summary>
        /// ShootOffsetEvent pair, the last of the control events.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ShootOffsetEvent_Public_Static_Void_NetworkWriter_ShootOffsetEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ShootOffsetEvent_Public_Static_ShootOffsetEvent_NetworkReader_0;

        /// <summary>
        /// Method lookups for the ItemType and Quality arrays: the two writers first, then the two
        /// readers. Each reader ends with PDM, while the writers end with the element type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_ItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_ItemType_NetworkReader_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Quality_NetworkReader_PDM_0;

        /// <summary>
        /// ChangeWeaponUIEvent write-then-read pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_Void_NetworkWriter_ChangeWeaponUIEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_ChangeWeaponUIEvent_NetworkReader_0;

        /// <summary>
        /// ParticleEvent and PointParticleEvent differ by the Point prefix. Each pair has its own
        /// lookup strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ParticleEvent_Public_Static_Void_NetworkWriter_ParticleEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ParticleEvent_Public_Static_ParticleEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_PointParticleEvent_Public_Static_Void_NetworkWriter_PointParticleEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_PointParticleEvent_Public_Static_PointParticleEvent_NetworkReader_0;

        /// <summary>
        /// BossHpBarEvent and FuryBarEvent write-then-read pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_BossHpBarEvent_Public_Static_Void_NetworkWriter_BossHpBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_BossHpBarEvent_Public_Static_BossHpBarEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_FuryBarEvent_Public_Static_Void_NetworkWriter_FuryBarEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_FuryBarEvent_Public_Static_FuryBarEvent_NetworkReader_0;

        /// <summary>
        /// ControlUIEffectType pair, resolved with the Combat segment in its method names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ControlUIEffectType_Public_Static_Void_NetworkWriter_ControlUIEffectType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ControlUIEffectType_Public_Static_ControlUIEffectType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_52;

        private static readonly IntPtr NativeMethodInfoPtr_HelperMethod_53;

        /// <summary>
        /// EmberEvent, GrowthEvent and ShieldEvent are consecutive write-then-read pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_EmberEvent_Public_Static_Void_NetworkWriter_EmberEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_EmberEvent_Public_Static_EmberEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_GrowthEvent_Public_Static_Void_NetworkWriter_GrowthEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_GrowthEvent_Public_Static_GrowthEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ShieldEvent_Public_Static_Void_NetworkWriter_ShieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ShieldEvent_Public_Static_ShieldEvent_NetworkReader_0;

        /// <summary>
        /// RoleWeapon pair, with no Combat segment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RoleWeapon_Public_Static_Void_NetworkWriter_RoleWeapon_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RoleWeapon_Public_Static_RoleWeapon_NetworkReader_0;

        /// <summary>
        /// GlobalStatisticType and GameStatisticType: two writes, then two reads. Their names
        /// differ only in Global versus Game.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GlobalStatisticType_Public_Static_Void_NetworkWriter_GlobalStatisticType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GameStatisticType_Public_Static_Void_NetworkWriter_GameStatisticType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GlobalStatisticType_Public_Static_GlobalStatisticType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GameStatisticType_Public_Static_GameStatisticType_NetworkReader_0;

        /// <summary>
        /// ShakeEvent and AimEvent write-then-read pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ShakeEvent_Public_Static_Void_NetworkWriter_ShakeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ShakeEvent_Public_Static_ShakeEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_AimEvent_Public_Static_Void_NetworkWriter_AimEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_AimEvent_Public_Static_AimEvent_NetworkReader_0;

        /// <summary>
        /// RoleHeroAttrData pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RoleHeroAttrData_Public_Static_Void_NetworkWriter_RoleHeroAttrData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RoleHeroAttrData_Public_Static_RoleHeroAttrData_NetworkReader_0;

        /// <summary>
        /// UnlockTarotRelicType pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_UnlockTarotRelicType_Public_Static_Void_NetworkWriter_UnlockTarotRelicType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_UnlockTarotRelicType_Public_Static_UnlockTarotRelicType_NetworkReader_0;

        /// <summary>
        /// PlayerWeaponBuildEvent and WeaponBuildType: two writes, then two reads. The event
        /// carries the Combat segment in its method name, and the build type does not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_PlayerWeaponBuildEvent_Public_Static_Void_NetworkWriter_PlayerWeaponBuildEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_WeaponBuildType_Public_Static_Void_NetworkWriter_WeaponBuildType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_PlayerWeaponBuildEvent_Public_Static_PlayerWeaponBuildEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_WeaponBuildType_Public_Static_WeaponBuildType_NetworkReader_0;

        /// <summary>
        /// ConfirmWeaponBuildEvent write-then-read pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ConfirmWeaponBuildEvent_Public_Static_Void_NetworkWriter_ConfirmWeaponBuildEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ConfirmWeaponBuildEvent_Public_Static_ConfirmWeaponBuildEvent_NetworkReader_0;

        /// <summary>
        /// RelicSingleSelectActionType pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_RelicSingleSelectActionType_Public_Static_Void_NetworkWriter_RelicSingleSelectActionType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_RelicSingleSelectActionType_Public_Static_RelicSingleSelectActionType_NetworkReader_0;

        /// <summary>
        /// NetDropData pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_NetDropData_Public_Static_Void_NetworkWriter_NetDropData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_NetDropData_Public_Static_NetDropData_NetworkReader_0;

        /// <summary>
        /// DecomposeRelicCount, DecomposeRelicQualityType and DecomposeRelicShatterType: three
        /// writes, then three reads in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DecomposeRelicCount_Public_Static_Void_NetworkWriter_DecomposeRelicCount_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DecomposeRelicQualityType_Public_Static_Void_NetworkWriter_DecomposeRelicQualityType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DecomposeRelicShatterType_Public_Static_Void_NetworkWriter_DecomposeRelicShatterType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DecomposeRelicCount_Public_Static_DecomposeRelicCount_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DecomposeRelicQualityType_Public_Static_DecomposeRelicQualityType_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DecomposeRelicShatterType_Public_Static_DecomposeRelicShatterType_NetworkReader_0;

        /// <summary>
        /// DestroyType pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_DestroyType_Public_Static_Void_NetworkWriter_DestroyType_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_DestroyType_Public_Static_DestroyType_NetworkReader_0;

        /// <summary>
        /// BattleSetFormData pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_BattleSetFormData_Public_Static_Void_NetworkWriter_BattleSetFormData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_BattleSetFormData_Public_Static_BattleSetFormData_NetworkReader_0;

        /// <summary>
        /// ChallengeEvent and GetItemDataEvent write-then-read pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_ChallengeEvent_Public_Static_Void_NetworkWriter_ChallengeEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_ChallengeEvent_Public_Static_ChallengeEvent_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_Combat_GetItemDataEvent_Public_Static_Void_NetworkWriter_GetItemDataEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_Combat_GetItemDataEvent_Public_Static_GetItemDataEvent_NetworkReader_0;

        /// <summary>
        /// GameState's write is followed by a Method writer for a Boolean struct array, and
        /// GameState's read by the matching Method reader. That reader's strings end with
        /// NetworkReader, with no PDM, unlike the ItemType and Quality readers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_Garverel_GameState_Public_Static_Void_NetworkWriter_GameState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Garverel_GameState_Public_Static_GameState_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Boolean_NetworkReader_0;

        /// <summary>
        /// Method lookups for a string array. The writer passes Void, NetworkWriter and
        /// Il2CppStringArray; the reader passes Il2CppStringArray and NetworkReader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStringArray_NetworkReader_0;

        /// <summary>
        /// The list and array readers and writers that the reader and writer pieces call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_AddItemSkillList;

        /// <summary>
        /// Filled from _Read_AddSkillList. Like the other list readers in this group, its lookup
        /// passes List and NetworkReader as its type names, so only the method name separates it
        /// from its neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_AddSkillList;

        /// <summary>
        /// Filled from _Read_DevCombatDataList, with the same List and NetworkReader strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_DevCombatDataList;

        /// <summary>
        /// ExtraEffectDataList and ExtraEffectDataListList are separate lookups whose method names
        /// differ only by the repeated List. Both pass the same List and NetworkReader strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_ExtraEffectDataList;

        private static readonly IntPtr NativeMethodInfoPtr__Read_ExtraEffectDataListList;

        /// <summary>
        /// Looked up under _Read_FloatList. The trailing _0 exists only in the field name and is
        /// not passed to the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_FloatList_0;

        /// <summary>
        /// The OrbsDataList, RelicOnlineDataList, SkillCountDataList, TarotOnlineDataList and
        /// WeaponSkinDataList readers each use List and NetworkReader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_OrbsDataList;

        private static readonly IntPtr NativeMethodInfoPtr__Read_RelicOnlineDataList;

        private static readonly IntPtr NativeMethodInfoPtr__Read_SkillCountDataList;

        private static readonly IntPtr NativeMethodInfoPtr__Read_TarotOnlineDataList;

        private static readonly IntPtr NativeMethodInfoPtr__Read_WeaponSkinDataList;

        /// <summary>
        /// Looked up under _Write_FloatList with Void, NetworkWriter and List, mirroring the
        /// reader's List and NetworkReader. The _0 suffix again belongs only to the field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_FloatList_0;

        /// <summary>
        /// Looked up under _Write_WeaponDataArray. Its last type name is Il2CppReferenceArray
        /// rather than List.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Write_WeaponDataArray;

        /// <summary>
        /// List readers and writers whose handles keep the short names the reader and writer pieces call them by.
        /// </summary>
        private static readonly IntPtr eg;

        /// <summary>
        /// Filled from the method name ReadAddAttrList with List and NetworkReader. The handle just
        /// above it is filled from ReadIntList.
        /// </summary>
        private static readonly IntPtr eh;

        /// <summary>
        /// Filled from WriteIntList with Void, NetworkWriter and List. The reader for the same
        /// element type is the handle filled from ReadIntList.
        /// </summary>
        private static readonly IntPtr es;

        /// <summary>
        /// Filled from WriteAddAttrList, paired with the reader filled from ReadAddAttrList.
        /// </summary>
        private static readonly IntPtr et;

        /// <summary>
        /// Filled from WriteAddSkillList.
        /// </summary>
        private static readonly IntPtr eu;

        /// <summary>
        /// Filled from WriteAddItemSkillList.
        /// </summary>
        private static readonly IntPtr ew;

        /// <summary>
        /// Filled from WriteTarotOnlineDataList.
        /// </summary>
        private static readonly IntPtr ex;

        /// <summary>
        /// Filled from WriteRelicOnlineDataList.
        /// </summary>
        private static readonly IntPtr ey;

        /// <summary>
        /// Filled from WriteOrbsDataList.
        /// </summary>
        private static readonly IntPtr ez;

        /// <summary>
        /// Filled from WriteExtraEffectDataListList, which has the doubled List in its name.
        /// </summary>
        private static readonly IntPtr fa;

        /// <summary>
        /// Filled from the long method name that spells out the generic List type with
        /// FlyNumIntEvent. This is a write lookup passing Void, NetworkWriter and List.
        /// </summary>
        private static readonly IntPtr fv;

        /// <summary>
        /// Filled from the matching read method name for the FlyNumIntEvent list, passing List and
        /// NetworkReader.
        /// </summary>
        private static readonly IntPtr fw;

        /// <summary>
        /// Filled from the long write method name for a List of FlyNumShortEvent.
        /// </summary>
        private static readonly IntPtr fx;

        /// <summary>
        /// Filled from the long read method name for a List of FlyNumShortEvent.
        /// </summary>
        private static readonly IntPtr fy;

        /// <summary>
        /// Filled from InitReadWriters with Void as the only type name, so the lookup gives no
        /// parameter types. Its constructor line comes after the string array lookups and before
        /// the list lookups, not at this field's position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;

        /// <summary>
        /// Finds the native class and each reader and writer by name, as no lookup assigned them. The
        /// HelperMethod handles have no managed caller and stay unresolved.
        /// </summary>
        static GeneratedNetworkCode()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the generic store keyed by this managed type. Every lookup below reads the
            // pointer back from that store, so this line must run first; otherwise the lookups
            // would receive the store's unset value.
            Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "GeneratedNetworkCode");
            // Runs the native class initializer for the class just found, before any method
            // pointer is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr);
            // Each line passes the stored class pointer, false for the generic flag, the native
            // method name, and then the type names. A field is filled only by its own line, and no
            // lookup's result feeds into another.
            NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_TimeSnapshotMessage", "TimeSnapshotMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_TimeSnapshotMessage", "Void", "NetworkWriter", "TimeSnapshotMessage");
            NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_ReadyMessage", "ReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_ReadyMessage", "Void", "NetworkWriter", "ReadyMessage");
            NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_NotReadyMessage", "NotReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_NotReadyMessage", "Void", "NetworkWriter", "NotReadyMessage");
            NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_AddPlayerMessage", "AddPlayerMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_AddPlayerMessage", "Void", "NetworkWriter", "AddPlayerMessage");
            // The SceneMessage read, SceneOperation read, SceneMessage write and SceneOperation
            // write run in the same interleaved order as their fields.
            NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_SceneMessage", "SceneMessage", "NetworkReader");
            NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_SceneOperation", "SceneOperation", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_SceneMessage", "Void", "NetworkWriter", "SceneMessage");
            NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_SceneOperation", "Void", "NetworkWriter", "SceneOperation");
            NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_CommandMessage", "CommandMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_CommandMessage", "Void", "NetworkWriter", "CommandMessage");
            NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_RpcMessage", "RpcMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_RpcMessage", "Void", "NetworkWriter", "RpcMessage");
            NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_SpawnMessage", "SpawnMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_SpawnMessage", "Void", "NetworkWriter", "SpawnMessage");
            NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_ChangeOwnerMessage", "ChangeOwnerMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_ChangeOwnerMessage", "Void", "NetworkWriter", "ChangeOwnerMessage");
            NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_ObjectSpawnStartedMessage", "ObjectSpawnStartedMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_ObjectSpawnStartedMessage", "Void", "NetworkWriter", "ObjectSpawnStartedMessage");
            NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_ObjectSpawnFinishedMessage", "ObjectSpawnFinishedMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_ObjectSpawnFinishedMessage", "Void", "NetworkWriter", "ObjectSpawnFinishedMessage");
            NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_ObjectDestroyMessage", "ObjectDestroyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_ObjectDestroyMessage", "Void", "NetworkWriter", "ObjectDestroyMessage");
            NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_ObjectHideMessage", "ObjectHideMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_ObjectHideMessage", "Void", "NetworkWriter", "ObjectHideMessage");
            NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_EntityStateMessage", "EntityStateMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_EntityStateMessage", "Void", "NetworkWriter", "EntityStateMessage");
            NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_NetworkPingMessage", "NetworkPingMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_NetworkPingMessage", "Void", "NetworkWriter", "NetworkPingMessage");
            NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_NetworkPongMessage", "NetworkPongMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_NetworkPongMessage", "Void", "NetworkWriter", "NetworkPongMessage");
            NativeMethodInfoPtr__Read_Mirror_SceneReadyMessage_Public_Static_SceneReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_SceneReadyMessage", "SceneReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_SceneReadyMessage_Public_Static_Void_NetworkWriter_SceneReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_SceneReadyMessage", "Void", "NetworkWriter", "SceneReadyMessage");
            NativeMethodInfoPtr__Read_Mirror_NotSceneReadyMessage_Public_Static_NotSceneReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_NotSceneReadyMessage", "NotSceneReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_NotSceneReadyMessage_Public_Static_Void_NetworkWriter_NotSceneReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_NotSceneReadyMessage", "Void", "NetworkWriter", "NotSceneReadyMessage");
            // The Discovery lookups keep the Mirror_Discovery segment in the method name and pass
            // the bare ServerRequest and ServerResponse type names.
            NativeMethodInfoPtr__Read_Mirror_Discovery_ServerRequest_Public_Static_ServerRequest_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_Discovery_ServerRequest", "ServerRequest", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_Discovery_ServerRequest_Public_Static_Void_NetworkWriter_ServerRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_Discovery_ServerRequest", "Void", "NetworkWriter", "ServerRequest");
            NativeMethodInfoPtr__Read_Mirror_Discovery_ServerResponse_Public_Static_ServerResponse_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Mirror_Discovery_ServerResponse", "ServerResponse", "NetworkReader");
            NativeMethodInfoPtr__Write_Mirror_Discovery_ServerResponse_Public_Static_Void_NetworkWriter_ServerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Mirror_Discovery_ServerResponse", "Void", "NetworkWriter", "ServerResponse");
            NativeMethodInfoPtr__Read_Garverel_LANServerRequest_Public_Static_LANServerRequest_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_LANServerRequest", "LANServerRequest", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_LANServerRequest_Public_Static_Void_NetworkWriter_LANServerRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_LANServerRequest", "Void", "NetworkWriter", "LANServerRequest");
            NativeMethodInfoPtr__Read_Garverel_LANServerResponse_Public_Static_LANServerResponse_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_LANServerResponse", "LANServerResponse", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_LANServerResponse_Public_Static_Void_NetworkWriter_LANServerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_LANServerResponse", "Void", "NetworkWriter", "LANServerResponse");
            NativeMethodInfoPtr__Read_Garverel_CreatePlayerMessage_Public_Static_CreatePlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CreatePlayerMessage", "CreatePlayerMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_CreatePlayerMessage_Public_Static_Void_NetworkWriter_CreatePlayerMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CreatePlayerMessage", "Void", "NetworkWriter", "CreatePlayerMessage");
            NativeMethodInfoPtr__Read_Garverel_HostOfflineMessage_Public_Static_HostOfflineMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_HostOfflineMessage", "HostOfflineMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_HostOfflineMessage_Public_Static_Void_NetworkWriter_HostOfflineMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_HostOfflineMessage", "Void", "NetworkWriter", "HostOfflineMessage");
            // The RechooseHeroMessage read starts the block of nested reads. The nested writes
            // start after the RechooseHeroMessage write further down.
            NativeMethodInfoPtr__Read_Garverel_RechooseHeroMessage_Public_Static_RechooseHeroMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_RechooseHeroMessage", "RechooseHeroMessage", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_CombatPlayerData_Public_Static_CombatPlayerData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CombatPlayerData", "CombatPlayerData", "NetworkReader");
            // This is the first lookup under the shared name Method. From here on, such lookups
            // are told apart only by the strings after the name, so reordering or dropping any of
            // those strings changes which native method is matched.
            NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponData_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppReferenceArray", "1", "WeaponData", "NetworkReader", "PDM");
            NativeMethodInfoPtr__Read_Garverel_WeaponData_Public_Static_WeaponData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_WeaponData", "WeaponData", "NetworkReader");
            // These two Method lookups differ only in the leading List and 1 strings of the first.
            NativeMethodInfoPtr_Method_Public_Static_List_1_Il2CppStructArray_1_Int32_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "List", "1", "Il2CppStructArray", "1", "Int32", "NetworkReader");
            NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Int32_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppStructArray", "1", "Int32", "NetworkReader");
            NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_WeaponPartInfo_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppReferenceArray", "1", "WeaponPartInfo", "NetworkReader", "PDM");
            NativeMethodInfoPtr__Read_Garverel_WeaponPartInfo_Public_Static_WeaponPartInfo_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_WeaponPartInfo", "WeaponPartInfo", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_WeaponPartData_Public_Static_WeaponPartData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_WeaponPartData", "WeaponPartData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_DevCombatData_Public_Static_DevCombatData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DevCombatData", "DevCombatData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_DevType_Public_Static_DevType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DevType", "DevType", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_AddAttr_Public_Static_AddAttr_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_AddAttr", "AddAttr", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_Combat_IntModifier_Public_Static_IntModifier_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_IntModifier", "IntModifier", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_Combat_AddSkill_Public_Static_AddSkill_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_AddSkill", "AddSkill", "NetworkReader");
            NativeMethodInfoPtr__Read_AddItemSkill_Public_Static_AddItemSkill_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_AddItemSkill", "AddItemSkill", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_Combat_GunSlot_Public_Static_GunSlot_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_GunSlot", "GunSlot", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_TarotOnlineData_Public_Static_TarotOnlineData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_TarotOnlineData", "TarotOnlineData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_RelicOnlineData_Public_Static_RelicOnlineData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_RelicOnlineData", "RelicOnlineData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_OrbsData_Public_Static_OrbsData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_OrbsData", "OrbsData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_ExtraEffectData_Public_Static_ExtraEffectData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ExtraEffectData", "ExtraEffectData", "NetworkReader");
            NativeMethodInfoPtr__Read_WeaponSkinData_Public_Static_WeaponSkinData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_WeaponSkinData", "WeaponSkinData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_SkillCountData_Public_Static_SkillCountData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SkillCountData", "SkillCountData", "NetworkReader");
            // Starts the writes of the RechooseHeroMessage block, in the same order as its reads
            // above.
            NativeMethodInfoPtr__Write_Garverel_RechooseHeroMessage_Public_Static_Void_NetworkWriter_RechooseHeroMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_RechooseHeroMessage", "Void", "NetworkWriter", "RechooseHeroMessage");
            NativeMethodInfoPtr__Write_Garverel_CombatPlayerData_Public_Static_Void_NetworkWriter_CombatPlayerData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CombatPlayerData", "Void", "NetworkWriter", "CombatPlayerData");
            // The writer Method lookups begin with Void and NetworkWriter, then repeat the
            // reader's type strings without NetworkReader.
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponData_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppReferenceArray", "1", "WeaponData", "PDM");
            NativeMethodInfoPtr__Write_Garverel_WeaponData_Public_Static_Void_NetworkWriter_WeaponData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_WeaponData", "Void", "NetworkWriter", "WeaponData");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_List_1_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "List", "1", "Il2CppStructArray", "1", "Int32");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppStructArray", "1", "Int32");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppReferenceArray_1_WeaponPartInfo_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppReferenceArray", "1", "WeaponPartInfo", "PDM");
            NativeMethodInfoPtr__Write_Garverel_WeaponPartInfo_Public_Static_Void_NetworkWriter_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_WeaponPartInfo", "Void", "NetworkWriter", "WeaponPartInfo");
            NativeMethodInfoPtr__Write_Garverel_WeaponPartData_Public_Static_Void_NetworkWriter_WeaponPartData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_WeaponPartData", "Void", "NetworkWriter", "WeaponPartData");
            NativeMethodInfoPtr__Write_Garverel_DevCombatData_Public_Static_Void_NetworkWriter_DevCombatData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DevCombatData", "Void", "NetworkWriter", "DevCombatData");
            NativeMethodInfoPtr__Write_Garverel_DevType_Public_Static_Void_NetworkWriter_DevType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DevType", "Void", "NetworkWriter", "DevType");
            NativeMethodInfoPtr__Write_Garverel_AddAttr_Public_Static_Void_NetworkWriter_AddAttr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_AddAttr", "Void", "NetworkWriter", "AddAttr");
            NativeMethodInfoPtr__Write_Garverel_Combat_IntModifier_Public_Static_Void_NetworkWriter_IntModifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_IntModifier", "Void", "NetworkWriter", "IntModifier");
            NativeMethodInfoPtr__Write_Garverel_Combat_AddSkill_Public_Static_Void_NetworkWriter_AddSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_AddSkill", "Void", "NetworkWriter", "AddSkill");
            NativeMethodInfoPtr__Write_AddItemSkill_Public_Static_Void_NetworkWriter_AddItemSkill_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_AddItemSkill", "Void", "NetworkWriter", "AddItemSkill");
            NativeMethodInfoPtr__Write_Garverel_Combat_GunSlot_Public_Static_Void_NetworkWriter_GunSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_GunSlot", "Void", "NetworkWriter", "GunSlot");
            NativeMethodInfoPtr__Write_Garverel_TarotOnlineData_Public_Static_Void_NetworkWriter_TarotOnlineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_TarotOnlineData", "Void", "NetworkWriter", "TarotOnlineData");
            NativeMethodInfoPtr__Write_Garverel_RelicOnlineData_Public_Static_Void_NetworkWriter_RelicOnlineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_RelicOnlineData", "Void", "NetworkWriter", "RelicOnlineData");
            NativeMethodInfoPtr__Write_Garverel_OrbsData_Public_Static_Void_NetworkWriter_OrbsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_OrbsData", "Void", "NetworkWriter", "OrbsData");
            NativeMethodInfoPtr__Write_Garverel_ExtraEffectData_Public_Static_Void_NetworkWriter_ExtraEffectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ExtraEffectData", "Void", "NetworkWriter", "ExtraEffectData");
            NativeMethodInfoPtr__Write_WeaponSkinData_Public_Static_Void_NetworkWriter_WeaponSkinData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_WeaponSkinData", "Void", "NetworkWriter", "WeaponSkinData");
            NativeMethodInfoPtr__Write_Garverel_SkillCountData_Public_Static_Void_NetworkWriter_SkillCountData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SkillCountData", "Void", "NetworkWriter", "SkillCountData");
            // The plain read-then-write pairs resume here and run through StartSpawnEntityMessage.
            NativeMethodInfoPtr__Read_Garverel_ChooseHeroMessage_Public_Static_ChooseHeroMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ChooseHeroMessage", "ChooseHeroMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_ChooseHeroMessage_Public_Static_Void_NetworkWriter_ChooseHeroMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ChooseHeroMessage", "Void", "NetworkWriter", "ChooseHeroMessage");
            NativeMethodInfoPtr__Read_Garverel_CreateHeroMessage_Public_Static_CreateHeroMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CreateHeroMessage", "CreateHeroMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_CreateHeroMessage_Public_Static_Void_NetworkWriter_CreateHeroMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CreateHeroMessage", "Void", "NetworkWriter", "CreateHeroMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerPingMessage_Public_Static_PlayerPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerPingMessage", "PlayerPingMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerPingMessage_Public_Static_Void_NetworkWriter_PlayerPingMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerPingMessage", "Void", "NetworkWriter", "PlayerPingMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerConnectWeakMessage_Public_Static_PlayerConnectWeakMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerConnectWeakMessage", "PlayerConnectWeakMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerConnectWeakMessage_Public_Static_Void_NetworkWriter_PlayerConnectWeakMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerConnectWeakMessage", "Void", "NetworkWriter", "PlayerConnectWeakMessage");
            NativeMethodInfoPtr__Read_Garverel_ChooseHeroSuccessMessage_Public_Static_ChooseHeroSuccessMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ChooseHeroSuccessMessage", "ChooseHeroSuccessMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_ChooseHeroSuccessMessage_Public_Static_Void_NetworkWriter_ChooseHeroSuccessMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ChooseHeroSuccessMessage", "Void", "NetworkWriter", "ChooseHeroSuccessMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerSceneReadyMessage_Public_Static_PlayerSceneReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerSceneReadyMessage", "PlayerSceneReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerSceneReadyMessage_Public_Static_Void_NetworkWriter_PlayerSceneReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerSceneReadyMessage", "Void", "NetworkWriter", "PlayerSceneReadyMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerToPosMessage_Public_Static_PlayerToPosMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerToPosMessage", "PlayerToPosMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerToPosMessage_Public_Static_Void_NetworkWriter_PlayerToPosMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerToPosMessage", "Void", "NetworkWriter", "PlayerToPosMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerToPosReadyMessage_Public_Static_PlayerToPosReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerToPosReadyMessage", "PlayerToPosReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerToPosReadyMessage_Public_Static_Void_NetworkWriter_PlayerToPosReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerToPosReadyMessage", "Void", "NetworkWriter", "PlayerToPosReadyMessage");
            NativeMethodInfoPtr__Read_Garverel_CombatStartMessage_Public_Static_CombatStartMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CombatStartMessage", "CombatStartMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_CombatStartMessage_Public_Static_Void_NetworkWriter_CombatStartMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CombatStartMessage", "Void", "NetworkWriter", "CombatStartMessage");
            NativeMethodInfoPtr__Read_Garverel_CombatReadyMessage_Public_Static_CombatReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CombatReadyMessage", "CombatReadyMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_CombatReadyMessage_Public_Static_Void_NetworkWriter_CombatReadyMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CombatReadyMessage", "Void", "NetworkWriter", "CombatReadyMessage");
            NativeMethodInfoPtr__Read_Garverel_StartSpawnEntityMessage_Public_Static_StartSpawnEntityMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_StartSpawnEntityMessage", "StartSpawnEntityMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_StartSpawnEntityMessage_Public_Static_Void_NetworkWriter_StartSpawnEntityMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_StartSpawnEntityMessage", "Void", "NetworkWriter", "StartSpawnEntityMessage");
            // NextMapMessage and CombatData are resolved read, read, write, write, matching the
            // field order.
            NativeMethodInfoPtr__Read_Garverel_NextMapMessage_Public_Static_NextMapMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_NextMapMessage", "NextMapMessage", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_CombatData_Public_Static_CombatData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CombatData", "CombatData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_NextMapMessage_Public_Static_Void_NetworkWriter_NextMapMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_NextMapMessage", "Void", "NetworkWriter", "NextMapMessage");
            NativeMethodInfoPtr__Write_Garverel_CombatData_Public_Static_Void_NetworkWriter_CombatData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CombatData", "Void", "NetworkWriter", "CombatData");
            // SpawnMapMessage block: the message read, the four nested reads, the message write,
            // then the four nested writes.
            NativeMethodInfoPtr__Read_Garverel_SpawnMapMessage_Public_Static_SpawnMapMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SpawnMapMessage", "SpawnMapMessage", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_SpawnNpcData_Public_Static_SpawnNpcData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SpawnNpcData", "SpawnNpcData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_SpawnEnterExitData_Public_Static_SpawnEnterExitData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SpawnEnterExitData", "SpawnEnterExitData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_SpawnCrossData_Public_Static_SpawnCrossData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SpawnCrossData", "SpawnCrossData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_SpawnRewardData_Public_Static_SpawnRewardData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SpawnRewardData", "SpawnRewardData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_SpawnMapMessage_Public_Static_Void_NetworkWriter_SpawnMapMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SpawnMapMessage", "Void", "NetworkWriter", "SpawnMapMessage");
            NativeMethodInfoPtr__Write_Garverel_SpawnNpcData_Public_Static_Void_NetworkWriter_SpawnNpcData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SpawnNpcData", "Void", "NetworkWriter", "SpawnNpcData");
            NativeMethodInfoPtr__Write_Garverel_SpawnEnterExitData_Public_Static_Void_NetworkWriter_SpawnEnterExitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SpawnEnterExitData", "Void", "NetworkWriter", "SpawnEnterExitData");
            NativeMethodInfoPtr__Write_Garverel_SpawnCrossData_Public_Static_Void_NetworkWriter_SpawnCrossData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SpawnCrossData", "Void", "NetworkWriter", "SpawnCrossData");
            NativeMethodInfoPtr__Write_Garverel_SpawnRewardData_Public_Static_Void_NetworkWriter_SpawnRewardData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SpawnRewardData", "Void", "NetworkWriter", "SpawnRewardData");
            // CombatWillOverMessage block: the message read, three nested reads, the message
            // write, then three nested writes.
            NativeMethodInfoPtr__Read_Garverel_CombatWillOverMessage_Public_Static_CombatWillOverMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CombatWillOverMessage", "CombatWillOverMessage", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_Combat_CombatGameOverData_Public_Static_CombatGameOverData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_CombatGameOverData", "CombatGameOverData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_Combat_CombatGameOverItemData_Public_Static_CombatGameOverItemData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_CombatGameOverItemData", "CombatGameOverItemData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_Combat_EnumStatistics_Public_Static_EnumStatistics_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_EnumStatistics", "EnumStatistics", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_CombatWillOverMessage_Public_Static_Void_NetworkWriter_CombatWillOverMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CombatWillOverMessage", "Void", "NetworkWriter", "CombatWillOverMessage");
            NativeMethodInfoPtr__Write_Garverel_Combat_CombatGameOverData_Public_Static_Void_NetworkWriter_CombatGameOverData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_CombatGameOverData", "Void", "NetworkWriter", "CombatGameOverData");
            NativeMethodInfoPtr__Write_Garverel_Combat_CombatGameOverItemData_Public_Static_Void_NetworkWriter_CombatGameOverItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_CombatGameOverItemData", "Void", "NetworkWriter", "CombatGameOverItemData");
            NativeMethodInfoPtr__Write_Garverel_Combat_EnumStatistics_Public_Static_Void_NetworkWriter_EnumStatistics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_EnumStatistics", "Void", "NetworkWriter", "EnumStatistics");
            // Connect and network-switch pairs follow, each read directly before its write.
            NativeMethodInfoPtr__Read_Garverel_CombatOverMessage_Public_Static_CombatOverMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_CombatOverMessage", "CombatOverMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_CombatOverMessage_Public_Static_Void_NetworkWriter_CombatOverMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_CombatOverMessage", "Void", "NetworkWriter", "CombatOverMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerConnectErrorMessage_Public_Static_PlayerConnectErrorMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerConnectErrorMessage", "PlayerConnectErrorMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerConnectErrorMessage_Public_Static_Void_NetworkWriter_PlayerConnectErrorMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerConnectErrorMessage", "Void", "NetworkWriter", "PlayerConnectErrorMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerCheckExtCodeMessage_Public_Static_PlayerCheckExtCodeMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerCheckExtCodeMessage", "PlayerCheckExtCodeMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerCheckExtCodeMessage_Public_Static_Void_NetworkWriter_PlayerCheckExtCodeMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerCheckExtCodeMessage", "Void", "NetworkWriter", "PlayerCheckExtCodeMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerCheckExtCodeSuccessMessage_Public_Static_PlayerCheckExtCodeSuccessMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerCheckExtCodeSuccessMessage", "PlayerCheckExtCodeSuccessMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerCheckExtCodeSuccessMessage_Public_Static_Void_NetworkWriter_PlayerCheckExtCodeSuccessMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerCheckExtCodeSuccessMessage", "Void", "NetworkWriter", "PlayerCheckExtCodeSuccessMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerConnectMessage_Public_Static_PlayerConnectMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerConnectMessage", "PlayerConnectMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerConnectMessage_Public_Static_Void_NetworkWriter_PlayerConnectMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerConnectMessage", "Void", "NetworkWriter", "PlayerConnectMessage");
            NativeMethodInfoPtr__Read_Garverel_PlayerConnectSuccessMessage_Public_Static_PlayerConnectSuccessMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerConnectSuccessMessage", "PlayerConnectSuccessMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayerConnectSuccessMessage_Public_Static_Void_NetworkWriter_PlayerConnectSuccessMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerConnectSuccessMessage", "Void", "NetworkWriter", "PlayerConnectSuccessMessage");
            NativeMethodInfoPtr__Read_Garverel_ClientConnectSynDataToServerMessage_Public_Static_ClientConnectSynDataToServerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ClientConnectSynDataToServerMessage", "ClientConnectSynDataToServerMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_ClientConnectSynDataToServerMessage_Public_Static_Void_NetworkWriter_ClientConnectSynDataToServerMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ClientConnectSynDataToServerMessage", "Void", "NetworkWriter", "ClientConnectSynDataToServerMessage");
            NativeMethodInfoPtr__Read_Garverel_SwitchNetworkMessage_Public_Static_SwitchNetworkMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SwitchNetworkMessage", "SwitchNetworkMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_SwitchNetworkMessage_Public_Static_Void_NetworkWriter_SwitchNetworkMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SwitchNetworkMessage", "Void", "NetworkWriter", "SwitchNetworkMessage");
            NativeMethodInfoPtr__Read_Garverel_SwitchNetworkToClientMessage_Public_Static_SwitchNetworkToClientMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_SwitchNetworkToClientMessage", "SwitchNetworkToClientMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_SwitchNetworkToClientMessage_Public_Static_Void_NetworkWriter_SwitchNetworkToClientMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_SwitchNetworkToClientMessage", "Void", "NetworkWriter", "SwitchNetworkToClientMessage");
            NativeMethodInfoPtr__Read_Garverel_HostKickClientMessage_Public_Static_HostKickClientMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_HostKickClientMessage", "HostKickClientMessage", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_HostKickClientMessage_Public_Static_Void_NetworkWriter_HostKickClientMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_HostKickClientMessage", "Void", "NetworkWriter", "HostKickClientMessage");
            // Client and Server Method lookups: the reader and then the writer for Client,
            // followed by the same for Server. The writer strings begin with Void and
            // NetworkWriter, and the readers end with NetworkReader and PDM.
            NativeMethodInfoPtr_Method_Public_Static_Client_NetworkMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Client", "NetworkMessage", "NetworkReader", "PDM");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Client_NetworkMessage_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Client", "NetworkMessage", "PDM");
            NativeMethodInfoPtr_Method_Public_Static_Server_NetworkMessage_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Server", "NetworkMessage", "NetworkReader", "PDM");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Server_NetworkMessage_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Server", "NetworkMessage", "PDM");
            // The write-first blocks begin here, matching the field layout: four writes, then four
            // reads.
            NativeMethodInfoPtr__Write_Garverel_PlayerAnimNearDeadData_Public_Static_Void_NetworkWriter_PlayerAnimNearDeadData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerAnimNearDeadData", "Void", "NetworkWriter", "PlayerAnimNearDeadData");
            NativeMethodInfoPtr__Write_Garverel_PlayerAnimDeadData_Public_Static_Void_NetworkWriter_PlayerAnimDeadData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayerAnimDeadData", "Void", "NetworkWriter", "PlayerAnimDeadData");
            NativeMethodInfoPtr__Write_Garverel_NetWeaponData_Public_Static_Void_NetworkWriter_NetWeaponData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_NetWeaponData", "Void", "NetworkWriter", "NetWeaponData");
            NativeMethodInfoPtr__Write_Garverel_NetAniData_Public_Static_Void_NetworkWriter_NetAniData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_NetAniData", "Void", "NetworkWriter", "NetAniData");
            NativeMethodInfoPtr__Read_Garverel_PlayerAnimNearDeadData_Public_Static_PlayerAnimNearDeadData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerAnimNearDeadData", "PlayerAnimNearDeadData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_PlayerAnimDeadData_Public_Static_PlayerAnimDeadData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayerAnimDeadData", "PlayerAnimDeadData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_NetWeaponData_Public_Static_NetWeaponData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_NetWeaponData", "NetWeaponData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_NetAniData_Public_Static_NetAniData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_NetAniData", "NetAniData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ModelHpBarEvent_Public_Static_Void_NetworkWriter_ModelHpBarEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ModelHpBarEvent", "Void", "NetworkWriter", "ModelHpBarEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ModelHpBarEvent_Public_Static_ModelHpBarEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ModelHpBarEvent", "ModelHpBarEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_MeasureBarEvent_Public_Static_Void_NetworkWriter_MeasureBarEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_MeasureBarEvent", "Void", "NetworkWriter", "MeasureBarEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_MeasureBarEvent_Public_Static_MeasureBarEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_MeasureBarEvent", "MeasureBarEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlayEffectData_Public_Static_Void_NetworkWriter_PlayEffectData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlayEffectData", "Void", "NetworkWriter", "PlayEffectData");
            NativeMethodInfoPtr__Read_Garverel_PlayEffectData_Public_Static_PlayEffectData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlayEffectData", "PlayEffectData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_PlaySoundData_Public_Static_Void_NetworkWriter_PlaySoundData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_PlaySoundData", "Void", "NetworkWriter", "PlaySoundData");
            NativeMethodInfoPtr__Read_Garverel_PlaySoundData_Public_Static_PlaySoundData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_PlaySoundData", "PlaySoundData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_SkillSoundEvent_Public_Static_Void_NetworkWriter_SkillSoundEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_SkillSoundEvent", "Void", "NetworkWriter", "SkillSoundEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_SkillSoundEvent_Public_Static_SkillSoundEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_SkillSoundEvent", "SkillSoundEvent", "NetworkReader");
            // StateShowEvent and GMStatusInfo are resolved as two writes and then two reads.
            NativeMethodInfoPtr__Write_Garverel_Combat_StateShowEvent_Public_Static_Void_NetworkWriter_StateShowEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_StateShowEvent", "Void", "NetworkWriter", "StateShowEvent");
            NativeMethodInfoPtr__Write_Garverel_GMStatusInfo_Public_Static_Void_NetworkWriter_GMStatusInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_GMStatusInfo", "Void", "NetworkWriter", "GMStatusInfo");
            NativeMethodInfoPtr__Read_Garverel_Combat_StateShowEvent_Public_Static_StateShowEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_StateShowEvent", "StateShowEvent", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_GMStatusInfo_Public_Static_GMStatusInfo_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_GMStatusInfo", "GMStatusInfo", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_SkillCDMonitorEvent_Public_Static_Void_NetworkWriter_SkillCDMonitorEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_SkillCDMonitorEvent", "Void", "NetworkWriter", "SkillCDMonitorEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_SkillCDMonitorEvent_Public_Static_SkillCDMonitorEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_SkillCDMonitorEvent", "SkillCDMonitorEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_PlayTimelineEvent_Public_Static_Void_NetworkWriter_PlayTimelineEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_PlayTimelineEvent", "Void", "NetworkWriter", "PlayTimelineEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_PlayTimelineEvent_Public_Static_PlayTimelineEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_PlayTimelineEvent", "PlayTimelineEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_UnitType_Public_Static_Void_NetworkWriter_UnitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_UnitType", "Void", "NetworkWriter", "UnitType");
            NativeMethodInfoPtr__Read_Garverel_Combat_UnitType_Public_Static_UnitType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_UnitType", "UnitType", "NetworkReader");
            // ItemBuyPriceData and DropType: two writes, then two reads.
            NativeMethodInfoPtr__Write_Garverel_ItemBuyPriceData_Public_Static_Void_NetworkWriter_ItemBuyPriceData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ItemBuyPriceData", "Void", "NetworkWriter", "ItemBuyPriceData");
            NativeMethodInfoPtr__Write_Garverel_DropType_Public_Static_Void_NetworkWriter_DropType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DropType", "Void", "NetworkWriter", "DropType");
            NativeMethodInfoPtr__Read_Garverel_ItemBuyPriceData_Public_Static_ItemBuyPriceData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ItemBuyPriceData", "ItemBuyPriceData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_DropType_Public_Static_DropType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DropType", "DropType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumIntEvent_Public_Static_Void_NetworkWriter_FlyNumIntEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_FlyNumIntEvent", "Void", "NetworkWriter", "FlyNumIntEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumIntEvent_Public_Static_FlyNumIntEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_FlyNumIntEvent", "FlyNumIntEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_FlyNumShortEvent_Public_Static_Void_NetworkWriter_FlyNumShortEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_FlyNumShortEvent", "Void", "NetworkWriter", "FlyNumShortEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_FlyNumShortEvent_Public_Static_FlyNumShortEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_FlyNumShortEvent", "FlyNumShortEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_TarotStoreType_Public_Static_Void_NetworkWriter_TarotStoreType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_TarotStoreType", "Void", "NetworkWriter", "TarotStoreType");
            NativeMethodInfoPtr__Read_Garverel_TarotStoreType_Public_Static_TarotStoreType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_TarotStoreType", "TarotStoreType", "NetworkReader");
            // STDrop, ItemData and ItemType: three writes, then three reads.
            NativeMethodInfoPtr__Write_Garverel_STDrop_Public_Static_Void_NetworkWriter_STDrop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_STDrop", "Void", "NetworkWriter", "STDrop");
            NativeMethodInfoPtr__Write_Garverel_ItemData_Public_Static_Void_NetworkWriter_ItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ItemData", "Void", "NetworkWriter", "ItemData");
            NativeMethodInfoPtr__Write_Garverel_ItemType_Public_Static_Void_NetworkWriter_ItemType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ItemType", "Void", "NetworkWriter", "ItemType");
            NativeMethodInfoPtr__Read_Garverel_STDrop_Public_Static_STDrop_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_STDrop", "STDrop", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_ItemData_Public_Static_ItemData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ItemData", "ItemData", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_ItemType_Public_Static_ItemType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ItemType", "ItemType", "NetworkReader");
            // Quality, ItemTagType, AttributeType and HeroAttrRequestPanel are resolved in
            // two-write, two-read blocks.
            NativeMethodInfoPtr__Write_Garverel_Quality_Public_Static_Void_NetworkWriter_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Quality", "Void", "NetworkWriter", "Quality");
            NativeMethodInfoPtr__Write_Garverel_ItemTagType_Public_Static_Void_NetworkWriter_ItemTagType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_ItemTagType", "Void", "NetworkWriter", "ItemTagType");
            NativeMethodInfoPtr__Read_Garverel_Quality_Public_Static_Quality_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Quality", "Quality", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_ItemTagType_Public_Static_ItemTagType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_ItemTagType", "ItemTagType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_AttributeType_Public_Static_Void_NetworkWriter_AttributeType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_AttributeType", "Void", "NetworkWriter", "AttributeType");
            NativeMethodInfoPtr__Write_Garverel_HeroAttrRequestPanel_Public_Static_Void_NetworkWriter_HeroAttrRequestPanel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_HeroAttrRequestPanel", "Void", "NetworkWriter", "HeroAttrRequestPanel");
            NativeMethodInfoPtr__Read_Garverel_Combat_AttributeType_Public_Static_AttributeType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_AttributeType", "AttributeType", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_HeroAttrRequestPanel_Public_Static_HeroAttrRequestPanel_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_HeroAttrRequestPanel", "HeroAttrRequestPanel", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_MoveControlEvent_Public_Static_Void_NetworkWriter_MoveControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_MoveControlEvent", "Void", "NetworkWriter", "MoveControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_MoveControlEvent_Public_Static_MoveControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_MoveControlEvent", "MoveControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_FireDirControlEvent_Public_Static_Void_NetworkWriter_FireDirControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_FireDirControlEvent", "Void", "NetworkWriter", "FireDirControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_FireDirControlEvent_Public_Static_FireDirControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_FireDirControlEvent", "FireDirControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_LFiringControlEvent_Public_Static_Void_NetworkWriter_LFiringControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_LFiringControlEvent", "Void", "NetworkWriter", "LFiringControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_LFiringControlEvent_Public_Static_LFiringControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_LFiringControlEvent", "LFiringControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_RFiringControlEvent_Public_Static_Void_NetworkWriter_RFiringControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_RFiringControlEvent", "Void", "NetworkWriter", "RFiringControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_RFiringControlEvent_Public_Static_RFiringControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_RFiringControlEvent", "RFiringControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_QFiringControlEvent_Public_Static_Void_NetworkWriter_QFiringControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_QFiringControlEvent", "Void", "NetworkWriter", "QFiringControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_QFiringControlEvent_Public_Static_QFiringControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_QFiringControlEvent", "QFiringControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_RushControlEvent_Public_Static_Void_NetworkWriter_RushControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_RushControlEvent", "Void", "NetworkWriter", "RushControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_RushControlEvent_Public_Static_RushControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_RushControlEvent", "RushControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ChangeGunControlEvent_Public_Static_Void_NetworkWriter_ChangeGunControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ChangeGunControlEvent", "Void", "NetworkWriter", "ChangeGunControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ChangeGunControlEvent_Public_Static_ChangeGunControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ChangeGunControlEvent", "ChangeGunControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_SupplyControlEvent_Public_Static_Void_NetworkWriter_SupplyControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_SupplyControlEvent", "Void", "NetworkWriter", "SupplyControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_SupplyControlEvent_Public_Static_SupplyControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_SupplyControlEvent", "SupplyControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_TalkControlEvent_Public_Static_Void_NetworkWriter_TalkControlEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_TalkControlEvent", "Void", "NetworkWriter", "TalkControlEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_TalkControlEvent_Public_Static_TalkControlEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_TalkControlEvent", "TalkControlEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ShootOffsetEvent_Public_Static_Void_NetworkWriter_ShootOffsetEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ShootOffsetEvent", "Void", "NetworkWriter", "ShootOffsetEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ShootOffsetEvent_Public_Static_ShootOffsetEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ShootOffsetEvent", "ShootOffsetEvent", "NetworkReader");
            // ItemType and Quality array Method lookups. The readers carry the trailing PDM
            // string, and the writers do not.
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_ItemType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppStructArray", "1", "ItemType");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppStructArray", "1", "Quality");
            NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_ItemType_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppStructArray", "1", "ItemType", "NetworkReader", "PDM");
            NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Quality_NetworkReader_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppStructArray", "1", "Quality", "NetworkReader", "PDM");
            NativeMethodInfoPtr__Write_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_Void_NetworkWriter_ChangeWeaponUIEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ChangeWeaponUIEvent", "Void", "NetworkWriter", "ChangeWeaponUIEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_ChangeWeaponUIEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ChangeWeaponUIEvent", "ChangeWeaponUIEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ParticleEvent_Public_Static_Void_NetworkWriter_ParticleEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ParticleEvent", "Void", "NetworkWriter", "ParticleEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ParticleEvent_Public_Static_ParticleEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ParticleEvent", "ParticleEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_PointParticleEvent_Public_Static_Void_NetworkWriter_PointParticleEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_PointParticleEvent", "Void", "NetworkWriter", "PointParticleEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_PointParticleEvent_Public_Static_PointParticleEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_PointParticleEvent", "PointParticleEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_BossHpBarEvent_Public_Static_Void_NetworkWriter_BossHpBarEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_BossHpBarEvent", "Void", "NetworkWriter", "BossHpBarEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_BossHpBarEvent_Public_Static_BossHpBarEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_BossHpBarEvent", "BossHpBarEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_FuryBarEvent_Public_Static_Void_NetworkWriter_FuryBarEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_FuryBarEvent", "Void", "NetworkWriter", "FuryBarEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_FuryBarEvent_Public_Static_FuryBarEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_FuryBarEvent", "FuryBarEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ControlUIEffectType_Public_Static_Void_NetworkWriter_ControlUIEffectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ControlUIEffectType", "Void", "NetworkWriter", "ControlUIEffectType");
            NativeMethodInfoPtr__Read_Garverel_Combat_ControlUIEffectType_Public_Static_ControlUIEffectType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ControlUIEffectType", "ControlUIEffectType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_EmberEvent_Public_Static_Void_NetworkWriter_EmberEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_EmberEvent", "Void", "NetworkWriter", "EmberEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_EmberEvent_Public_Static_EmberEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_EmberEvent", "EmberEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_GrowthEvent_Public_Static_Void_NetworkWriter_GrowthEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_GrowthEvent", "Void", "NetworkWriter", "GrowthEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_GrowthEvent_Public_Static_GrowthEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_GrowthEvent", "GrowthEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ShieldEvent_Public_Static_Void_NetworkWriter_ShieldEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ShieldEvent", "Void", "NetworkWriter", "ShieldEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ShieldEvent_Public_Static_ShieldEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ShieldEvent", "ShieldEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_RoleWeapon_Public_Static_Void_NetworkWriter_RoleWeapon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_RoleWeapon", "Void", "NetworkWriter", "RoleWeapon");
            NativeMethodInfoPtr__Read_Garverel_RoleWeapon_Public_Static_RoleWeapon_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_RoleWeapon", "RoleWeapon", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_GlobalStatisticType_Public_Static_Void_NetworkWriter_GlobalStatisticType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_GlobalStatisticType", "Void", "NetworkWriter", "GlobalStatisticType");
            NativeMethodInfoPtr__Write_Garverel_GameStatisticType_Public_Static_Void_NetworkWriter_GameStatisticType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_GameStatisticType", "Void", "NetworkWriter", "GameStatisticType");
            NativeMethodInfoPtr__Read_Garverel_GlobalStatisticType_Public_Static_GlobalStatisticType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_GlobalStatisticType", "GlobalStatisticType", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_GameStatisticType_Public_Static_GameStatisticType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_GameStatisticType", "GameStatisticType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ShakeEvent_Public_Static_Void_NetworkWriter_ShakeEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ShakeEvent", "Void", "NetworkWriter", "ShakeEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ShakeEvent_Public_Static_ShakeEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ShakeEvent", "ShakeEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_AimEvent_Public_Static_Void_NetworkWriter_AimEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_AimEvent", "Void", "NetworkWriter", "AimEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_AimEvent_Public_Static_AimEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_AimEvent", "AimEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_RoleHeroAttrData_Public_Static_Void_NetworkWriter_RoleHeroAttrData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_RoleHeroAttrData", "Void", "NetworkWriter", "RoleHeroAttrData");
            NativeMethodInfoPtr__Read_Garverel_RoleHeroAttrData_Public_Static_RoleHeroAttrData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_RoleHeroAttrData", "RoleHeroAttrData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_UnlockTarotRelicType_Public_Static_Void_NetworkWriter_UnlockTarotRelicType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_UnlockTarotRelicType", "Void", "NetworkWriter", "UnlockTarotRelicType");
            NativeMethodInfoPtr__Read_Garverel_UnlockTarotRelicType_Public_Static_UnlockTarotRelicType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_UnlockTarotRelicType", "UnlockTarotRelicType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_PlayerWeaponBuildEvent_Public_Static_Void_NetworkWriter_PlayerWeaponBuildEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_PlayerWeaponBuildEvent", "Void", "NetworkWriter", "PlayerWeaponBuildEvent");
            NativeMethodInfoPtr__Write_Garverel_WeaponBuildType_Public_Static_Void_NetworkWriter_WeaponBuildType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_WeaponBuildType", "Void", "NetworkWriter", "WeaponBuildType");
            NativeMethodInfoPtr__Read_Garverel_Combat_PlayerWeaponBuildEvent_Public_Static_PlayerWeaponBuildEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_PlayerWeaponBuildEvent", "PlayerWeaponBuildEvent", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_WeaponBuildType_Public_Static_WeaponBuildType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_WeaponBuildType", "WeaponBuildType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ConfirmWeaponBuildEvent_Public_Static_Void_NetworkWriter_ConfirmWeaponBuildEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ConfirmWeaponBuildEvent", "Void", "NetworkWriter", "ConfirmWeaponBuildEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ConfirmWeaponBuildEvent_Public_Static_ConfirmWeaponBuildEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ConfirmWeaponBuildEvent", "ConfirmWeaponBuildEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_RelicSingleSelectActionType_Public_Static_Void_NetworkWriter_RelicSingleSelectActionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_RelicSingleSelectActionType", "Void", "NetworkWriter", "RelicSingleSelectActionType");
            NativeMethodInfoPtr__Read_Garverel_RelicSingleSelectActionType_Public_Static_RelicSingleSelectActionType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_RelicSingleSelectActionType", "RelicSingleSelectActionType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_NetDropData_Public_Static_Void_NetworkWriter_NetDropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_NetDropData", "Void", "NetworkWriter", "NetDropData");
            NativeMethodInfoPtr__Read_Garverel_NetDropData_Public_Static_NetDropData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_NetDropData", "NetDropData", "NetworkReader");
            // The three DecomposeRelic writes come first, then the three reads in the same order.
            NativeMethodInfoPtr__Write_Garverel_DecomposeRelicCount_Public_Static_Void_NetworkWriter_DecomposeRelicCount_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DecomposeRelicCount", "Void", "NetworkWriter", "DecomposeRelicCount");
            NativeMethodInfoPtr__Write_Garverel_DecomposeRelicQualityType_Public_Static_Void_NetworkWriter_DecomposeRelicQualityType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DecomposeRelicQualityType", "Void", "NetworkWriter", "DecomposeRelicQualityType");
            NativeMethodInfoPtr__Write_Garverel_DecomposeRelicShatterType_Public_Static_Void_NetworkWriter_DecomposeRelicShatterType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DecomposeRelicShatterType", "Void", "NetworkWriter", "DecomposeRelicShatterType");
            NativeMethodInfoPtr__Read_Garverel_DecomposeRelicCount_Public_Static_DecomposeRelicCount_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DecomposeRelicCount", "DecomposeRelicCount", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_DecomposeRelicQualityType_Public_Static_DecomposeRelicQualityType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DecomposeRelicQualityType", "DecomposeRelicQualityType", "NetworkReader");
            NativeMethodInfoPtr__Read_Garverel_DecomposeRelicShatterType_Public_Static_DecomposeRelicShatterType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DecomposeRelicShatterType", "DecomposeRelicShatterType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_DestroyType_Public_Static_Void_NetworkWriter_DestroyType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_DestroyType", "Void", "NetworkWriter", "DestroyType");
            NativeMethodInfoPtr__Read_Garverel_DestroyType_Public_Static_DestroyType_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_DestroyType", "DestroyType", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_BattleSetFormData_Public_Static_Void_NetworkWriter_BattleSetFormData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_BattleSetFormData", "Void", "NetworkWriter", "BattleSetFormData");
            NativeMethodInfoPtr__Read_Garverel_BattleSetFormData_Public_Static_BattleSetFormData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_BattleSetFormData", "BattleSetFormData", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_ChallengeEvent_Public_Static_Void_NetworkWriter_ChallengeEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_ChallengeEvent", "Void", "NetworkWriter", "ChallengeEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_ChallengeEvent_Public_Static_ChallengeEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_ChallengeEvent", "ChallengeEvent", "NetworkReader");
            NativeMethodInfoPtr__Write_Garverel_Combat_GetItemDataEvent_Public_Static_Void_NetworkWriter_GetItemDataEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_Combat_GetItemDataEvent", "Void", "NetworkWriter", "GetItemDataEvent");
            NativeMethodInfoPtr__Read_Garverel_Combat_GetItemDataEvent_Public_Static_GetItemDataEvent_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_Combat_GetItemDataEvent", "GetItemDataEvent", "NetworkReader");
            // GameState's writer and reader, each followed by the Boolean array Method lookup of
            // the same direction.
            NativeMethodInfoPtr__Write_Garverel_GameState_Public_Static_Void_NetworkWriter_GameState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_Garverel_GameState", "Void", "NetworkWriter", "GameState");
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppStructArray", "1", "Boolean");
            NativeMethodInfoPtr__Read_Garverel_GameState_Public_Static_GameState_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_Garverel_GameState", "GameState", "NetworkReader");
            NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Boolean_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppStructArray", "1", "Boolean", "NetworkReader");
            // String array Method lookups: the writer first, then the reader.
            NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Void", "NetworkWriter", "Il2CppStringArray");
            NativeMethodInfoPtr_Method_Public_Static_Il2CppStringArray_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "Method", "Il2CppStringArray", "NetworkReader");
            // InitReadWriters is resolved here, after the last Method array lookup and before the
            // list handles, although its field is declared after them. The order of the static
            // constructor lines, not the declaration order, decides when each field is filled.
            NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "InitReadWriters", "Void");
            // List readers: each passes List and NetworkReader, so only the method name separates
            // them.
            NativeMethodInfoPtr__Read_AddItemSkillList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_AddItemSkillList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_AddSkillList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_AddSkillList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_DevCombatDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_DevCombatDataList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_ExtraEffectDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_ExtraEffectDataList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_ExtraEffectDataListList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_ExtraEffectDataListList", "List", "NetworkReader");
            // Looked up under _Read_FloatList; the _0 belongs only to the field name.
            NativeMethodInfoPtr__Read_FloatList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_FloatList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_OrbsDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_OrbsDataList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_RelicOnlineDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_RelicOnlineDataList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_SkillCountDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_SkillCountDataList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_TarotOnlineDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_TarotOnlineDataList", "List", "NetworkReader");
            NativeMethodInfoPtr__Read_WeaponSkinDataList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_WeaponSkinDataList", "List", "NetworkReader");
            // FloatList writer and WeaponDataArray writer. The second passes Il2CppReferenceArray
            // where the first passes List.
            NativeMethodInfoPtr__Write_FloatList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_FloatList", "Void", "NetworkWriter", "List");
            NativeMethodInfoPtr__Write_WeaponDataArray = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_WeaponDataArray", "Void", "NetworkWriter", "Il2CppReferenceArray");
            // The short-named handles are filled from descriptive method names. The read lookups
            // for IntList and AddAttrList come first, then the write lookups for IntList,
            // AddAttrList, AddSkillList, AddItemSkillList, TarotOnlineDataList,
            // RelicOnlineDataList, OrbsDataList and ExtraEffectDataListList.
            eg = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "ReadIntList", "List", "NetworkReader");
            eh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "ReadAddAttrList", "List", "NetworkReader");
            es = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteIntList", "Void", "NetworkWriter", "List");
            et = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteAddAttrList", "Void", "NetworkWriter", "List");
            eu = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteAddSkillList", "Void", "NetworkWriter", "List");
            ew = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteAddItemSkillList", "Void", "NetworkWriter", "List");
            ex = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteTarotOnlineDataList", "Void", "NetworkWriter", "List");
            ey = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteRelicOnlineDataList", "Void", "NetworkWriter", "List");
            ez = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteOrbsDataList", "Void", "NetworkWriter", "List");
            fa = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "WriteExtraEffectDataListList", "Void", "NetworkWriter", "List");
            // The last four lookups alternate write and read, first for the FlyNumIntEvent list
            // and then for the FlyNumShortEvent list. They use method names that spell out the
            // generic List type together with the namespace and Combat segments.
            fv = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_System_Collections_Generic_List_1_Garverel_Combat_FlyNumIntEvent", "Void", "NetworkWriter", "List");
            fw = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_System_Collections_Generic_List_1_Garverel_Combat_FlyNumIntEvent", "List", "NetworkReader");
            fx = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Write_System_Collections_Generic_List_1_Garverel_Combat_FlyNumShortEvent", "Void", "NetworkWriter", "List");
            fy = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, false, "_Read_System_Collections_Generic_List_1_Garverel_Combat_FlyNumShortEvent", "List", "NetworkReader");
        }
    }
}
