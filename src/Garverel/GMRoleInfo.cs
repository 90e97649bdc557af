/*
 * Connects the managed GMRoleInfo type to its native IL2CPP class through Il2CppInterop. The
 * static constructor resolves the class pointer once, then looks up by name a runtime handle for
 * each native field and method of the type, and keeps them in private static readonly IntPtr
 * fields. The class pointer is stored first in Il2CppClassPointerStore<GMRoleInfo>, and every
 * field and method lookup after it reads that value back, so that assignment has to stay at the
 * top. The handles describe one row of role settings: ints, bools, strings and int arrays with
 * public getters and private setters, m_ fields, Get methods whose tokens name info objects or
 * lists, challenge queries and two ParseDataRow overloads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel
{
    public partial class GMRoleInfo : GMModelBase
    {

        /// <summary>
        /// C# runs a static constructor once, before the first access to a static member or the
        /// first instance of the type. Static readonly fields can only be assigned in this body,
        /// which is why all the lookups sit here. The body has one class lookup followed by lookups
        /// that do not depend on each other. The field and method lines can therefore be reordered
        /// among themselves, but none of them may move above the class pointer assignment.
        /// </summary>
        static GMRoleInfo()
        {
            // Resolves the native class from the assembly image name, the namespace and the class
            // name. It stores the result in the per-type generic slot, so code that knows only the
            // managed type GMRoleInfo can get the native class back. Every lookup below reads this
            // slot again instead of keeping a local copy, so a zero result here reaches all 164 of
            // them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMRoleInfo");
            // Field lookups match by exact native name. The angle-bracket form ending in
            // k__BackingField is the name C# gives the hidden storage of an auto-property, so each
            // string must keep the property name, brackets and suffix character for character,
            // including case. The result is the runtime's descriptor for the field, not its value.
            // Reading data still needs an object pointer and that field's offset.
            NativeFieldInfoPtr__AIParameters_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<AIParameters>k__BackingField");
            NativeFieldInfoPtr__BGM_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<BGM>k__BackingField");
            NativeFieldInfoPtr__BeTargeted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<BeTargeted>k__BackingField");
            NativeFieldInfoPtr__BirthBlood_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<BirthBlood>k__BackingField");
            NativeFieldInfoPtr__BirthSound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<BirthSound>k__BackingField");
            NativeFieldInfoPtr__BirthTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<BirthTime>k__BackingField");
            NativeFieldInfoPtr__Blood_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<Blood>k__BackingField");
            NativeFieldInfoPtr__CameraLookMe_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<CameraLookMe>k__BackingField");
            // The digits belong to the native property name and must stay as written. This is a
            // separate boolean property, not the m_Challenge field and not the count or index
            // lookups for challenges further down.
            NativeFieldInfoPtr__Challenge20101_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<Challenge20101>k__BackingField");
            NativeFieldInfoPtr__DeathDeletes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<DeathDeletes>k__BackingField");
            NativeFieldInfoPtr__DeathGroupid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<DeathGroupid>k__BackingField");
            NativeFieldInfoPtr__DeathSound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<DeathSound>k__BackingField");
            NativeFieldInfoPtr__DeathWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<DeathWeight>k__BackingField");
            NativeFieldInfoPtr__DelayedBirth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<DelayedBirth>k__BackingField");
            NativeFieldInfoPtr__DelayedDeath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<DelayedDeath>k__BackingField");
            NativeFieldInfoPtr__EffectInfo_BeHit_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<EffectInfo_BeHit_ID>k__BackingField");
            NativeFieldInfoPtr__EffectInfo_BirthAlert_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<EffectInfo_BirthAlert_ID>k__BackingField");
            NativeFieldInfoPtr__EffectInfo_Birth_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<EffectInfo_Birth_ID>k__BackingField");
            NativeFieldInfoPtr__EffectInfo_Death_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<EffectInfo_Death_ID>k__BackingField");
            NativeFieldInfoPtr__EntityInfo_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<EntityInfo_ID>k__BackingField");
            NativeFieldInfoPtr__FightingTalkInfo_Birth_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<FightingTalkInfo_Birth_IDs>k__BackingField");
            NativeFieldInfoPtr__FightingTalkInfo_Death_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<FightingTalkInfo_Death_IDs>k__BackingField");
            NativeFieldInfoPtr__FlightUnit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<FlightUnit>k__BackingField");
            NativeFieldInfoPtr__InitialLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<InitialLevel>k__BackingField");
            NativeFieldInfoPtr__InitialRole_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<InitialRole>k__BackingField");
            NativeFieldInfoPtr__Introduce_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<Introduce>k__BackingField");
            NativeFieldInfoPtr__ItemInfo_Death_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<ItemInfo_Death_ID>k__BackingField");
            NativeFieldInfoPtr__ModelLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<ModelLocked>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ObstructView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<ObstructView>k__BackingField");
            NativeFieldInfoPtr__PeopleFace_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<PeopleFace>k__BackingField");
            NativeFieldInfoPtr__PeopleHead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<PeopleHead>k__BackingField");
            NativeFieldInfoPtr__Race_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<Race>k__BackingField");
            NativeFieldInfoPtr__RoleActionID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<RoleActionID>k__BackingField");
            NativeFieldInfoPtr__RoleGroup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<RoleGroup>k__BackingField");
            NativeFieldInfoPtr__RoleSkillTreeID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<RoleSkillTreeID>k__BackingField");
            NativeFieldInfoPtr__ShadowId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<ShadowId>k__BackingField");
            NativeFieldInfoPtr__SkillIInstant_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<SkillIInstant>k__BackingField");
            NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<SkillInfo_IDs>k__BackingField");
            NativeFieldInfoPtr__SpecialAI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<SpecialAI>k__BackingField");
            NativeFieldInfoPtr__TransmitDestroy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<TransmitDestroy>k__BackingField");
            NativeFieldInfoPtr__UnitDetection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<UnitDetection>k__BackingField");
            NativeFieldInfoPtr__UnitPrompt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<UnitPrompt>k__BackingField");
            NativeFieldInfoPtr__UnitType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<UnitType>k__BackingField");
            NativeFieldInfoPtr__WeaponInfo_Initial_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "<WeaponInfo_Initial_ID>k__BackingField");
            // From here the lookups switch to m_ fields, which are plain named fields and not
            // auto-property storage. Several share a stem with a property and with a Get method,
            // for example EntityInfo_ID, m_EntityInfo_ID and GetEntityInfo_ID. Keep the names of
            // each trio in step when editing any one of them.
            NativeFieldInfoPtr_m_Challenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_Challenge");
            NativeFieldInfoPtr_m_EffectInfo_BeHit_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_EffectInfo_BeHit_ID");
            NativeFieldInfoPtr_m_EffectInfo_BirthAlert_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_EffectInfo_BirthAlert_ID");
            NativeFieldInfoPtr_m_EffectInfo_Birth_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_EffectInfo_Birth_ID");
            NativeFieldInfoPtr_m_EffectInfo_Death_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_EffectInfo_Death_ID");
            NativeFieldInfoPtr_m_EntityInfo_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_EntityInfo_ID");
            // The list-side m_ fields end in List: both fighting-talk lists, the skill list and
            // the death item list. Each has a property of the same stem that carries an int array.
            NativeFieldInfoPtr_m_FightingTalkInfo_Birth_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_FightingTalkInfo_Birth_IDsList");
            NativeFieldInfoPtr_m_FightingTalkInfo_Death_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_FightingTalkInfo_Death_IDsList");
            // m_Id has no k__BackingField counterpart. The only Id accessor looked up in this
            // class is get_Id, and no set_Id lookup exists.
            NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr_m_ItemInfo_Death_IDList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_ItemInfo_Death_IDList");
            NativeFieldInfoPtr_m_SkillInfo_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_SkillInfo_IDsList");
            NativeFieldInfoPtr_m_WeaponInfo_Initial_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, "m_WeaponInfo_Initial_ID");
            // Method lookups take the class pointer, false for the is-generic flag, the method
            // name and a fourth string that holds the signature suffix. Handle names follow the
            // pattern name, visibility, return type, parameter types and a trailing index. For
            // example, NativeMethodInfoPtr_GetChallengeAt_Public_Boolean_Int32_0 reads as a public
            // GetChallengeAt that takes one int and returns a bool.
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GeneratePropertyArray", "Void_0");
            // GetChallengeAt and GetChallenge have the same shape, one int in and a bool out, so
            // only the method name tells these two lookups apart. Together with get_ChallengeCount
            // they are the challenge queries that sit beside the m_Challenge field handle.
            NativeMethodInfoPtr_GetChallengeAt_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetChallengeAt", "Boolean_Int32_0");
            NativeMethodInfoPtr_GetChallenge_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetChallenge", "Boolean_Int32_0");
            // The four effect getters return GMEffectInfo according to their suffix, one for each
            // effect id property: BeHit, BirthAlert, Birth and Death. The plain int ids are
            // reached through the separate get_EffectInfo_*_ID lookups. Those names differ only by
            // the underscore after get, so take care when choosing between them.
            NativeMethodInfoPtr_GetEffectInfo_BeHit_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetEffectInfo_BeHit_ID", "GMEffectInfo_0");
            NativeMethodInfoPtr_GetEffectInfo_BirthAlert_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetEffectInfo_BirthAlert_ID", "GMEffectInfo_0");
            NativeMethodInfoPtr_GetEffectInfo_Birth_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetEffectInfo_Birth_ID", "GMEffectInfo_0");
            NativeMethodInfoPtr_GetEffectInfo_Death_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetEffectInfo_Death_ID", "GMEffectInfo_0");
            // GetEntityInfo_ID follows the same single-object pattern as the effect getters but
            // returns GMEntityInfo. GetWeaponInfo_Initial_ID, further down, returns GMWeaponInfo.
            NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetEntityInfo_ID", "GMEntityInfo_0");
            // Each list getter pairs with an int-array property. FightingTalkInfo_Birth_IDs,
            // FightingTalkInfo_Death_IDs, ItemInfo_Death_ID and SkillInfo_IDs each have an int
            // array accessor, a List-returning Get method in this block and an m_ field whose name
            // ends in List.
            NativeMethodInfoPtr_GetFightingTalkInfo_Birth_IDsList_Public_List_1_GMFightingTalkInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetFightingTalkInfo_Birth_IDsList", "List_1_GMFightingTalkInfo_0");
            NativeMethodInfoPtr_GetFightingTalkInfo_Death_IDsList_Public_List_1_GMFightingTalkInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetFightingTalkInfo_Death_IDsList", "List_1_GMFightingTalkInfo_0");
            NativeMethodInfoPtr_GetItemInfo_Death_IDList_Public_List_1_GMItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetItemInfo_Death_IDList", "List_1_GMItemInfo_0");
            NativeMethodInfoPtr_GetSkillInfo_IDsList_Public_List_1_GMSkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetSkillInfo_IDsList", "List_1_GMSkillInfo_0");
            NativeMethodInfoPtr_GetWeaponInfo_Initial_ID_Public_GMWeaponInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "GetWeaponInfo_Initial_ID", "GMWeaponInfo_0");
            // ParseDataRow is looked up twice under the same name, and only the fourth string
            // tells the overloads apart. This one takes a byte array, two ints and an object. The
            // next line takes a string and an object. Swapping the two suffix strings would put
            // each handle on the other overload. Both suffixes contain Virtual, as does get_Id,
            // and no other lookup here does.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "ParseDataRow", "Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0");
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "ParseDataRow", "Virtual_Boolean_String_Object_0");
            // .ctor is the native instance constructor and is parameterless according to its
            // Void_0 suffix. It is the only constructor lookup made for this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, ".ctor", "Void_0");
            // The getter lookups start here in alphabetical order. Each suffix starts with get_
            // and then names the property type. For example, get_AIParameters returns an
            // Il2CppStructArray of Int32 and get_BGM returns a String.
            NativeMethodInfoPtr_get_AIParameters_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_AIParameters", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_BGM_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_BGM", "get_String_0");
            NativeMethodInfoPtr_get_BeTargeted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_BeTargeted", "get_Boolean_0");
            NativeMethodInfoPtr_get_BirthBlood_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_BirthBlood", "get_Boolean_0");
            NativeMethodInfoPtr_get_BirthSound_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_BirthSound", "get_String_0");
            NativeMethodInfoPtr_get_BirthTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_BirthTime", "get_Int32_0");
            NativeMethodInfoPtr_get_Blood_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_Blood", "get_Boolean_0");
            NativeMethodInfoPtr_get_CameraLookMe_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_CameraLookMe", "get_Boolean_0");
            NativeMethodInfoPtr_get_Challenge20101_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_Challenge20101", "get_Boolean_0");
            // get_ChallengeCount has no backing-field lookup and no setter lookup, unlike the
            // properties around it. It is a read-only count.
            NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_ChallengeCount", "get_Int32_0");
            NativeMethodInfoPtr_get_DeathDeletes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_DeathDeletes", "get_Boolean_0");
            NativeMethodInfoPtr_get_DeathGroupid_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_DeathGroupid", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_DeathSound_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_DeathSound", "get_String_0");
            NativeMethodInfoPtr_get_DeathWeight_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_DeathWeight", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_DelayedBirth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_DelayedBirth", "get_Int32_0");
            NativeMethodInfoPtr_get_DelayedDeath_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_DelayedDeath", "get_Int32_0");
            NativeMethodInfoPtr_get_EffectInfo_BeHit_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_EffectInfo_BeHit_ID", "get_Int32_0");
            NativeMethodInfoPtr_get_EffectInfo_BirthAlert_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_EffectInfo_BirthAlert_ID", "get_Int32_0");
            NativeMethodInfoPtr_get_EffectInfo_Birth_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_EffectInfo_Birth_ID", "get_Int32_0");
            NativeMethodInfoPtr_get_EffectInfo_Death_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_EffectInfo_Death_ID", "get_Int32_0");
            NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_EntityInfo_ID", "get_Int32_0");
            NativeMethodInfoPtr_get_FightingTalkInfo_Birth_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_FightingTalkInfo_Birth_IDs", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_FightingTalkInfo_Death_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_FightingTalkInfo_Death_IDs", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_FlightUnit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_FlightUnit", "get_Boolean_0");
            // get_Id is the only getter whose suffix is marked Virtual. The m_Id field handle is
            // the storage with the matching stem.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_Id", "Virtual_get_Int32_0");
            NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_InitialLevel", "get_Int32_0");
            NativeMethodInfoPtr_get_InitialRole_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_InitialRole", "get_Boolean_0");
            NativeMethodInfoPtr_get_Introduce_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_Introduce", "get_String_0");
            NativeMethodInfoPtr_get_ItemInfo_Death_ID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_ItemInfo_Death_ID", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_ModelLocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_ModelLocked", "get_Boolean_0");
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_Name", "get_String_0");
            NativeMethodInfoPtr_get_ObstructView_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_ObstructView", "get_Boolean_0");
            NativeMethodInfoPtr_get_PeopleFace_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_PeopleFace", "get_String_0");
            NativeMethodInfoPtr_get_PeopleHead_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_PeopleHead", "get_String_0");
            NativeMethodInfoPtr_get_Race_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_Race", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_RoleActionID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_RoleActionID", "get_Int32_0");
            NativeMethodInfoPtr_get_RoleGroup_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_RoleGroup", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_RoleSkillTreeID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_RoleSkillTreeID", "get_Int32_0");
            NativeMethodInfoPtr_get_ShadowId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_ShadowId", "get_Int32_0");
            NativeMethodInfoPtr_get_SkillIInstant_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_SkillIInstant", "get_Boolean_0");
            NativeMethodInfoPtr_get_SkillInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_SkillInfo_IDs", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_SpecialAI_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_SpecialAI", "get_Int32_0");
            NativeMethodInfoPtr_get_TransmitDestroy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_TransmitDestroy", "get_Boolean_0");
            NativeMethodInfoPtr_get_UnitDetection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_UnitDetection", "get_Boolean_0");
            NativeMethodInfoPtr_get_UnitPrompt_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_UnitPrompt", "get_Boolean_0");
            NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_UnitType", "get_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_get_WeaponInfo_Initial_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "get_WeaponInfo_Initial_ID", "get_Int32_0");
            // The setter lookups start here. Every set_ suffix is Private and takes one value of
            // the property's type. For example, set_AIParameters takes an int struct array,
            // set_BGM takes a string and set_BeTargeted takes a bool.
            NativeMethodInfoPtr_set_AIParameters_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_AIParameters", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_BGM_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_BGM", "set_Void_String_0");
            NativeMethodInfoPtr_set_BeTargeted_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_BeTargeted", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_BirthBlood_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_BirthBlood", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_BirthSound_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_BirthSound", "set_Void_String_0");
            NativeMethodInfoPtr_set_BirthTime_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_BirthTime", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_Blood_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_Blood", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_CameraLookMe_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_CameraLookMe", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_Challenge20101_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_Challenge20101", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_DeathDeletes_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_DeathDeletes", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_DeathGroupid_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_DeathGroupid", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_DeathSound_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_DeathSound", "set_Void_String_0");
            NativeMethodInfoPtr_set_DeathWeight_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_DeathWeight", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_DelayedBirth_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_DelayedBirth", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_DelayedDeath_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_DelayedDeath", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_EffectInfo_BeHit_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_EffectInfo_BeHit_ID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_EffectInfo_BirthAlert_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_EffectInfo_BirthAlert_ID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_EffectInfo_Birth_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_EffectInfo_Birth_ID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_EffectInfo_Death_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_EffectInfo_Death_ID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_EntityInfo_ID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_FightingTalkInfo_Birth_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_FightingTalkInfo_Birth_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_FightingTalkInfo_Death_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_FightingTalkInfo_Death_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_FlightUnit_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_FlightUnit", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_InitialLevel_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_InitialLevel", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_InitialRole_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_InitialRole", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_Introduce_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_Introduce", "set_Void_String_0");
            NativeMethodInfoPtr_set_ItemInfo_Death_ID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_ItemInfo_Death_ID", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_ModelLocked_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_ModelLocked", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_Name", "set_Void_String_0");
            NativeMethodInfoPtr_set_ObstructView_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_ObstructView", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_PeopleFace_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_PeopleFace", "set_Void_String_0");
            NativeMethodInfoPtr_set_PeopleHead_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_PeopleHead", "set_Void_String_0");
            NativeMethodInfoPtr_set_Race_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_Race", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_RoleActionID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_RoleActionID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_RoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_RoleGroup", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_RoleSkillTreeID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_RoleSkillTreeID", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_ShadowId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_ShadowId", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_SkillIInstant_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_SkillIInstant", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_SkillInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_SkillInfo_IDs", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_SpecialAI_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_SpecialAI", "set_Void_Int32_0");
            NativeMethodInfoPtr_set_TransmitDestroy_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_TransmitDestroy", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_UnitDetection_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_UnitDetection", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_UnitPrompt_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_UnitPrompt", "set_Void_Boolean_0");
            NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_UnitType", "set_Void_Il2CppStructArray_1_Int32_0");
            NativeMethodInfoPtr_set_WeaponInfo_Initial_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMRoleInfo>.NativeClassPtr, false, "set_WeaponInfo_Initial_ID", "set_Void_Int32_0");
        }

        /// <summary>
        /// Descriptor for the m_Id field. The declaration order below groups each property's
        /// storage, getter and setter by theme, while the static constructor assigns them
        /// alphabetically. The two orders do not need to match, because each assignment names its
        /// target field directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        
        /// <summary>
        /// Storage handle for UnitType, which the get_UnitType and set_UnitType suffixes show to be
        /// an int struct array. UnitType, Race and RoleGroup open the group of array-valued
        /// settings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UnitType_k__BackingField;
        
        /// <summary>
        /// Race is also an int struct array. get_Race reads it and the private set_Race writes it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Race_k__BackingField;
        
        /// <summary>
        /// RoleGroup completes the first three array fields, and its accessors use the same
        /// Il2CppStructArray of Int32 type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RoleGroup_k__BackingField;
        
        /// <summary>
        /// Name is a string property. This handle points at its backing field, which is separate
        /// from the get_Name and set_Name method handles declared further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        /// <summary>
        /// Introduce is a string, going by the suffixes of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Introduce_k__BackingField;
        
        /// <summary>
        /// PeopleHead and PeopleFace are both string properties, and each has its own backing-field
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PeopleHead_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PeopleFace_k__BackingField;
        
        /// <summary>
        /// ShadowId starts a run of single-int properties: ShadowId, InitialLevel, RoleActionID and
        /// SpecialAI. Their getters return Int32 and their setters take one Int32.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShadowId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__InitialLevel_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RoleActionID_k__BackingField;
        
        /// <summary>
        /// SpecialAI is a single int, while AIParameters just below is an int array. The two share
        /// the AI stem but have different accessor types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SpecialAI_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AIParameters_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SkillIInstant_k__BackingField;
        
        /// <summary>
        /// SkillInfo_IDs holds an int array. m_SkillInfo_IDsList and GetSkillInfo_IDsList, which
        /// returns a List of GMSkillInfo, are its list-side counterparts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SkillInfo_IDs_k__BackingField;
        
        /// <summary>
        /// RoleSkillTreeID is a single int and not an array, even though it sits beside
        /// SkillInfo_IDs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RoleSkillTreeID_k__BackingField;
        
        /// <summary>
        /// EntityInfo_ID is an int. GetEntityInfo_ID returns the GMEntityInfo form, and
        /// m_EntityInfo_ID is the plain field with the same stem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityInfo_ID_k__BackingField;
        
        /// <summary>
        /// ObstructView opens a block of bool flags that runs through TransmitDestroy:
        /// ObstructView, Blood, BeTargeted, UnitPrompt, FlightUnit, UnitDetection, ModelLocked and
        /// TransmitDestroy. All their getters and setters carry Boolean.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ObstructView_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Blood_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__BeTargeted_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__UnitPrompt_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__FlightUnit_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__UnitDetection_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ModelLocked_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__TransmitDestroy_k__BackingField;
        
        /// <summary>
        /// EffectInfo_BirthAlert_ID begins the birth-related fields. In order they are BirthAlert
        /// effect, DelayedBirth, BirthTime, BirthBlood, Birth effect, BirthSound and
        /// FightingTalkInfo_Birth_IDs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_BirthAlert_ID_k__BackingField;
        
        /// <summary>
        /// DelayedBirth and BirthTime are both single ints, according to their get and set
        /// suffixes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DelayedBirth_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__BirthTime_k__BackingField;
        
        /// <summary>
        /// BirthBlood is a bool and is separate from the Blood flag declared earlier. Each has its
        /// own backing field and its own accessor pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BirthBlood_k__BackingField;
        
        /// <summary>
        /// EffectInfo_Birth_ID is an int id. GetEffectInfo_Birth_ID returns the matching
        /// GMEffectInfo, and m_EffectInfo_Birth_ID is the related plain field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Birth_ID_k__BackingField;
        
        /// <summary>
        /// BirthSound is a string, as are DeathSound and BGM later on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BirthSound_k__BackingField;
        
        /// <summary>
        /// FightingTalkInfo_Birth_IDs is an int array. Its list side is
        /// m_FightingTalkInfo_Birth_IDsList together with GetFightingTalkInfo_Birth_IDsList, which
        /// returns a List of GMFightingTalkInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FightingTalkInfo_Birth_IDs_k__BackingField;
        
        /// <summary>
        /// EffectInfo_BeHit_ID is an int id with a GMEffectInfo getter, and it sits between the
        /// birth group and the death group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_BeHit_ID_k__BackingField;
        
        /// <summary>
        /// DelayedDeath opens the death-related fields in the same pattern as the birth group:
        /// delay, effect id, sound and talk ids. These are followed by the DeathGroupid,
        /// ItemInfo_Death_ID and DeathWeight arrays.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DelayedDeath_k__BackingField;
        
        /// <summary>
        /// EffectInfo_Death_ID is an int id. GetEffectInfo_Death_ID returns its GMEffectInfo form.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Death_ID_k__BackingField;
        
        /// <summary>
        /// DeathSound is a string, like BirthSound.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeathSound_k__BackingField;
        
        /// <summary>
        /// FightingTalkInfo_Death_IDs mirrors the birth talk array.
        /// m_FightingTalkInfo_Death_IDsList and GetFightingTalkInfo_Death_IDsList form its list
        /// side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FightingTalkInfo_Death_IDs_k__BackingField;
        
        /// <summary>
        /// DeathGroupid, ItemInfo_Death_ID and DeathWeight are three int arrays. Of the three, only
        /// ItemInfo_Death_ID has a List getter, GetItemInfo_Death_IDList.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeathGroupid_k__BackingField;
        
        /// <summary>
        /// ItemInfo_Death_ID has a singular name, but its accessors show an int array, and
        /// GetItemInfo_Death_IDList returns a List of GMItemInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemInfo_Death_ID_k__BackingField;
        
        /// <summary>
        /// DeathWeight is the last int array of the death group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeathWeight_k__BackingField;
        
        /// <summary>
        /// WeaponInfo_Initial_ID is an int id. GetWeaponInfo_Initial_ID returns the GMWeaponInfo
        /// form, and m_WeaponInfo_Initial_ID is the plain field with the same stem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WeaponInfo_Initial_ID_k__BackingField;
        
        /// <summary>
        /// InitialRole, CameraLookMe, DeathDeletes and Challenge20101 are four more bool flags,
        /// according to their accessor types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InitialRole_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CameraLookMe_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DeathDeletes_k__BackingField;
        
        /// <summary>
        /// Challenge20101 keeps its digits as part of the native name. It is its own bool property,
        /// separate from m_Challenge and from the challenge query methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Challenge20101_k__BackingField;
        
        /// <summary>
        /// BGM is a string and the last backing-field handle. The m_ field handles come next.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BGM_k__BackingField;

        /// <summary>
        /// m_Challenge has no property of the same name. The only other handles with the Challenge
        /// stem are get_ChallengeCount, GetChallenge, GetChallengeAt and the separate
        /// Challenge20101 flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Challenge;

        /// <summary>
        /// m_SkillInfo_IDsList is the list-side field paired with the SkillInfo_IDs int array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SkillInfo_IDsList;

        /// <summary>
        /// m_EntityInfo_ID shares its stem with the EntityInfo_ID property but is a different
        /// native field with its own descriptor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityInfo_ID;

        /// <summary>
        /// The m_EffectInfo_*_ID fields follow the same order as their properties: BirthAlert,
        /// Birth, then BeHit and Death.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_BirthAlert_ID;

        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Birth_ID;

        /// <summary>
        /// m_FightingTalkInfo_Birth_IDsList sits between the birth effect field and the be-hit
        /// effect field, matching where its property appears in the birth group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FightingTalkInfo_Birth_IDsList;

        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_BeHit_ID;

        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Death_ID;

        /// <summary>
        /// m_FightingTalkInfo_Death_IDsList and m_ItemInfo_Death_IDList are the list fields of the
        /// death group.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FightingTalkInfo_Death_IDsList;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemInfo_Death_IDList;

        /// <summary>
        /// m_WeaponInfo_Initial_ID is the last field descriptor. Method handles follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_WeaponInfo_Initial_ID;
        
        /// <summary>
        /// The method handles are declared in property order, with each getter next to its setter.
        /// get_Id comes first and has no setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        /// <summary>
        /// The UnitType getter is public and its setter private, as the suffixes record. The same
        /// split holds for every get and set pair below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Race_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Race_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleGroup_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// The String suffix marks the single value that the Name getter returns and that its
        /// setter takes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Introduce_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Introduce_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PeopleHead_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PeopleHead_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PeopleFace_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PeopleFace_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShadowId_Private_set_Void_Int32_0;

        /// <summary>
        /// InitialLevel is an int, read publicly and written only through the private setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InitialLevel_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleActionID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoleActionID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpecialAI_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpecialAI_Private_set_Void_Int32_0;

        /// <summary>
        /// AIParameters uses the Il2CppStructArray wrapper for Int32, the interop type for native
        /// arrays of value types. The same type appears in every array accessor here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AIParameters_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AIParameters_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkillIInstant_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SkillIInstant_Private_set_Void_Boolean_0;

        /// <summary>
        /// get_SkillInfo_IDs returns the raw int array. GetSkillInfo_IDsList, further down, returns
        /// a List of GMSkillInfo instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SkillInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleSkillTreeID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoleSkillTreeID_Private_set_Void_Int32_0;

        /// <summary>
        /// get_EntityInfo_ID returns the int id, while GetEntityInfo_ID is a separate method that
        /// returns GMEntityInfo. The two names differ only by the underscore after get.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0;

        /// <summary>
        /// The flag accessors from here to TransmitDestroy use Boolean for both the getter result
        /// and the setter argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ObstructView_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObstructView_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Blood_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Blood_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BeTargeted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeTargeted_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnitPrompt_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnitPrompt_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlightUnit_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlightUnit_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnitDetection_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnitDetection_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ModelLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ModelLocked_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransmitDestroy_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TransmitDestroy_Private_set_Void_Boolean_0;

        /// <summary>
        /// get_EffectInfo_BirthAlert_ID and GetEffectInfo_BirthAlert_ID are different native
        /// methods. The first gives the int and the second gives a GMEffectInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_BirthAlert_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_BirthAlert_ID_Private_set_Void_Int32_0;

        /// <summary>
        /// DelayedBirth and BirthTime each have an Int32 getter and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DelayedBirth_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelayedBirth_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BirthTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BirthTime_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BirthBlood_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BirthBlood_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Birth_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Birth_ID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BirthSound_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BirthSound_Private_set_Void_String_0;

        /// <summary>
        /// The birth talk id accessors pass an int struct array in both directions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FightingTalkInfo_Birth_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FightingTalkInfo_Birth_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_BeHit_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_BeHit_ID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DelayedDeath_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DelayedDeath_Private_set_Void_Int32_0;

        /// <summary>
        /// get_EffectInfo_Death_ID gives the int id. GetEffectInfo_Death_ID, near the end, gives
        /// the GMEffectInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Death_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Death_ID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeathSound_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeathSound_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FightingTalkInfo_Death_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FightingTalkInfo_Death_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// The DeathGroupid accessors pass an int struct array, like the other death-group arrays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathGroupid_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeathGroupid_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemInfo_Death_ID_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemInfo_Death_ID_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeathWeight_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeathWeight_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// get_WeaponInfo_Initial_ID gives the int id, not the GMWeaponInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponInfo_Initial_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeaponInfo_Initial_ID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InitialRole_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InitialRole_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CameraLookMe_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CameraLookMe_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeathDeletes_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeathDeletes_Private_set_Void_Boolean_0;

        /// <summary>
        /// The Challenge20101 accessors are Boolean and share no signature with the int-to-bool
        /// challenge methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Challenge20101_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Challenge20101_Private_set_Void_Boolean_0;

        /// <summary>
        /// The BGM accessors close the getter and setter pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BGM_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BGM_Private_set_Void_String_0;
        
        /// <summary>
        /// This is the string-and-object overload of ParseDataRow, returning bool according to its
        /// suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        
        /// <summary>
        /// This is the byte-array overload. The two ints follow the array in the signature, and an
        /// object comes last, as in the string overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        
        /// <summary>
        /// ChallengeCount is a get-only int with no setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0;
        
        /// <summary>
        /// GetChallenge takes one int and returns a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetChallenge_Public_Boolean_Int32_0;

        /// <summary>
        /// GetChallengeAt has the same int-to-bool signature as GetChallenge, and only its name
        /// differs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeAt_Public_Boolean_Int32_0;
        
        /// <summary>
        /// GeneratePropertyArray is private, takes no arguments and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// The Get handles that follow return info objects or lists, in the same order as their id
        /// properties were declared.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillInfo_IDsList_Public_List_1_GMSkillInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_BirthAlert_ID_Public_GMEffectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Birth_ID_Public_GMEffectInfo_0;

        /// <summary>
        /// GetFightingTalkInfo_Birth_IDsList returns a List of GMFightingTalkInfo, and the death
        /// variant below returns the same type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFightingTalkInfo_Birth_IDsList_Public_List_1_GMFightingTalkInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_BeHit_ID_Public_GMEffectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Death_ID_Public_GMEffectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFightingTalkInfo_Death_IDsList_Public_List_1_GMFightingTalkInfo_0;

        /// <summary>
        /// GetItemInfo_Death_IDList returns a List of GMItemInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_Death_IDList_Public_List_1_GMItemInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponInfo_Initial_ID_Public_GMWeaponInfo_0;
        
        /// <summary>
        /// Handle for the parameterless native constructor, declared last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
