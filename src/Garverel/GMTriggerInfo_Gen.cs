/*
 * Binds the managed GMTriggerInfo type to its native IL2CPP counterpart so the native class's
 * fields and methods can be reached from C#. When the class is first touched, its static
 * constructor resolves the native class pointer, initialises that class, and then fills every
 * static IntPtr below. It resolves 45 field handles by name and 93 method handles by metadata
 * token. The handles describe one model with an Id, 44 auto-property backing fields, a getter and
 * private setter for each, two ParseDataRow overloads, GeneratePropertyArray and a parameterless
 * constructor. The class pointer must be resolved before anything else, since every later lookup
 * takes it as its first argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Garverel;

namespace Garverel
{
    public partial class GMTriggerInfo : GMModelBase
    {
        /// <summary>
        /// Handle for the ParseDataRow overload whose name lists a Boolean result and parameters of
        /// a byte struct array, two Int32 values and an Object. It has the same method name as the
        /// overload on the next line, so the static constructor resolves it by its own token
        /// (100671411) instead of by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        /// <summary>
        /// Handle for the ParseDataRow overload that takes a String and an Object and returns
        /// Boolean. Its token, 100671410, is one lower than the byte-array overload's, even though
        /// that overload is declared first here; declaration order has no effect on which handle a
        /// field ends up holding.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// These are native field handles for the hidden storage of 44 auto-properties. Each one is
        /// filled in the static constructor by looking up the angle-bracket name that C# gives such
        /// storage, for example "&lt;AddDamage&gt;k__BackingField". Each getter and setter handle
        /// further down exposes the same named value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AddDamage_k__BackingField;
        /// <summary>
        /// Storage behind AtomTrigger, whose getter handle, per its name, returns Int32 and whose
        /// setter is private.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AtomTrigger_k__BackingField;
        /// <summary>
        /// Storage behind BulletEffectID. It is one of the properties whose getter name reports an
        /// Il2CppStructArray of Int32, so the stored value is a native int array, not a single
        /// number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletEffectID_k__BackingField;
        /// <summary>
        /// BulletFirst and BulletLast, on this line and the next, are both Int32-valued according
        /// to their accessor handles, and they share the adjacent tokens 100671338 through
        /// 100671341.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletFirst_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletLast_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletLifeType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletRangeTag_k__BackingField;
        /// <summary>
        /// BulletSkillTypeOr sits beside BulletSkillType on the next line. SkillTypeOr and
        /// StatusSkillTypeOr show the same pairing, and all six of these are int-array properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletSkillTypeOr_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletSkillType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BulletType_k__BackingField;
        /// <summary>
        /// Storage behind CompareObjects, an Int32 property. It is distinct from SubCompare further
        /// down, which is Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CompareObjects_k__BackingField;
        /// <summary>
        /// DestroyTriggerPriority is stored as a single Int32. TriggerPriority, near the end of
        /// this list, is also Int32, and the two have separate storage and separate accessor pairs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DestroyTriggerPriority_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EffectType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EffectiveMode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EmissionType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EventObject_k__BackingField;
        /// <summary>
        /// Storage behind Global. Despite the name, its accessors report an Int32 value, not a
        /// Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Global_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HurtType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InheritParameter_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__InvalidTrigger_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LifeType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MainStatusEffect_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Module_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NoOperateTrigger_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NumAttributes_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ParameterGroupID_k__BackingField;
        /// <summary>
        /// Storage behind Same, a Boolean property whose getter token is 100671330 and whose setter
        /// token is 100671331.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Same_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillEffectsType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillTypeOr_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatusEffectID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatusID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatusShootType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatusSkillTypeOr_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatusSkillType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SubCompare_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SubclassGroup_k__BackingField;
        /// <summary>
        /// TriggerDepth, TriggerNum, TriggerPriority and TriggerType on this line and the next
        /// three are all single Int32 values, according to their getter handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TriggerDepth_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TriggerNum_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TriggerPriority_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TriggerType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__UseSkills_k__BackingField;
        /// <summary>
        /// The only field handle here that is not an auto-property backing field. It is looked up
        /// by the plain name "m_Id", is read through the virtual get_Id handle, and has no matching
        /// set_Id handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Id;
        /// <summary>
        /// Handle for the private GeneratePropertyArray method, which per its name takes no
        /// arguments and returns nothing. It has the second-to-last token, 100671412.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        /// <summary>
        /// Handle for the public parameterless constructor, which has the highest token in the
        /// class, 100671413.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter handles start here. Each property has exactly one public getter, and its name
        /// ends in the returned native type: Int32, Boolean, or Il2CppStructArray of Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AddDamage_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AtomTrigger_Public_get_Int32_0;
        /// <summary>
        /// The first getter whose name reports an array return. Reading BulletEffectID through it
        /// yields an Il2CppStructArray of Int32 wrapping native memory, not a copy held in managed
        /// code.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletEffectID_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletFirst_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletLast_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletLifeType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletRangeTag_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletSkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletSkillType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BulletType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CompareObjects_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DestroyTriggerPriority_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectiveMode_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EmissionType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventObject_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Global_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HurtType_Public_get_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// The only getter marked Virtual in its name, and the only accessor without a setter
        /// counterpart. It also has the lowest method token, 100671321, which the static
        /// constructor resolves before any other method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InheritParameter_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InvalidTrigger_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LifeType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainStatusEffect_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Module_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NoOperateTrigger_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NumAttributes_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParameterGroupID_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Same_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillID_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusEffectBenefitType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusEffectID_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusID_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusShootType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusSkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusSkillType_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SubCompare_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SubclassGroup_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerDepth_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerNum_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerPriority_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TriggerType_Public_get_Int32_0;
        /// <summary>
        /// Last getter handle. The setter handles that follow mirror the getters one for one in
        /// name and value type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseSkills_Public_get_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// Setter handles start here. Each name marks the setter as Private, so outside the native
        /// class these values are read-only. Each setter takes the same type its getter returns and
        /// returns Void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AddDamage_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AtomTrigger_Private_set_Void_Int32_0;
        /// <summary>
        /// First setter that takes an int array. Through this handle BulletEffectID is assigned a
        /// whole Il2CppStructArray of Int32, not single elements.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletFirst_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletLast_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletLifeType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletRangeTag_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletSkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletSkillType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BulletType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CompareObjects_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DestroyTriggerPriority_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectiveMode_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EmissionType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EventObject_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Global_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HurtType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InheritParameter_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InvalidTrigger_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LifeType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MainStatusEffect_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Module_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NoOperateTrigger_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NumAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ParameterGroupID_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Same_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SkillID_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SkillType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusEffectBenefitType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusID_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusShootType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusSkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatusSkillType_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SubCompare_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerDepth_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerNum_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerPriority_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TriggerType_Private_set_Void_Int32_0;
        /// <summary>
        /// Last setter handle. Counting all method handles declared in this class gives 44 getters
        /// + 44 setters + get_Id + 2 ParseDataRow + GeneratePropertyArray + constructor = 93,
        /// matching the token range 100671321 to 100671413, since 100671413 − 100671321 + 1 = 93.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_UseSkills_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// The static constructor runs once, before the first access to any static member of
        /// GMTriggerInfo. Because of that, none of the readonly IntPtr handles can be observed
        /// before they are assigned, and a static readonly field cannot be reassigned anywhere
        /// else.
        /// </summary>
        static unsafe GMTriggerInfo()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // its pointer in the per-type store, where interop code asking for GMTriggerInfo's
            // class pointer will find it. Every later lookup in this constructor passes this
            // pointer, so this line must run first.
            Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTriggerInfo");
            // Runs the native class's own static initialisation before any field or method handle
            // is fetched or used. This ensures native static state is ready by the time any handle
            // is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "m_Id");
            // TriggerType's storage is resolved first among the backing fields. The getter and
            // setter that expose it are also the first property accessors by token, 100671322 and
            // 100671323.
            NativeFieldInfoPtr__TriggerType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<TriggerType>k__BackingField");
            NativeFieldInfoPtr__Global_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<Global>k__BackingField");
            NativeFieldInfoPtr__AtomTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<AtomTrigger>k__BackingField");
            NativeFieldInfoPtr__EventObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<EventObject>k__BackingField");
            // The name string must match the native backing field exactly, including the angle
            // brackets and the "k__BackingField" suffix. For Same, that string is
            // "<Same>k__BackingField".
            NativeFieldInfoPtr__Same_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<Same>k__BackingField");
            NativeFieldInfoPtr__CompareObjects_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<CompareObjects>k__BackingField");
            NativeFieldInfoPtr__SubCompare_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<SubCompare>k__BackingField");
            NativeFieldInfoPtr__InheritParameter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<InheritParameter>k__BackingField");
            NativeFieldInfoPtr__BulletFirst_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletFirst>k__BackingField");
            NativeFieldInfoPtr__BulletLast_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletLast>k__BackingField");
            NativeFieldInfoPtr__InvalidTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<InvalidTrigger>k__BackingField");
            NativeFieldInfoPtr__SkillID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<SkillID>k__BackingField");
            NativeFieldInfoPtr__SkillType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<SkillType>k__BackingField");
            NativeFieldInfoPtr__SkillTypeOr_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<SkillTypeOr>k__BackingField");
            NativeFieldInfoPtr__SkillEffectsType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<SkillEffectsType>k__BackingField");
            NativeFieldInfoPtr__UseSkills_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<UseSkills>k__BackingField");
            NativeFieldInfoPtr__EmissionType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<EmissionType>k__BackingField");
            NativeFieldInfoPtr__BulletEffectID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletEffectID>k__BackingField");
            NativeFieldInfoPtr__BulletType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletType>k__BackingField");
            NativeFieldInfoPtr__BulletSkillType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletSkillType>k__BackingField");
            NativeFieldInfoPtr__BulletSkillTypeOr_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletSkillTypeOr>k__BackingField");
            // ParameterGroupID, Module, BulletRangeTag and BulletLifeType are resolved
            // consecutively here. Their accessor tokens likewise run consecutively, from 100671364
            // through 100671371.
            NativeFieldInfoPtr__ParameterGroupID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<ParameterGroupID>k__BackingField");
            NativeFieldInfoPtr__Module_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<Module>k__BackingField");
            NativeFieldInfoPtr__BulletRangeTag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletRangeTag>k__BackingField");
            NativeFieldInfoPtr__BulletLifeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<BulletLifeType>k__BackingField");
            NativeFieldInfoPtr__StatusID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<StatusID>k__BackingField");
            NativeFieldInfoPtr__StatusEffectID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<StatusEffectID>k__BackingField");
            NativeFieldInfoPtr__EffectType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<EffectType>k__BackingField");
            NativeFieldInfoPtr__EffectiveMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<EffectiveMode>k__BackingField");
            NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<StatusEffectBenefitType>k__BackingField");
            // SubclassGroup and MainStatusEffect are resolved next to each other, matching their
            // adjacent getter tokens 100671382 and 100671384.
            NativeFieldInfoPtr__SubclassGroup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<SubclassGroup>k__BackingField");
            NativeFieldInfoPtr__MainStatusEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<MainStatusEffect>k__BackingField");
            NativeFieldInfoPtr__StatusShootType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<StatusShootType>k__BackingField");
            NativeFieldInfoPtr__StatusSkillType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<StatusSkillType>k__BackingField");
            NativeFieldInfoPtr__StatusSkillTypeOr_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<StatusSkillTypeOr>k__BackingField");
            NativeFieldInfoPtr__HurtType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<HurtType>k__BackingField");
            NativeFieldInfoPtr__LifeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<LifeType>k__BackingField");
            // AddDamage is Int32-valued and is resolved between the array-valued LifeType and
            // TriggerNum, mirroring where its accessors fall in token order (100671396 and
            // 100671397).
            NativeFieldInfoPtr__AddDamage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<AddDamage>k__BackingField");
            NativeFieldInfoPtr__TriggerNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<TriggerNum>k__BackingField");
            NativeFieldInfoPtr__NumAttributes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<NumAttributes>k__BackingField");
            NativeFieldInfoPtr__TriggerDepth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<TriggerDepth>k__BackingField");
            NativeFieldInfoPtr__TriggerPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<TriggerPriority>k__BackingField");
            NativeFieldInfoPtr__DestroyTriggerPriority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<DestroyTriggerPriority>k__BackingField");
            NativeFieldInfoPtr__NoOperateTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, "<NoOperateTrigger>k__BackingField");
            // Method handles are resolved by metadata token instead of by name. This lets the two
            // ParseDataRow overloads, which share a name, each get their own handle. Tokens are
            // assigned in ascending order from 100671321.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671321);
            NativeMethodInfoPtr_get_TriggerType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671322);
            NativeMethodInfoPtr_set_TriggerType_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671323);
            NativeMethodInfoPtr_get_Global_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671324);
            NativeMethodInfoPtr_set_Global_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671325);
            NativeMethodInfoPtr_get_AtomTrigger_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671326);
            NativeMethodInfoPtr_set_AtomTrigger_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671327);
            NativeMethodInfoPtr_get_EventObject_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671328);
            NativeMethodInfoPtr_set_EventObject_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671329);
            // Same's accessors follow at 100671330 and 100671331. The Boolean properties use the
            // same even-getter, odd-setter pattern as the Int32 and array properties.
            NativeMethodInfoPtr_get_Same_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671330);
            NativeMethodInfoPtr_set_Same_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671331);
            NativeMethodInfoPtr_get_CompareObjects_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671332);
            NativeMethodInfoPtr_set_CompareObjects_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671333);
            NativeMethodInfoPtr_get_SubCompare_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671334);
            NativeMethodInfoPtr_set_SubCompare_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671335);
            NativeMethodInfoPtr_get_InheritParameter_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671336);
            NativeMethodInfoPtr_set_InheritParameter_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671337);
            NativeMethodInfoPtr_get_BulletFirst_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671338);
            NativeMethodInfoPtr_set_BulletFirst_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671339);
            NativeMethodInfoPtr_get_BulletLast_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671340);
            NativeMethodInfoPtr_set_BulletLast_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671341);
            NativeMethodInfoPtr_get_InvalidTrigger_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671342);
            NativeMethodInfoPtr_set_InvalidTrigger_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671343);
            // SkillID starts the run of array-typed accessor pairs, which continues through
            // LifeType at 100671394 and 100671395.
            NativeMethodInfoPtr_get_SkillID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671344);
            NativeMethodInfoPtr_set_SkillID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671345);
            NativeMethodInfoPtr_get_SkillType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671346);
            NativeMethodInfoPtr_set_SkillType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671347);
            NativeMethodInfoPtr_get_SkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671348);
            NativeMethodInfoPtr_set_SkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671349);
            NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671350);
            NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671351);
            NativeMethodInfoPtr_get_UseSkills_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671352);
            NativeMethodInfoPtr_set_UseSkills_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671353);
            NativeMethodInfoPtr_get_EmissionType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671354);
            NativeMethodInfoPtr_set_EmissionType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671355);
            NativeMethodInfoPtr_get_BulletEffectID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671356);
            NativeMethodInfoPtr_set_BulletEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671357);
            NativeMethodInfoPtr_get_BulletType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671358);
            NativeMethodInfoPtr_set_BulletType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671359);
            NativeMethodInfoPtr_get_BulletSkillType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671360);
            NativeMethodInfoPtr_set_BulletSkillType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671361);
            NativeMethodInfoPtr_get_BulletSkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671362);
            NativeMethodInfoPtr_set_BulletSkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671363);
            NativeMethodInfoPtr_get_ParameterGroupID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671364);
            NativeMethodInfoPtr_set_ParameterGroupID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671365);
            NativeMethodInfoPtr_get_Module_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671366);
            NativeMethodInfoPtr_set_Module_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671367);
            NativeMethodInfoPtr_get_BulletRangeTag_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671368);
            NativeMethodInfoPtr_set_BulletRangeTag_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671369);
            // BulletLifeType's pair sits at 100671370 and 100671371, one pair after
            // BulletRangeTag's. Each step to the next property advances the token by 2.
            NativeMethodInfoPtr_get_BulletLifeType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671370);
            NativeMethodInfoPtr_set_BulletLifeType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671371);
            NativeMethodInfoPtr_get_StatusID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671372);
            NativeMethodInfoPtr_set_StatusID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671373);
            NativeMethodInfoPtr_get_StatusEffectID_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671374);
            NativeMethodInfoPtr_set_StatusEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671375);
            NativeMethodInfoPtr_get_EffectType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671376);
            NativeMethodInfoPtr_set_EffectType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671377);
            NativeMethodInfoPtr_get_EffectiveMode_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671378);
            NativeMethodInfoPtr_set_EffectiveMode_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671379);
            NativeMethodInfoPtr_get_StatusEffectBenefitType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671380);
            NativeMethodInfoPtr_set_StatusEffectBenefitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671381);
            NativeMethodInfoPtr_get_SubclassGroup_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671382);
            NativeMethodInfoPtr_set_SubclassGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671383);
            NativeMethodInfoPtr_get_MainStatusEffect_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671384);
            NativeMethodInfoPtr_set_MainStatusEffect_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671385);
            NativeMethodInfoPtr_get_StatusShootType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671386);
            NativeMethodInfoPtr_set_StatusShootType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671387);
            NativeMethodInfoPtr_get_StatusSkillType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671388);
            NativeMethodInfoPtr_set_StatusSkillType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671389);
            NativeMethodInfoPtr_get_StatusSkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671390);
            NativeMethodInfoPtr_set_StatusSkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671391);
            NativeMethodInfoPtr_get_HurtType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671392);
            NativeMethodInfoPtr_set_HurtType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671393);
            NativeMethodInfoPtr_get_LifeType_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671394);
            NativeMethodInfoPtr_set_LifeType_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671395);
            // AddDamage breaks the run of array properties with an Int32 pair at 100671396 and
            // 100671397. It is followed by TriggerNum, another Int32 pair, and then the
            // array-typed NumAttributes.
            NativeMethodInfoPtr_get_AddDamage_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671396);
            NativeMethodInfoPtr_set_AddDamage_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671397);
            NativeMethodInfoPtr_get_TriggerNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671398);
            NativeMethodInfoPtr_set_TriggerNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671399);
            NativeMethodInfoPtr_get_NumAttributes_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671400);
            NativeMethodInfoPtr_set_NumAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671401);
            NativeMethodInfoPtr_get_TriggerDepth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671402);
            NativeMethodInfoPtr_set_TriggerDepth_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671403);
            NativeMethodInfoPtr_get_TriggerPriority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671404);
            NativeMethodInfoPtr_set_TriggerPriority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671405);
            NativeMethodInfoPtr_get_DestroyTriggerPriority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671406);
            NativeMethodInfoPtr_set_DestroyTriggerPriority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671407);
            // NoOperateTrigger's pair, at 100671408 and 100671409, is the last property accessor
            // pair. The remaining four tokens belong to methods that are not accessors.
            NativeMethodInfoPtr_get_NoOperateTrigger_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671408);
            NativeMethodInfoPtr_set_NoOperateTrigger_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671409);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671410);
            // The byte-array ParseDataRow takes 100671411. Because the lookup is by token, this
            // handle cannot be confused with the string overload above even though both have the
            // same method name.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671411);
            // GeneratePropertyArray is resolved at 100671412. It is private on the native side and
            // takes no arguments.
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr, 100671413);
        }
    }
}
