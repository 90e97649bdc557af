/*
 * Wraps a native game object of class GMMapIdInfo so that managed code can call its methods and
 * read or write its fields. The static constructor runs once, before any other member is used, and
 * looks up the native class by name and then every field and method handle the rest of the code
 * relies on. Each method wrapper passes one of those handles and this object's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and wraps the returned
 * pointer through Il2CppObjectPool, giving null when the pointer is zero. Each property turns a
 * field handle into a byte offset on every access and reads or writes memory at the object's base
 * plus that offset. Reference-typed fields are written through the garbage collector's write
 * barrier, while int fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Garverel
{
    public partial class GMMapIdInfo : GMModelBase
    {
        /// <summary>
        /// Handle for the native ParseDataRow method. It is declared apart from the other method
        /// handles but is filled the same way, and it is resolved last in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// Native field descriptors. Each one is resolved once by its exact native name and is
        /// later passed to il2cpp_field_get_offset to find where that field sits inside a native
        /// object. A null or wrong handle here would make every accessor built on it read or write
        /// the wrong memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Announcement_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BGM_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BaseAtk_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BaseHp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BossDead_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Challenge10201_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CrossIndex_k__BackingField;
        /// <summary>
        /// The Diff fields come in Ch and W pairs for 3 through 10, with 10 first because the
        /// declarations are sorted as strings. Only descriptor handles are kept for them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Diff10Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff10W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff3Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff3W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff4Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff4W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff5Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff5W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff6Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff6W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff7Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff7W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff8Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff8W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff9Ch_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Diff9W_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_DeathTalk_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnvironmentSound_k__BackingField;
        /// <summary>
        /// There are ten ExtraEffectInfo ID fields, numbered 1 to 10. The one for 10 sorts ahead of
        /// 1 by string order, the same order as the matching GetExtraEffectInfo method handles
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_10_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_1_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_2_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_3_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_4_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_5_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_6_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_7_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_8_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_9_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GroupId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IfAhead_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MapType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PearlLevel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PeopleAtkUp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PeopleHpUp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Phase_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Recuperation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RoomExp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Roommany_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Wave_k__BackingField;
        /// <summary>
        /// m_Challenge and the two m_ List fields are looked up under their plain names, without
        /// the angle-bracket form used by the backing fields above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Challenge;
        /// <summary>
        /// Only lists 1 and 2 have a stored field handle. Lists 3 to 10 are reached solely through
        /// their native getter methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_1_IDsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_2_IDsList;
        /// <summary>
        /// Native method handles, each passed as the first argument of il2cpp_runtime_invoke by the
        /// matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_DeathTalk_ID_Public_GMEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_10_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_1_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_2_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_3_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_4_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_5_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_6_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_7_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_8_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_9_IDsList_Public_List_1_GMExtraEffectInfo_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native getter of ChallengeCount, resolved under the name
        /// get_ChallengeCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0;
        /// <summary>
        /// C# runs this once per process, before the first instance is created or any static field
        /// is read, so every handle is set before any wrapper or property uses it.
        /// </summary>
        static GMMapIdInfo()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it in. It is looked up by assembly image name, namespace and class name. It
            // lives in Il2CppClassPointerStore<GMMapIdInfo>, which is also what the parameterless
            // constructor reads when allocating a new native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMMapIdInfo");
            // Each field lookup is independent of the others. A name that does not match the
            // native class affects only the accessor that uses that one handle.
            NativeFieldInfoPtr__Announcement_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Announcement>k__BackingField");
            NativeFieldInfoPtr__AssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<AssetName>k__BackingField");
            NativeFieldInfoPtr__BGM_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<BGM>k__BackingField");
            NativeFieldInfoPtr__BaseAtk_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<BaseAtk>k__BackingField");
            NativeFieldInfoPtr__BaseHp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<BaseHp>k__BackingField");
            NativeFieldInfoPtr__BossDead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<BossDead>k__BackingField");
            // Challenge10201 is looked up under this exact name, and the digits in it are kept as
            // they stand.
            NativeFieldInfoPtr__Challenge10201_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Challenge10201>k__BackingField");
            NativeFieldInfoPtr__CrossIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<CrossIndex>k__BackingField");
            NativeFieldInfoPtr__Diff10Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff10Ch>k__BackingField");
            NativeFieldInfoPtr__Diff10W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff10W>k__BackingField");
            NativeFieldInfoPtr__Diff3Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff3Ch>k__BackingField");
            NativeFieldInfoPtr__Diff3W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff3W>k__BackingField");
            NativeFieldInfoPtr__Diff4Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff4Ch>k__BackingField");
            NativeFieldInfoPtr__Diff4W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff4W>k__BackingField");
            NativeFieldInfoPtr__Diff5Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff5Ch>k__BackingField");
            NativeFieldInfoPtr__Diff5W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff5W>k__BackingField");
            NativeFieldInfoPtr__Diff6Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff6Ch>k__BackingField");
            NativeFieldInfoPtr__Diff6W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff6W>k__BackingField");
            NativeFieldInfoPtr__Diff7Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff7Ch>k__BackingField");
            NativeFieldInfoPtr__Diff7W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff7W>k__BackingField");
            NativeFieldInfoPtr__Diff8Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff8Ch>k__BackingField");
            NativeFieldInfoPtr__Diff8W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff8W>k__BackingField");
            NativeFieldInfoPtr__Diff9Ch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff9Ch>k__BackingField");
            NativeFieldInfoPtr__Diff9W_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Diff9W>k__BackingField");
            NativeFieldInfoPtr__EffectInfo_DeathTalk_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<EffectInfo_DeathTalk_ID>k__BackingField");
            NativeFieldInfoPtr__EnvironmentSound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<EnvironmentSound>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_10_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_10_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_1_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_1_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_2_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_2_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_3_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_3_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_4_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_4_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_5_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_5_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_6_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_6_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_7_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_7_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_8_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_8_IDs>k__BackingField");
            NativeFieldInfoPtr__ExtraEffectInfo_9_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<ExtraEffectInfo_9_IDs>k__BackingField");
            NativeFieldInfoPtr__GroupId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<GroupId>k__BackingField");
            NativeFieldInfoPtr__IfAhead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<IfAhead>k__BackingField");
            NativeFieldInfoPtr__MapType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<MapType>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__PearlLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<PearlLevel>k__BackingField");
            NativeFieldInfoPtr__PeopleAtkUp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<PeopleAtkUp>k__BackingField");
            NativeFieldInfoPtr__PeopleHpUp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<PeopleHpUp>k__BackingField");
            NativeFieldInfoPtr__Phase_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Phase>k__BackingField");
            NativeFieldInfoPtr__Recuperation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Recuperation>k__BackingField");
            NativeFieldInfoPtr__RoomExp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<RoomExp>k__BackingField");
            NativeFieldInfoPtr__Roommany_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Roommany>k__BackingField");
            NativeFieldInfoPtr__Wave_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "<Wave>k__BackingField");
            // The m_ fields are looked up after all the backing fields, but order does not matter
            // here because no lookup depends on another.
            NativeFieldInfoPtr_m_Challenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "m_Challenge");
            NativeFieldInfoPtr_m_ExtraEffectInfo_1_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "m_ExtraEffectInfo_1_IDsList");
            NativeFieldInfoPtr_m_ExtraEffectInfo_2_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, "m_ExtraEffectInfo_2_IDsList");
            // Method lookups pass the class pointer, a false flag, the native method name, and a
            // trailing string that is kept exactly as written. Changing any of these values
            // changes which native method the handle points to.
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GeneratePropertyArray", "Void_0");
            NativeMethodInfoPtr_GetEffectInfo_DeathTalk_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetEffectInfo_DeathTalk_ID", "GMEffectInfo_0");
            // The handle for list 10 is resolved before list 1, following the same string ordering
            // as the declarations. Order has no effect on the result.
            NativeMethodInfoPtr_GetExtraEffectInfo_10_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_10_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_1_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_1_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_2_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_2_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_3_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_3_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_4_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_4_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_5_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_5_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_6_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_6_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_7_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_7_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_8_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_8_IDsList", "List_1_GMExtraEffectInfo_0");
            NativeMethodInfoPtr_GetExtraEffectInfo_9_IDsList_Public_List_1_GMExtraEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "GetExtraEffectInfo_9_IDsList", "List_1_GMExtraEffectInfo_0");
            // The native instance constructor is looked up under the special name .ctor, with no
            // parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, ".ctor", "Void_0");
            // A property getter is resolved as an ordinary method whose name carries the get_
            // prefix.
            NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "get_ChallengeCount", "get_Int32_0");
            // ParseDataRow is resolved last even though its handle is declared first. Each lookup
            // stands alone, so this order causes no problem.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr, false, "ParseDataRow", "Virtual_Boolean_String_Object_0");
        }

        /// <summary>
        /// Calls the native GetExtraEffectInfo_3_IDsList on this object and returns the list it
        /// produces, wrapped for managed use, or null. The attributes record where the method is
        /// referenced and do not change how it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107327, XrefRangeEnd = 107347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_3_IDsList()
        {
            // Fails early when this wrapper has no native object. The result is thrown away, and
            // the next line gets the pointer again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the native
            // method returns normally.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters. The return
            // value is a raw pointer to a native list, or zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_3_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // This check must come before the return value is used, because the pointer means
            // nothing when the native call threw. A native exception becomes a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            // A zero pointer means the native method returned null. It is mapped to a managed null
            // instead of being wrapped.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the native list. Changes made
                // through it act on the same native list the game object holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Calls the native GetExtraEffectInfo_4_IDsList the same way as list 3, differing only in
        /// the method handle. Callers must check the result for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107347, XrefRangeEnd = 107367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_4_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Only the handle differs from the list 3 wrapper. A mismatched handle here would
            // quietly call a different native getter with the same signature.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_4_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            // A zero return becomes null, so a map row without this list reads as null here, not
            // as an empty list.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native GetExtraEffectInfo_5_IDsList using the same invoke, exception
        /// check and wrapping steps as the lists before it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107367, XrefRangeEnd = 107387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_5_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_5_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native getter throws, the managed exception comes out here and no list is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native GetExtraEffectInfo_6_IDsList. The result is null when the native
        /// method returns a null list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107387, XrefRangeEnd = 107407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_6_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // this is converted to its native pointer a second time and passed as the instance the
            // native method runs on.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_6_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native GetExtraEffectInfo_7_IDsList with no arguments and wraps the list
        /// it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107407, XrefRangeEnd = 107427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_7_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_7_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The element type GMExtraEffectInfo is fixed by the wrapper's generic argument,
                // so items read from the list come back as GMExtraEffectInfo wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native GetExtraEffectInfo_8_IDsList. The steps match the other list
        /// getters, so a change to one pattern should be made across all of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107427, XrefRangeEnd = 107447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_8_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_8_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native GetExtraEffectInfo_9_IDsList and wraps the result, or returns
        /// null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107447, XrefRangeEnd = 107467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_9_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_9_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native GetExtraEffectInfo_10_IDsList, the last of the ten list getters,
        /// using the handle resolved first among them in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107467, XrefRangeEnd = 107487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_10_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraEffectInfo_10_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Calls the native GetEffectInfo_DeathTalk_ID and returns one GMEffectInfo instead of a
        /// list. It follows the same invoke, exception check and null mapping as the list getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107487, XrefRangeEnd = 107496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMEffectInfo GetEffectInfo_DeathTalk_ID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectInfo_DeathTalk_ID_Public_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            GMEffectInfo result;
            // A zero pointer gives null, so callers must handle a map with no effect of this kind.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The single native effect object is wrapped as GMEffectInfo, the type fixed by
                // this wrapper's return type.
                result = Il2CppObjectPool.Get<GMEffectInfo>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native GMMapIdInfo. The chained call first allocates an empty native
        /// object from the stored class pointer and wraps it through the pointer constructor. The
        /// body then runs the native constructor on it.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMMapIdInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMapIdInfo>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor runs only after allocation, on the pointer the base
            // constructor stored. Without this call the native fields would keep their zeroed
            // allocation state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here, and the managed
            // wrapper is left pointing at a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. Il2CppObjectPool and the parameterless constructor both come through here.
        /// </summary>
        public GMMapIdInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes Phase as a raw int at the object base plus the field offset. An int
        /// holds no reference, so the setter writes memory directly with no GC write barrier.
        /// </summary>
        public unsafe int _Phase_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access and not cached here.
                // The result is added to the object's base address as a byte count.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Phase_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Name is a native string reference. The getter copies it into a new managed string, so
        /// changing the returned string does not touch the native field.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The stored pointer is handed to Il2CppStringToManaged, which builds the managed
                // copy from the native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object and to
                // compute the field address for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and stored through
                // il2cpp_gc_wbarrier_set_field, which lets the garbage collector track the new
                // reference. A plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// GroupId is stored as an int directly in the object, so reads and writes need only the
        /// offset and no conversion.
        /// </summary>
        public unsafe int _GroupId_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// AssetName uses the same string conversion as Name. Each set allocates a new native
        /// string, and each get builds a new managed copy.
        /// </summary>
        public unsafe string _AssetName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)));
            }
            set
            {
                // As with Name, the owning object pointer is needed by the write barrier alongside
                // the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Recuperation is a plain int field read and written in place at its offset.
        /// </summary>
        public unsafe int _Recuperation_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recuperation_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recuperation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// MapType is stored as an int. Any meaning of its values is decided elsewhere, and this
        /// accessor passes the number through unchanged.
        /// </summary>
        public unsafe int _MapType_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapType_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// CrossIndex refers to a native int array. The getter wraps the stored pointer and returns
        /// null when it is zero.
        /// </summary>
        public unsafe Il2CppStructArray<int> _CrossIndex_k__BackingField
        {
            get
            {
                // The field holds a pointer to the array, not the array data, so it is read as an
                // IntPtr first.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrossIndex_k__BackingField));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the native array itself, so writing elements through it
                    // changes the array the game object holds.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Fails early if this wrapper has no native object, before any field address is
                // computed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, so setting null clears the field and a later get
                // returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrossIndex_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Roommany is a plain int field, read and written directly at its offset.
        /// </summary>
        public unsafe int _Roommany_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Roommany_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Roommany_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// BossDead is stored as an int, not a bool, so any nonzero value is kept as it stands,
        /// with no conversion to true or false.
        /// </summary>
        public unsafe int _BossDead_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossDead_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossDead_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// BaseHp is a native int array reference, with the same null mapping and write-barrier
        /// store as CrossIndex.
        /// </summary>
        public unsafe Il2CppStructArray<int> _BaseHp_k__BackingField
        {
            get
            {
                // A zero pointer here means no array has been assigned, and the getter returns
                // null instead of an empty array.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseHp_k__BackingField));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Repeated reads of the same pointer go through Il2CppObjectPool each time,
                    // and each result views the same native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter writes only the reference. Element values from the managed side reach
                // the native array only through the wrapper, not through a copy.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseHp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BaseAtk follows the BaseHp pattern exactly, with its own field handle supplying the
        /// offset.
        /// </summary>
        public unsafe Il2CppStructArray<int> _BaseAtk_k__BackingField
        {
            get
            {
                // The native array pointer is read from the object at the BaseAtk offset before
                // any wrapping.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseAtk_k__BackingField));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an int array with the same element type as
                    // BaseHp.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // The owning object pointer and the field address both come from this one base
                // pointer, as the write barrier needs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the barrier, which BaseAtk's getter
                // then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseAtk_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PeopleHpUp is the last array accessor here, built the same way, so any change to array
        /// handling should be made across all four of them.
        /// </summary>
        public unsafe Il2CppStructArray<int> _PeopleHpUp_k__BackingField
        {
            get
            {
                // The field is read as a pointer first, because it refers to a native int array
                // rather than holding the values inline.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeopleHpUp_k__BackingField));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the native array in place, so element writes go straight
                    // to the game object's data.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference goes through the garbage collector's write barrier, and a null
                // value clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeopleHpUp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
