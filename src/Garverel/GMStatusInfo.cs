/*
 * Connects the managed GMStatusInfo type, which derives from GMModelBase, to its native IL2CPP
 * class by finding and caching raw native handles. The static constructor first finds the native
 * class in the Garverel.GameMain.dll image and records it in Il2CppClassPointerStore. It then asks
 * the runtime to initialise that class, looks up each field handle by its native name, and looks
 * up each method handle by a numeric token. Every handle lives in a static readonly IntPtr, so the
 * set is fixed once type initialisation finishes and is shared by all code in the class.
 * Declaration order and lookup order differ, and nothing depends on declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using Garverel;
using Random = System.Random;
using GameEntry = UnityGameFramework.Runtime.GameEntry;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    public partial class GMStatusInfo : GMModelBase
    {
        /// <summary>
        /// Handle for the ParseDataRow overload whose name lists a byte array, two Int32 values and
        /// an object. It is declared before the string overload but resolved after it. This causes
        /// no conflict, because each static readonly field is assigned by name and keeps its
        /// default of IntPtr.Zero only until the static constructor reaches its line.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        /// <summary>
        /// Handle for the ParseDataRow overload whose name lists a string and an object. The two
        /// overloads share one method name, so the only things that tell them apart here are this
        /// field's name and the distinct token each is resolved from. Swapping the two tokens would
        /// silently swap the handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// Field handles from here down to the m_ group point at storage behind auto-properties.
        /// Each is resolved with the angle-bracket native spelling, such as
        /// &lt;AllowDisperse&gt;k__BackingField. Renaming the IntPtr field here changes nothing at
        /// run time. Changing the quoted string in the static constructor changes which native
        /// field is found.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AllowDisperse_k__BackingField;
        /// <summary>
        /// AllowImmunity and AllowDisperse sit side by side in this alphabetical list, but the
        /// static constructor resolves them right after Disperse and Immunity. Each lookup is
        /// independent, so the only ordering rule is that the class pointer must be stored first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AllowImmunity_k__BackingField;
        /// <summary>
        /// AnomalousType's accessor handles are named for Int32, so this handle addresses a single
        /// integer slot rather than an array. Its getter and setter handles are resolved as a pair
        /// next to HurtType and LifeType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AnomalousType_k__BackingField;
        /// <summary>
        /// Ballistic's accessor handles are named for Boolean. It is one of the flag-style fields,
        /// together with ComboDamage, StatusWhack, the Death and Revive entries, RemoveStatus,
        /// DurationDisplay and the two Allow entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Ballistic_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ComboDamage_k__BackingField;
        /// <summary>
        /// This handle begins one of the list-style triples: the raw ID array held here, the
        /// m_ConditionsInfo_Disappear_IDsList field handle, and the
        /// GetConditionsInfo_Disappear_IDsList method handle all share the ConditionsInfo_Disappear
        /// stem. A change to one name in the triple leaves the other two untouched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ConditionsInfo_Disappear_IDs_k__BackingField;
        /// <summary>
        /// ConnectionNum's accessors are named for an Int32 array, like StatusInfo_Connection_IDs,
        /// but no m_ field or Get method handle shares its stem. Through these handles, only the
        /// raw array can be reached for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ConnectionNum_k__BackingField;
        /// <summary>
        /// CritControlAttribute is an array-typed slot, going by its accessor names. It has no
        /// companion list field or Get method, unlike the ID arrays, so callers work with the Int32
        /// array directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CritControlAttribute_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CritType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeathAdd_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeathExecute_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeathStill_k__BackingField;
        /// <summary>
        /// Detect is another array-named slot without an m_ or Get companion. It is resolved on its
        /// own between ReviveStill and FormulaInfo_ID in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Detect_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Disperse_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DisplayPriority_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DurationDisplay_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
        /// <summary>
        /// EffectInfo_Add_IDs forms a list triple with m_EffectInfo_Add_IDsList and
        /// GetEffectInfo_Add_IDsList. The Get handle is named for a List of GMEffectInfo, which is
        /// the same element type named by the EffectInfo_Status_IDs triple.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Add_IDs_k__BackingField;
        /// <summary>
        /// Single-ID entries such as EffectInfo_Destroy_ID have an m_ companion without the List
        /// suffix and a Get handle named for one GMEffectInfo rather than a list. Trigger and
        /// LoseTrigger follow the same pattern with the same return type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Destroy_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_LoseTrigger_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Status_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Trigger_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectsConditionAttributesValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EffectsFeedbackAttributes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField;
        /// <summary>
        /// FormulaInfo_ID is a single-ID entry. Its m_FormulaInfo_ID companion and its
        /// GetFormulaInfo_ID handle, named for a GMFormulaInfo, are resolved late in their own
        /// groups, just before the TriggerInfo_End entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HurtType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Immunity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InitialTake_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Interval_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LayersStacks_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Layers_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LifeType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RemoveStatus_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReviveStill_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SoundInfo_Initial_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StateActionPriority_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StateAction_k__BackingField;
        /// <summary>
        /// StateSubclassInfo_MainStatus_ID is a single-ID entry whose Get handle is named for
        /// GMStateSubclassInfo. It is resolved right after StatusEffectBenefitType, in the same run
        /// as the other status-effect entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StateSubclassInfo_MainStatus_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusCriticalDamageAttributes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusCriticalDamage_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusEffectInfo_ID_k__BackingField;
        /// <summary>
        /// StatusIcon is one of exactly three slots whose accessor handles are named for String,
        /// with StatusName and StatusManual. Every other property here is named for Boolean, Int32
        /// or an Int32 array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StatusIcon_k__BackingField;
        /// <summary>
        /// StatusInfo_Connection_IDs is the only list triple whose Get handle is named for a List
        /// of GMStatusInfo. Following it therefore leads back to rows of this same type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StatusInfo_Connection_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusManual_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusShootType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusSkillType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusUIEffect_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StatusWhack_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TriggerInfo_End_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ValueDisplay_k__BackingField;
        /// <summary>
        /// Handles from here through m_TriggerInfo_End_IDsList use plain m_ names without the
        /// backing-field form. Apart from m_Id, each of the twelve shares a stem with an ID backing
        /// field above and with a Get method handle below. Names ending in IDsList pair with array
        /// slots, and names ending in _ID pair with single IDs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ConditionsInfo_Disappear_IDsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Add_IDsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Destroy_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_LoseTrigger_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Status_IDsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Trigger_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_FormulaInfo_ID;
        /// <summary>
        /// m_Id has no k__BackingField twin and is the first field the static constructor resolves.
        /// The matching get_Id handle is the only getter named Virtual, and no set_Id handle
        /// exists.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        private static readonly IntPtr NativeFieldInfoPtr_m_SoundInfo_Initial_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_StateSubclassInfo_MainStatus_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_StatusEffectInfo_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_StatusInfo_Connection_IDsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriggerInfo_End_IDsList;
        /// <summary>
        /// Handle for GeneratePropertyArray, named Private, parameterless and Void. It is resolved
        /// after both ParseDataRow handles and before the twelve Get handles. Nothing in the shown
        /// class calls through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        /// <summary>
        /// Get method handles are named Public and parameterless. They return either one GM type or
        /// a List of one, and their order in the static constructor mirrors the m_ field lookups
        /// exactly, entry for entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetConditionsInfo_Disappear_IDsList_Public_List_1_GMConditionsInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Add_IDsList_Public_List_1_GMEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Destroy_ID_Public_GMEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_LoseTrigger_ID_Public_GMEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Status_IDsList_Public_List_1_GMEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Trigger_ID_Public_GMEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormulaInfo_ID_Public_GMFormulaInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSoundInfo_Initial_ID_Public_GMSoundInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStateSubclassInfo_MainStatus_ID_Public_GMStateSubclassInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusEffectInfo_ID_Public_GMStatusEffectInfo_0;
        /// <summary>
        /// The list-typed Get handle for connections names GMStatusInfo as its element type, unlike
        /// the other Get handles, which name GMEffectInfo, GMSoundInfo, GMStatusEffectInfo,
        /// GMStateSubclassInfo, GMFormulaInfo, GMTriggerInfo or GMConditionsInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStatusInfo_Connection_IDsList_Public_List_1_GMStatusInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTriggerInfo_End_IDsList_Public_List_1_GMTriggerInfo_0;
        /// <summary>
        /// Handle for the parameterless native constructor, resolved last of all. C# runs the
        /// static constructor before any instance is created, so any instance code that reads this
        /// handle sees it already assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter handles, one per property. Each is named Public get plus its return type, and the
        /// return types named are only Boolean, Int32, String and an Il2CppStructArray of Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowDisperse_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowImmunity_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnomalousType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ballistic_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComboDamage_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionsInfo_Disappear_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionNum_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CritControlAttribute_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CritType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathAdd_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathExecute_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeathStill_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Detect_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Disperse_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayPriority_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DurationDisplay_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Add_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Destroy_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_LoseTrigger_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Status_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Trigger_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectsConditionAttributesValue_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectsFeedbackAttributes_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraCriticalDamageAttributes_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraCriticalDamage_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FormulaInfo_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HurtType_Public_get_Int32_0;
        /// <summary>
        /// get_Id is resolved before every other method handle, straight after the last field
        /// lookup. Its name carries Virtual, like both ParseDataRow handles, and it has no setter
        /// partner in the setter group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Immunity_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialTake_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Interval_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LayersStacks_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Layers_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LifeType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemoveStatus_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReviveStill_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SoundInfo_Initial_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateActionPriority_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateAction_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StateSubclassInfo_MainStatus_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusCriticalDamageAttributes_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusCriticalDamage_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusEffectBenefitType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusEffectInfo_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusIcon_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusInfo_Connection_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusManual_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusShootType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusSkillType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusUIEffect_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusWhack_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TriggerInfo_End_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValueDisplay_Public_get_Int32_0;
        /// <summary>
        /// Setter handles are named Private, and each takes one argument of the type its getter
        /// returns. Every getter except get_Id has exactly one setter in this group, so the getter
        /// count is one higher than the setter count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowDisperse_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowImmunity_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AnomalousType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ballistic_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ComboDamage_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionsInfo_Disappear_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionNum_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CritControlAttribute_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CritType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeathAdd_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeathExecute_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeathStill_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Detect_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Disperse_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayPriority_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DurationDisplay_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Add_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Destroy_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_LoseTrigger_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Status_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Trigger_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectsConditionAttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectsFeedbackAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraCriticalDamageAttributes_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraCriticalDamage_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FormulaInfo_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HurtType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Immunity_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InitialTake_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Interval_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LayersStacks_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Layers_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LifeType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemoveStatus_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReviveStill_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SoundInfo_Initial_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StateActionPriority_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StateAction_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StateSubclassInfo_MainStatus_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusCriticalDamageAttributes_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusCriticalDamage_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusEffectBenefitType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusEffectInfo_ID_Private_set_Void_Int32_0;
        /// <summary>
        /// set_StatusIcon is one of the three setter handles named for a String argument. Its
        /// getter and setter are resolved on adjacent lines, right after StatusManual's pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusIcon_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusInfo_Connection_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusManual_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusShootType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusSkillType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusUIEffect_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusWhack_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TriggerInfo_End_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ValueDisplay_Private_set_Void_Int32_0;

        /// <summary>
        /// Fills every static handle exactly once, and C# runs it before the first use of
        /// GMStatusInfo. The class pointer must be stored and the native class initialised before
        /// any lookup, because each lookup reads
        /// Il2CppClassPointerStore&lt;GMStatusInfo&gt;.NativeClassPtr. If any call here throws, the
        /// type fails to initialise, and later uses of GMStatusInfo throw
        /// TypeInitializationException.
        /// </summary>
        static GMStatusInfo()
        {
            // Finds the native class by image file name, namespace and class name, and stores it
            // in the slot for GMStatusInfo. Il2CppClassPointerStore is generic, so each closed
            // type has its own NativeClassPtr, and this assignment does not touch the slot of
            // GMModelBase or any other type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMStatusInfo");
            // Initialises the native class in the IL2CPP runtime, using the pointer just stored.
            // This call cannot move above the previous line, because it would then read an unset
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr);
            // Field lookups pass the exact native field name as a string, scoped to the class
            // pointer. m_Id comes first, then the backing fields in the order that follows, which
            // differs from the alphabetical declarations above. Returned handles are stored
            // without any check.
            GMStatusInfo.NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_Id");
            // The quoted name keeps the angle brackets and the k__BackingField suffix. A lookup
            // for plain StatusName would search for a different field name than the one this
            // handle is named for.
            GMStatusInfo.NativeFieldInfoPtr__StatusName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusName>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StatusManual_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusManual>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StatusIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusIcon>k__BackingField");
            // DisplayPriority and DurationDisplay are resolved back to back. DisplayPriority's
            // accessors are named for Int32, while DurationDisplay's are named for Boolean.
            GMStatusInfo.NativeFieldInfoPtr__DisplayPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<DisplayPriority>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__DurationDisplay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<DurationDisplay>k__BackingField");
            // EffectsFeedbackAttributes and EffectsConditionAttributesValue are array-named slots
            // with no m_ or Get companions. Only their raw Int32 arrays are addressable through
            // these handles.
            GMStatusInfo.NativeFieldInfoPtr__EffectsFeedbackAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectsFeedbackAttributes>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__EffectsConditionAttributesValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectsConditionAttributesValue>k__BackingField");
            // EffectInfo_Status_IDs and EffectInfo_Add_IDs are the first two list-style slots.
            // Their m_ list companions are resolved later, in the separate m_ run, in the same
            // relative order.
            GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Status_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectInfo_Status_IDs>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Add_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectInfo_Add_IDs>k__BackingField");
            // StatusUIEffect sits between the two effect ID arrays and the three single effect
            // IDs. It is an Int32 slot with no companion handles.
            GMStatusInfo.NativeFieldInfoPtr__StatusUIEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusUIEffect>k__BackingField");
            // EffectInfo_Trigger_ID, EffectInfo_LoseTrigger_ID and EffectInfo_Destroy_ID are
            // resolved consecutively. Each later gets an m_ field and a Get handle named for a
            // single GMEffectInfo.
            GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Trigger_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectInfo_Trigger_ID>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__EffectInfo_LoseTrigger_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectInfo_LoseTrigger_ID>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__EffectInfo_Destroy_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<EffectInfo_Destroy_ID>k__BackingField");
            // SoundInfo_Initial_ID is the only entry whose Get handle names GMSoundInfo. It is
            // resolved between the effect IDs and StateAction.
            GMStatusInfo.NativeFieldInfoPtr__SoundInfo_Initial_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<SoundInfo_Initial_ID>k__BackingField");
            // StateAction is an array-named slot, and StateActionPriority, on the next line, is an
            // Int32. The two share a stem but have no link beyond their names in the shown code.
            GMStatusInfo.NativeFieldInfoPtr__StateAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StateAction>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StateActionPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StateActionPriority>k__BackingField");
            // StatusEffectInfo_ID is a single-ID entry. StatusEffectBenefitType, on the next line,
            // is a plain Int32 with no companion handles.
            GMStatusInfo.NativeFieldInfoPtr__StatusEffectInfo_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusEffectInfo_ID>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusEffectBenefitType>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StateSubclassInfo_MainStatus_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StateSubclassInfo_MainStatus_ID>k__BackingField");
            // StatusInfo_Connection_IDs and ConnectionNum are resolved together. Only the first
            // forms a triple with an m_ list field and a Get handle.
            GMStatusInfo.NativeFieldInfoPtr__StatusInfo_Connection_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusInfo_Connection_IDs>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__ConnectionNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ConnectionNum>k__BackingField");
            // Disperse and Immunity are array-named slots. They are followed by AllowDisperse and
            // AllowImmunity, whose accessors are named for Boolean.
            GMStatusInfo.NativeFieldInfoPtr__Disperse_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Disperse>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__Immunity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Immunity>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__AllowDisperse_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<AllowDisperse>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__AllowImmunity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<AllowImmunity>k__BackingField");
            // DeathAdd, DeathStill, DeathExecute, RemoveStatus and ReviveStill form a run of five
            // Boolean-named slots. Their getter and setter handles appear in the same order in the
            // method lookups.
            GMStatusInfo.NativeFieldInfoPtr__DeathAdd_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<DeathAdd>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__DeathStill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<DeathStill>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__DeathExecute_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<DeathExecute>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__RemoveStatus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<RemoveStatus>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__ReviveStill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ReviveStill>k__BackingField");
            // Detect is resolved between the Boolean run and FormulaInfo_ID. It is array-named and
            // has no companions.
            GMStatusInfo.NativeFieldInfoPtr__Detect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Detect>k__BackingField");
            // FormulaInfo_ID is the single-ID entry whose m_ and Get companions are resolved tenth
            // in their groups of twelve.
            GMStatusInfo.NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<FormulaInfo_ID>k__BackingField");
            // StatusShootType, StatusSkillType, HurtType, AnomalousType and LifeType are five
            // consecutive Int32-named slots, and none has companion handles.
            GMStatusInfo.NativeFieldInfoPtr__StatusShootType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusShootType>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StatusSkillType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusSkillType>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__HurtType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<HurtType>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__AnomalousType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<AnomalousType>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__LifeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<LifeType>k__BackingField");
            // Ballistic and ComboDamage are Boolean-named. CritType is Int32-named, and
            // CritControlAttribute is array-named.
            GMStatusInfo.NativeFieldInfoPtr__Ballistic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Ballistic>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__ComboDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ComboDamage>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__CritType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<CritType>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__CritControlAttribute_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<CritControlAttribute>k__BackingField");
            // StatusWhack is Boolean-named. The four critical damage slots that follow,
            // StatusCriticalDamage, its Attributes, ExtraCriticalDamage and its Attributes, are
            // all named for Int32, not arrays, despite the plural suffix.
            GMStatusInfo.NativeFieldInfoPtr__StatusWhack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusWhack>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StatusCriticalDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusCriticalDamage>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__StatusCriticalDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<StatusCriticalDamageAttributes>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__ExtraCriticalDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ExtraCriticalDamage>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__ExtraCriticalDamageAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ExtraCriticalDamageAttributes>k__BackingField");
            // ValueDisplay, Duration, InitialTake, Interval, Frequency, LayersStacks and Layers
            // are seven consecutive Int32-named slots. LayersStacks is resolved before Layers
            // here, which is the reverse of their declaration order.
            GMStatusInfo.NativeFieldInfoPtr__ValueDisplay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ValueDisplay>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__Duration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Duration>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__InitialTake_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<InitialTake>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__Interval_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Interval>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__Frequency_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Frequency>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__LayersStacks_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<LayersStacks>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__Layers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<Layers>k__BackingField");
            // TriggerInfo_End_IDs and ConditionsInfo_Disappear_IDs are the last two backing fields
            // resolved. Both are list-style slots whose Get handles name GMTriggerInfo and
            // GMConditionsInfo.
            GMStatusInfo.NativeFieldInfoPtr__TriggerInfo_End_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<TriggerInfo_End_IDs>k__BackingField");
            GMStatusInfo.NativeFieldInfoPtr__ConditionsInfo_Disappear_IDs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "<ConditionsInfo_Disappear_IDs>k__BackingField");
            // The twelve m_ companion lookups begin here. Their order mirrors the order of the ID
            // backing fields above, starting with EffectInfo_Status and ending with
            // ConditionsInfo_Disappear.
            GMStatusInfo.NativeFieldInfoPtr_m_EffectInfo_Status_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_EffectInfo_Status_IDsList");
            GMStatusInfo.NativeFieldInfoPtr_m_EffectInfo_Add_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_EffectInfo_Add_IDsList");
            // The m_ names for single IDs keep the _ID suffix without List, and the names for
            // arrays add List. The quoted strings must keep that exact spelling to reach the
            // intended native field.
            GMStatusInfo.NativeFieldInfoPtr_m_EffectInfo_Trigger_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_EffectInfo_Trigger_ID");
            GMStatusInfo.NativeFieldInfoPtr_m_EffectInfo_LoseTrigger_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_EffectInfo_LoseTrigger_ID");
            GMStatusInfo.NativeFieldInfoPtr_m_EffectInfo_Destroy_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_EffectInfo_Destroy_ID");
            GMStatusInfo.NativeFieldInfoPtr_m_SoundInfo_Initial_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_SoundInfo_Initial_ID");
            GMStatusInfo.NativeFieldInfoPtr_m_StatusEffectInfo_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_StatusEffectInfo_ID");
            GMStatusInfo.NativeFieldInfoPtr_m_StateSubclassInfo_MainStatus_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_StateSubclassInfo_MainStatus_ID");
            // m_StatusInfo_Connection_IDsList is the companion whose Get handle is named for a
            // List of GMStatusInfo rather than another GM type.
            GMStatusInfo.NativeFieldInfoPtr_m_StatusInfo_Connection_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_StatusInfo_Connection_IDsList");
            GMStatusInfo.NativeFieldInfoPtr_m_FormulaInfo_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_FormulaInfo_ID");
            GMStatusInfo.NativeFieldInfoPtr_m_TriggerInfo_End_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_TriggerInfo_End_IDsList");
            // This is the last field lookup. From the next line on, handles are found by token
            // rather than by name.
            GMStatusInfo.NativeFieldInfoPtr_m_ConditionsInfo_Disappear_IDsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, "m_ConditionsInfo_Disappear_IDsList");
            // Method lookups pass a numeric token scoped to the class pointer, not a method name.
            // The IntPtr field's long name is only a managed-side label, and nothing here compares
            // it with the method that the token resolves to.
            GMStatusInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670753);
            // From here, each property is resolved as its getter followed by its setter on the
            // next line. The sequence follows the same property order as the backing-field
            // lookups.
            GMStatusInfo.NativeMethodInfoPtr_get_StatusName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670754);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670755);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusManual_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670756);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusManual_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670757);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670758);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusIcon_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670759);
            GMStatusInfo.NativeMethodInfoPtr_get_DisplayPriority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670760);
            GMStatusInfo.NativeMethodInfoPtr_set_DisplayPriority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670761);
            GMStatusInfo.NativeMethodInfoPtr_get_DurationDisplay_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670762);
            GMStatusInfo.NativeMethodInfoPtr_set_DurationDisplay_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670763);
            // Array-named accessors return an Il2CppStructArray of Int32, and their setters take
            // the same type, so a value read through the getter handle can be passed back through
            // the setter handle unchanged.
            GMStatusInfo.NativeMethodInfoPtr_get_EffectsFeedbackAttributes_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670764);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectsFeedbackAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670765);
            GMStatusInfo.NativeMethodInfoPtr_get_EffectsConditionAttributesValue_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670766);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectsConditionAttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670767);
            GMStatusInfo.NativeMethodInfoPtr_get_EffectInfo_Status_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670768);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectInfo_Status_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670769);
            GMStatusInfo.NativeMethodInfoPtr_get_EffectInfo_Add_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670770);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectInfo_Add_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670771);
            // StatusUIEffect's Int32 getter and setter separate the two effect ID array pairs from
            // the three single effect ID pairs.
            GMStatusInfo.NativeMethodInfoPtr_get_StatusUIEffect_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670772);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusUIEffect_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670773);
            GMStatusInfo.NativeMethodInfoPtr_get_EffectInfo_Trigger_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670774);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectInfo_Trigger_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670775);
            GMStatusInfo.NativeMethodInfoPtr_get_EffectInfo_LoseTrigger_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670776);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectInfo_LoseTrigger_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670777);
            GMStatusInfo.NativeMethodInfoPtr_get_EffectInfo_Destroy_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670778);
            GMStatusInfo.NativeMethodInfoPtr_set_EffectInfo_Destroy_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670779);
            GMStatusInfo.NativeMethodInfoPtr_get_SoundInfo_Initial_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670780);
            GMStatusInfo.NativeMethodInfoPtr_set_SoundInfo_Initial_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670781);
            // The StateAction getter and setter use the array type, while the StateActionPriority
            // pair, on the next two lines, uses Int32.
            GMStatusInfo.NativeMethodInfoPtr_get_StateAction_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670782);
            GMStatusInfo.NativeMethodInfoPtr_set_StateAction_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670783);
            GMStatusInfo.NativeMethodInfoPtr_get_StateActionPriority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670784);
            GMStatusInfo.NativeMethodInfoPtr_set_StateActionPriority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670785);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusEffectInfo_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670786);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusEffectInfo_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670787);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusEffectBenefitType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670788);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusEffectBenefitType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670789);
            GMStatusInfo.NativeMethodInfoPtr_get_StateSubclassInfo_MainStatus_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670790);
            GMStatusInfo.NativeMethodInfoPtr_set_StateSubclassInfo_MainStatus_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670791);
            // The StatusInfo_Connection_IDs accessors are resolved just before the ConnectionNum
            // accessors. Both pairs use the Int32 array type.
            GMStatusInfo.NativeMethodInfoPtr_get_StatusInfo_Connection_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670792);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusInfo_Connection_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670793);
            GMStatusInfo.NativeMethodInfoPtr_get_ConnectionNum_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670794);
            GMStatusInfo.NativeMethodInfoPtr_set_ConnectionNum_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670795);
            GMStatusInfo.NativeMethodInfoPtr_get_Disperse_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670796);
            GMStatusInfo.NativeMethodInfoPtr_set_Disperse_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670797);
            GMStatusInfo.NativeMethodInfoPtr_get_Immunity_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670798);
            GMStatusInfo.NativeMethodInfoPtr_set_Immunity_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670799);
            // The AllowDisperse and AllowImmunity pairs use Boolean and follow the Disperse and
            // Immunity array pairs, as in the field order.
            GMStatusInfo.NativeMethodInfoPtr_get_AllowDisperse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670800);
            GMStatusInfo.NativeMethodInfoPtr_set_AllowDisperse_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670801);
            GMStatusInfo.NativeMethodInfoPtr_get_AllowImmunity_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670802);
            GMStatusInfo.NativeMethodInfoPtr_set_AllowImmunity_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670803);
            // The four Boolean pairs for DeathAdd, DeathStill, DeathExecute and RemoveStatus run
            // back to back, and ReviveStill completes the run of five.
            GMStatusInfo.NativeMethodInfoPtr_get_DeathAdd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670804);
            GMStatusInfo.NativeMethodInfoPtr_set_DeathAdd_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670805);
            GMStatusInfo.NativeMethodInfoPtr_get_DeathStill_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670806);
            GMStatusInfo.NativeMethodInfoPtr_set_DeathStill_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670807);
            GMStatusInfo.NativeMethodInfoPtr_get_DeathExecute_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670808);
            GMStatusInfo.NativeMethodInfoPtr_set_DeathExecute_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670809);
            GMStatusInfo.NativeMethodInfoPtr_get_RemoveStatus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670810);
            GMStatusInfo.NativeMethodInfoPtr_set_RemoveStatus_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670811);
            GMStatusInfo.NativeMethodInfoPtr_get_ReviveStill_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670812);
            GMStatusInfo.NativeMethodInfoPtr_set_ReviveStill_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670813);
            // The Detect getter and setter use the array type and come before the FormulaInfo_ID
            // pair, matching the field lookup order.
            GMStatusInfo.NativeMethodInfoPtr_get_Detect_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670814);
            GMStatusInfo.NativeMethodInfoPtr_set_Detect_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670815);
            GMStatusInfo.NativeMethodInfoPtr_get_FormulaInfo_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670816);
            GMStatusInfo.NativeMethodInfoPtr_set_FormulaInfo_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670817);
            // The five Int32 pairs from StatusShootType to LifeType follow, each getter directly
            // above its setter.
            GMStatusInfo.NativeMethodInfoPtr_get_StatusShootType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670818);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusShootType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670819);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusSkillType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670820);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusSkillType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670821);
            GMStatusInfo.NativeMethodInfoPtr_get_HurtType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670822);
            GMStatusInfo.NativeMethodInfoPtr_set_HurtType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670823);
            GMStatusInfo.NativeMethodInfoPtr_get_AnomalousType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670824);
            GMStatusInfo.NativeMethodInfoPtr_set_AnomalousType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670825);
            GMStatusInfo.NativeMethodInfoPtr_get_LifeType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670826);
            GMStatusInfo.NativeMethodInfoPtr_set_LifeType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670827);
            // The Ballistic and ComboDamage pairs use Boolean. The CritType pair uses Int32, and
            // the CritControlAttribute pair uses the array type.
            GMStatusInfo.NativeMethodInfoPtr_get_Ballistic_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670828);
            GMStatusInfo.NativeMethodInfoPtr_set_Ballistic_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670829);
            GMStatusInfo.NativeMethodInfoPtr_get_ComboDamage_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670830);
            GMStatusInfo.NativeMethodInfoPtr_set_ComboDamage_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670831);
            GMStatusInfo.NativeMethodInfoPtr_get_CritType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670832);
            GMStatusInfo.NativeMethodInfoPtr_set_CritType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670833);
            GMStatusInfo.NativeMethodInfoPtr_get_CritControlAttribute_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670834);
            GMStatusInfo.NativeMethodInfoPtr_set_CritControlAttribute_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670835);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusWhack_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670836);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusWhack_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670837);
            // The four critical damage pairs that follow StatusWhack all use Int32 for both getter
            // and setter.
            GMStatusInfo.NativeMethodInfoPtr_get_StatusCriticalDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670838);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusCriticalDamage_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670839);
            GMStatusInfo.NativeMethodInfoPtr_get_StatusCriticalDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670840);
            GMStatusInfo.NativeMethodInfoPtr_set_StatusCriticalDamageAttributes_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670841);
            GMStatusInfo.NativeMethodInfoPtr_get_ExtraCriticalDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670842);
            GMStatusInfo.NativeMethodInfoPtr_set_ExtraCriticalDamage_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670843);
            GMStatusInfo.NativeMethodInfoPtr_get_ExtraCriticalDamageAttributes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670844);
            GMStatusInfo.NativeMethodInfoPtr_set_ExtraCriticalDamageAttributes_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670845);
            // The ValueDisplay pair opens the run of seven Int32 pairs that ends with the Layers
            // pair.
            GMStatusInfo.NativeMethodInfoPtr_get_ValueDisplay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670846);
            GMStatusInfo.NativeMethodInfoPtr_set_ValueDisplay_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670847);
            GMStatusInfo.NativeMethodInfoPtr_get_Duration_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670848);
            GMStatusInfo.NativeMethodInfoPtr_set_Duration_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670849);
            GMStatusInfo.NativeMethodInfoPtr_get_InitialTake_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670850);
            GMStatusInfo.NativeMethodInfoPtr_set_InitialTake_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670851);
            GMStatusInfo.NativeMethodInfoPtr_get_Interval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670852);
            GMStatusInfo.NativeMethodInfoPtr_set_Interval_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670853);
            GMStatusInfo.NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670854);
            GMStatusInfo.NativeMethodInfoPtr_set_Frequency_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670855);
            // The LayersStacks pair is resolved before the Layers pair, matching the field lookup
            // order rather than the declaration order.
            GMStatusInfo.NativeMethodInfoPtr_get_LayersStacks_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670856);
            GMStatusInfo.NativeMethodInfoPtr_set_LayersStacks_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670857);
            GMStatusInfo.NativeMethodInfoPtr_get_Layers_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670858);
            GMStatusInfo.NativeMethodInfoPtr_set_Layers_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670859);
            // The TriggerInfo_End_IDs and ConditionsInfo_Disappear_IDs array pairs are the last
            // property accessors resolved.
            GMStatusInfo.NativeMethodInfoPtr_get_TriggerInfo_End_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670860);
            GMStatusInfo.NativeMethodInfoPtr_set_TriggerInfo_End_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670861);
            GMStatusInfo.NativeMethodInfoPtr_get_ConditionsInfo_Disappear_IDs_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670862);
            GMStatusInfo.NativeMethodInfoPtr_set_ConditionsInfo_Disappear_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670863);
            // The string ParseDataRow handle is resolved before the byte-array overload, so its
            // token sits first of the two.
            GMStatusInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670864);
            // The byte-array ParseDataRow handle is the last of the two Virtual-named ParseDataRow
            // handles.
            GMStatusInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670865);
            // GeneratePropertyArray is resolved between the ParseDataRow handles and the Get
            // handles, as the only Private method handle outside the setters.
            GMStatusInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670866);
            // The twelve Get handles follow in the same order as the m_ field lookups. Each stem
            // therefore appears at the same position in both groups.
            GMStatusInfo.NativeMethodInfoPtr_GetEffectInfo_Status_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670867);
            GMStatusInfo.NativeMethodInfoPtr_GetEffectInfo_Add_IDsList_Public_List_1_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670868);
            // The single-ID Get handles for Trigger, LoseTrigger and Destroy are each named for
            // one GMEffectInfo, not a list.
            GMStatusInfo.NativeMethodInfoPtr_GetEffectInfo_Trigger_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670869);
            GMStatusInfo.NativeMethodInfoPtr_GetEffectInfo_LoseTrigger_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670870);
            GMStatusInfo.NativeMethodInfoPtr_GetEffectInfo_Destroy_ID_Public_GMEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670871);
            GMStatusInfo.NativeMethodInfoPtr_GetSoundInfo_Initial_ID_Public_GMSoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670872);
            GMStatusInfo.NativeMethodInfoPtr_GetStatusEffectInfo_ID_Public_GMStatusEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670873);
            GMStatusInfo.NativeMethodInfoPtr_GetStateSubclassInfo_MainStatus_ID_Public_GMStateSubclassInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670874);
            // The connection Get handle is named for a List of GMStatusInfo, so its results are
            // rows of this same type.
            GMStatusInfo.NativeMethodInfoPtr_GetStatusInfo_Connection_IDsList_Public_List_1_GMStatusInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670875);
            GMStatusInfo.NativeMethodInfoPtr_GetFormulaInfo_ID_Public_GMFormulaInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670876);
            GMStatusInfo.NativeMethodInfoPtr_GetTriggerInfo_End_IDsList_Public_List_1_GMTriggerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670877);
            // The Get handle for ConditionsInfo_Disappear closes both the Get group and the stem
            // order begun by EffectInfo_Status.
            GMStatusInfo.NativeMethodInfoPtr_GetConditionsInfo_Disappear_IDsList_Public_List_1_GMConditionsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670878);
            // The parameterless constructor handle is resolved last. After this line, every
            // declared handle has been assigned.
            GMStatusInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMStatusInfo>.NativeClassPtr, 100670879);
        }
    }
}
