/*
 * Wraps a native combat damage action so managed code can run its steps and read or write its
 * state inside the IL2CPP runtime. The static constructor resolves the native class, field handles
 * and method handles once, and every later call reuses them. Instance methods pass this object's
 * native pointer to il2cpp_runtime_invoke, while static ones pass a one-slot argument array and a
 * zero instance pointer. Native exceptions come back through an out pointer and are rethrown as
 * managed ones. Properties read or write native memory at the object's address plus each field's
 * runtime offset, so the managed side caches no values, and the nested struct mirrors one native
 * table entry byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat
{
    // Garverel.Combat.DamageAction
    public unsafe class DamageAction : ActionExecution<DamageActionAbility>
    {
        /// <summary>
        /// Field handles filled in by name in the static constructor. Each property asks the
        /// runtime for its byte offset on every access, so these must be resolved before any
        /// property is touched, which the static constructor ensures by running first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BuffLevel;
        private static readonly nint NativeFieldInfoPtr_DamageValue;
        private static readonly nint NativeFieldInfoPtr__DamageType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_RealDamage;
        private static readonly nint NativeFieldInfoPtr_ShieldCost;
        private static readonly nint NativeFieldInfoPtr_ValueDisplay;
        private static readonly nint NativeFieldInfoPtr_StatusInstanceId;
        private static readonly nint NativeFieldInfoPtr_IsKill;
        private static readonly nint NativeFieldInfoPtr_IsCrit;
        private static readonly nint NativeFieldInfoPtr_IsLucky;
        private static readonly nint NativeFieldInfoPtr_IsPrecalculatedAppendDamage;
        private static readonly nint NativeFieldInfoPtr_IsWJAppendDamage;
        private static readonly nint NativeFieldInfoPtr_HurtType;
        private static readonly nint NativeFieldInfoPtr_StatusName;
        private static readonly nint NativeFieldInfoPtr_SpecialExtraDamageDefinitions;
        private static readonly nint NativeFieldInfoPtr_LifeRemoveLifeType;
        private static readonly nint NativeFieldInfoPtr_WeakDeathLifeType;
        /// <summary>
        /// Method handles resolved once by metadata token. Each wrapper passes its handle straight
        /// to il2cpp_runtime_invoke, so the argument array it builds has to match the signature
        /// spelled in the handle's name: none for the parameterless instance methods and one object
        /// pointer for the static DamageAction overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DamageType_Public_get_DamageType_0;
        private static readonly nint NativeMethodInfoPtr_set_DamageType_Private_set_Void_DamageType_0;
        private static readonly nint NativeMethodInfoPtr_ParseDamage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PreProcess_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyPrecalculatedCombatDamage_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyDamage_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyFixedDamage_Public_Void_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_PostProcess_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LifeSteal_Private_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_DoDamageToCure_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckNoDamage_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyAction_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanApplySpecialExtraDamage_Private_Static_Boolean_DamageAction_0;
        private static readonly nint NativeMethodInfoPtr_TryApplySpecialExtraDamage_Private_Static_Void_DamageAction_0;
        private static readonly nint NativeMethodInfoPtr_ApplySpecialExtraDamageHit_Private_Static_Void_DamageAction_DamageEffect_DamageType_Int64_0;
        private static readonly nint NativeMethodInfoPtr_IsNormalAttackSkillType_Private_Static_Boolean_SkillType_0;
        private static readonly nint NativeMethodInfoPtr_IsNormalAttackBulletSkillType_Private_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsNormalAttackStatusSkillType_Private_Static_Boolean_SkillType_0;
        private static readonly nint NativeMethodInfoPtr_CanApplyControlExtraDamage_Private_Static_Boolean_DamageAction_0;
        private static readonly nint NativeMethodInfoPtr_GetSourceDamageLifeType_Private_Static_Int32_DamageAction_0;
        private static readonly nint NativeMethodInfoPtr_GetControlStatusStack_Private_Static_Int32_CombatEntity_ControlType_0;
        private static readonly nint NativeMethodInfoPtr_TryApplyControlExtraDamage_Private_Static_Void_DamageAction_0;
        private static readonly nint NativeMethodInfoPtr_ApplyControlExtraDamageHit_Private_Static_Void_DamageAction_DamageEffect_ControlType_DamageType_AnomalousType_Int64_Boolean_Boolean_Boolean_Int64_0;
        private static readonly nint NativeMethodInfoPtr_TriggerDamageActionPoint_Private_Void_CombatEntity_ActionPointType_0;
        private static readonly nint NativeMethodInfoPtr_TriggerAppendDamageActionPoint_Private_Void_CombatEntity_ActionPointType_0;
        private static readonly nint NativeMethodInfoPtr_TriggerStatusInternalActionPoint_Private_Void_Int64_CombatEntity_ActionPointType_0;
        private static readonly nint NativeMethodInfoPtr_TriggerContextActionPoint_Private_Void_ActionPointType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the class is first used. The class pointer is stored first because
        /// every later field and method lookup takes it as the owner to search in.
        /// </summary>
        static DamageAction()
        {
            // Finds the class by assembly file name, namespace and class name, then stores it in
            // the shared per-type store. The constructor and the nested struct's lookup read it
            // back from there.
            Il2CppClassPointerStore<DamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DamageAction");
            // Runs the native static initializer so the static fields read later (the definition
            // table and the two life-type values) hold their initialized contents before any
            // getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageAction>.NativeClassPtr);
            NativeFieldInfoPtr_BuffLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "BuffLevel");
            NativeFieldInfoPtr_DamageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "DamageValue");
            // DamageType is an auto-property, so its storage is a backing field whose name
            // contains angle brackets. The lookup string must match that name exactly.
            NativeFieldInfoPtr__DamageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "<DamageType>k__BackingField");
            NativeFieldInfoPtr_RealDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "RealDamage");
            NativeFieldInfoPtr_ShieldCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "ShieldCost");
            NativeFieldInfoPtr_ValueDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "ValueDisplay");
            NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "StatusInstanceId");
            NativeFieldInfoPtr_IsKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "IsKill");
            NativeFieldInfoPtr_IsCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "IsCrit");
            NativeFieldInfoPtr_IsLucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "IsLucky");
            NativeFieldInfoPtr_IsPrecalculatedAppendDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "IsPrecalculatedAppendDamage");
            NativeFieldInfoPtr_IsWJAppendDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "IsWJAppendDamage");
            NativeFieldInfoPtr_HurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "HurtType");
            NativeFieldInfoPtr_StatusName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "StatusName");
            NativeFieldInfoPtr_SpecialExtraDamageDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "SpecialExtraDamageDefinitions");
            NativeFieldInfoPtr_LifeRemoveLifeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "LifeRemoveLifeType");
            NativeFieldInfoPtr_WeakDeathLifeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "WeakDeathLifeType");
            // Methods are found by token instead of by name, which picks a single overload without
            // comparing parameter lists.
            NativeMethodInfoPtr_get_DamageType_Public_get_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677299);
            NativeMethodInfoPtr_set_DamageType_Private_set_Void_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677300);
            NativeMethodInfoPtr_ParseDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677301);
            NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677302);
            NativeMethodInfoPtr_ApplyPrecalculatedCombatDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677303);
            NativeMethodInfoPtr_ApplyDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677304);
            NativeMethodInfoPtr_ApplyFixedDamage_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677305);
            NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677306);
            NativeMethodInfoPtr_LifeSteal_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677307);
            NativeMethodInfoPtr_DoDamageToCure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677308);
            NativeMethodInfoPtr_CheckNoDamage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677309);
            NativeMethodInfoPtr_ApplyAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677310);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677311);
            NativeMethodInfoPtr_CanApplySpecialExtraDamage_Private_Static_Boolean_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677312);
            NativeMethodInfoPtr_TryApplySpecialExtraDamage_Private_Static_Void_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677313);
            NativeMethodInfoPtr_ApplySpecialExtraDamageHit_Private_Static_Void_DamageAction_DamageEffect_DamageType_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677314);
            NativeMethodInfoPtr_IsNormalAttackSkillType_Private_Static_Boolean_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677315);
            NativeMethodInfoPtr_IsNormalAttackBulletSkillType_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677316);
            NativeMethodInfoPtr_IsNormalAttackStatusSkillType_Private_Static_Boolean_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677317);
            NativeMethodInfoPtr_CanApplyControlExtraDamage_Private_Static_Boolean_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677318);
            NativeMethodInfoPtr_GetSourceDamageLifeType_Private_Static_Int32_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677319);
            NativeMethodInfoPtr_GetControlStatusStack_Private_Static_Int32_CombatEntity_ControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677320);
            NativeMethodInfoPtr_TryApplyControlExtraDamage_Private_Static_Void_DamageAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677321);
            NativeMethodInfoPtr_ApplyControlExtraDamageHit_Private_Static_Void_DamageAction_DamageEffect_ControlType_DamageType_AnomalousType_Int64_Boolean_Boolean_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677322);
            NativeMethodInfoPtr_TriggerDamageActionPoint_Private_Void_CombatEntity_ActionPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677323);
            NativeMethodInfoPtr_TriggerAppendDamageActionPoint_Private_Void_CombatEntity_ActionPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677324);
            NativeMethodInfoPtr_TriggerStatusInternalActionPoint_Private_Void_Int64_CombatEntity_ActionPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677325);
            NativeMethodInfoPtr_TriggerContextActionPoint_Private_Void_ActionPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677326);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, 100677327);
        }
        /// <summary>
        /// Runs the native parsing step on this action. It takes no arguments and returns nothing,
        /// so its whole effect is on native state, which the properties below read directly
        /// afterward.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219181, RefRangeEnd = 219182, XrefRangeStart = 219147, XrefRangeEnd = 219181, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void ParseDamage()
        {
            // Fails at once when this wrapper has no native object, before any arguments are
            // prepared. The same check repeats inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method has no parameters, so the argument array pointer stays null.
            void** param_2 = null;
            // The result is a boxed object pointer. For a void method it carries nothing and is
            // ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            // If native code threw, exc holds the exception object and this call rethrows it as a
            // managed exception. Otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native preparation step with the same call shape as ParseDamage. This wrapper
        /// enforces no order relative to ApplyDamage or PostProcess; each call simply runs the
        /// native method once.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219234, RefRangeEnd = 219236, XrefRangeStart = 219182, XrefRangeEnd = 219234, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void PreProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of that name on this object. Nothing here checks DamageValue
        /// or any other field before the call, so whatever state it needs must already be set on
        /// the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219292, RefRangeEnd = 219293, XrefRangeStart = 219236, XrefRangeEnd = 219292, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void ApplyPrecalculatedCombatDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPrecalculatedCombatDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native ApplyDamage with no arguments. Any values it writes to this object, such as
        /// the long fields below, are visible right after the call, because the properties read
        /// native memory rather than a managed copy.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219398, RefRangeEnd = 219400, XrefRangeStart = 219293, XrefRangeEnd = 219398, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void ApplyDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native follow-up step invoked with the same pattern. Calling it twice runs the native
        /// body twice, because this wrapper keeps no record of earlier calls.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219549, RefRangeEnd = 219551, XrefRangeStart = 219482, XrefRangeEnd = 219549, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void PostProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes and returns nothing, so its whole effect is on native state. It uses the same null
        /// check and exception rethrow as the other instance wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219571, XrefRangeEnd = 219631, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void DoDamageToCure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDamageToCure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native result arrives boxed, and the final line unboxes it into a bool. If an
        /// exception was raised, the rethrow happens first and the unbox is never reached.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219634, RefRangeEnd = 219636, XrefRangeStart = 219631, XrefRangeEnd = 219634, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public bool CheckNoDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNoDamage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte from the unboxed data pointer. The type matches the Boolean return
            // type named in the method handle.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Overrides the base wrapper so a call made through the ActionExecution type still reaches
        /// native code. The method is looked up on the object's actual runtime class, so a native
        /// subclass override runs instead of DamageAction's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219636, XrefRangeEnd = 219644, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void ApplyAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            // il2cpp_object_get_virtual_method picks the slot for this object's runtime class.
            // That lookup uses the unchecked pointer, but the earlier NotNull call has already
            // thrown if there is no native object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched through the object's runtime class in the same way as ApplyAction, so an
        /// overriding native Clear runs in place of this class's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219644, XrefRangeEnd = 219648, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_2 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method: there is no instance, and the action is passed as the only
        /// argument. The boxed bool result is unboxed the same way as in CheckNoDamage.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219661, RefRangeEnd = 219662, XrefRangeStart = 219648, XrefRangeEnd = 219661, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static bool CanApplySpecialExtraDamage(DamageAction sourceAction)
        {
            IntPtr exc;
            // One-slot argument array on the stack that holds the raw object pointer. It only has
            // to outlive the invoke, which returns before this method does.
            IntPtr* param_3 = stackalloc IntPtr[1];
            *param_3 = IL2CPP.Il2CppObjectBaseToPtr(sourceAction);
            // The instance pointer is zero because the method is static. A null sourceAction
            // converts to a zero pointer with no check here, so native code receives a null
            // reference.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanApplySpecialExtraDamage_Private_Static_Boolean_DamageAction_0, (IntPtr)0, (void**)param_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Same one-argument static call shape as CanApplySpecialExtraDamage. The native method
        /// returns void, so the boxed result is ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219679, RefRangeEnd = 219680, XrefRangeStart = 219662, XrefRangeEnd = 219679, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void TryApplySpecialExtraDamage(DamageAction sourceAction)
        {
            IntPtr exc;
            IntPtr* param_3 = stackalloc IntPtr[1];
            *param_3 = IL2CPP.Il2CppObjectBaseToPtr(sourceAction);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplySpecialExtraDamage_Private_Static_Void_DamageAction_0, (IntPtr)0, (void**)param_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static predicate with the same one-pointer argument array. Its bool comes back boxed and
        /// is unboxed on the last line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219699, XrefRangeEnd = 219707, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static bool CanApplyControlExtraDamage(DamageAction sourceAction)
        {
            IntPtr exc;
            IntPtr* param_3 = stackalloc IntPtr[1];
            *param_3 = IL2CPP.Il2CppObjectBaseToPtr(sourceAction);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanApplyControlExtraDamage_Private_Static_Boolean_DamageAction_0, (IntPtr)0, (void**)param_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns an int unboxed from the native result. It is a plain int with no enum type, the
        /// same type as LifeRemoveLifeType and WeakDeathLifeType, so the three can be compared as
        /// numbers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219718, RefRangeEnd = 219720, XrefRangeStart = 219707, XrefRangeEnd = 219718, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static int GetSourceDamageLifeType(DamageAction sourceAction)
        {
            IntPtr exc;
            IntPtr* param_3 = stackalloc IntPtr[1];
            *param_3 = IL2CPP.Il2CppObjectBaseToPtr(sourceAction);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceDamageLifeType_Private_Static_Int32_DamageAction_0, (IntPtr)0, (void**)param_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the box's data as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// One-argument static call with no result. Like the other static wrappers, it does not
        /// reject a null sourceAction before the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219750, RefRangeEnd = 219751, XrefRangeStart = 219721, XrefRangeEnd = 219750, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void TryApplyControlExtraDamage(DamageAction sourceAction)
        {
            IntPtr exc;
            IntPtr* param_3 = stackalloc IntPtr[1];
            *param_3 = IL2CPP.Il2CppObjectBaseToPtr(sourceAction);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyControlExtraDamage_Private_Static_Void_DamageAction_0, (IntPtr)0, (void**)param_3, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates a zeroed instance of the
        /// class, and the pointer constructor binds this wrapper to it. The invoke below then runs
        /// the native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219780, XrefRangeEnd = 219783, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public DamageAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageAction>.NativeClassPtr))
        {
            IntPtr exc;
            void** param_2 = null;
            // Without this call the native fields would keep their zeroed allocation values
            // instead of whatever the native constructor assigns.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor. Its fields
        /// keep whatever values native code gave them.
        /// </summary>
        public DamageAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Four-byte int stored at its runtime offset inside the native object.
        /// </summary>
        public int BuffLevel
        {
            get
            {
                // The address is the object's base pointer plus the offset the runtime reports.
                // For example, base 0x1000 and offset 0x58 give 0x1058, and the four bytes there
                // are read as an int.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel));
                return *(int*) (ptr);
            }
            // Writes straight into native memory. No write barrier is needed because an int holds
            // no reference for the garbage collector to track.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel)) = value;
            }
        }

        /// <summary>
        /// Eight-byte value, read and written at its offset like BuffLevel but with a long pointer
        /// cast.
        /// </summary>
        public long DamageValue
        {
            get
            {
                // A fresh offset lookup on every access; the value itself is read from memory each
                // time, so it always reflects the latest native write.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageValue));
                return *(long*) (ptr);
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageValue)) = value;
            }
        }

        /// <summary>
        /// Get-only here because the native setter is private. Reading goes through the native
        /// getter method, so any logic in that getter runs; writes must use
        /// _DamageType_k__BackingField instead.
        /// </summary>
        public DamageType DamageType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param_2 = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageType_Public_get_DamageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the enum. The pointer cast reads it with the managed DamageType's size,
                // which has to match the native enum's size.
                return *(DamageType*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Direct memory view of the storage that DamageType's getter reads. Writing here changes
        /// the value without calling the native setter.
        /// </summary>
        public Garverel.Combat.DamageType _DamageType_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageType_k__BackingField));
                return *(Garverel.Combat.DamageType*) (ptr);
            }
            set
            {
                *(Garverel.Combat.DamageType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Separate eight-byte field from DamageValue in native memory, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public long RealDamage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealDamage));
                return *(long*) (ptr);
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealDamage)) = value;
            }
        }

        /// <summary>
        /// Another long field. A read right after a native call such as ApplyDamage sees whatever
        /// that call left there.
        /// </summary>
        public long ShieldCost
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldCost));
                return *(long*) (ptr);
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldCost)) = value;
            }
        }

        /// <summary>
        /// Four-byte int. Its position is fixed by the runtime offset, not by the order of
        /// declarations in this wrapper.
        /// </summary>
        public int ValueDisplay
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDisplay));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDisplay)) = value;
            }
        }

        /// <summary>
        /// Int field accessed by offset. A write here is not checked against any native status
        /// list.
        /// </summary>
        public int StatusInstanceId
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId)) = value;
            }
        }

        /// <summary>
        /// Reads a single byte at the field's offset as a bool; the managed bool is one byte wide,
        /// like the native one.
        /// </summary>
        public bool IsKill
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKill));
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsKill)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as IsKill, at its own offset.
        /// </summary>
        public bool IsCrit
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrit));
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrit)) = value;
            }
        }

        /// <summary>
        /// One-byte bool, written back in place with no barrier because it holds no reference.
        /// </summary>
        public bool IsLucky
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLucky));
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLucky)) = value;
            }
        }

        /// <summary>
        /// One-byte bool read and written directly. The native methods above may read it, so
        /// setting it before one of them runs can change that call's outcome.
        /// </summary>
        public bool IsPrecalculatedAppendDamage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrecalculatedAppendDamage));
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPrecalculatedAppendDamage)) = value;
            }
        }

        /// <summary>
        /// One-byte bool flag accessed by offset, following the same pattern as the other bool
        /// properties.
        /// </summary>
        public bool IsWJAppendDamage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWJAppendDamage));
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWJAppendDamage)) = value;
            }
        }

        /// <summary>
        /// A plain int rather than an enum, so values are not range-checked on either read or
        /// write.
        /// </summary>
        public int HurtType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtType));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HurtType)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native string object, so its getter and setter convert between
        /// native and managed strings.
        /// </summary>
        public String StatusName
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusName));
                // Builds a new managed string from the native one on every read. A zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr));
            }
            set
            {
                // The base pointer is kept once because the write barrier needs both the object
                // and the field's address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a new native string and stores its pointer through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
                // reference. A null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static table of SpecialExtraDamageDef entries shared by every DamageAction. It lives in
        /// the class's static storage, not in any instance.
        /// </summary>
        public static Il2CppStructArray<SpecialExtraDamageDef> SpecialExtraDamageDefinitions
        {
            get
            {
                IntPtr value;
                // Copies the static field's value, a native array pointer, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialExtraDamageDefinitions, &value);

                // A zero pointer means no array is assigned and maps to null. Otherwise the pool
                // returns a wrapper for that pointer, possibly one it already created.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<SpecialExtraDamageDef>>(value);
            }
            // A null value converts to a zero pointer before the store.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecialExtraDamageDefinitions, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Read-only static int. It is copied out of native static storage on every read, so a
        /// change made by native code shows on the next read.
        /// </summary>
        public static int LifeRemoveLifeType
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LifeRemoveLifeType, &value);

                return value;
            }
        }

        /// <summary>
        /// Read-only static int, read the same way as LifeRemoveLifeType.
        /// </summary>
        public static int WeakDeathLifeType
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeakDeathLifeType, &value);

                return value;
            }
        }
        // Metadata: Garverel.Combat.DamageAction/SpecialExtraDamageDef
        [StructLayout(LayoutKind.Explicit)]
        public struct SpecialExtraDamageDef
        {
            /// <summary>
            /// Field handles for the struct's native fields. They are resolved by name in the
            /// static constructor below, while the fields themselves are reached by fixed offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SpecialAttr;
            private static readonly nint NativeFieldInfoPtr_DamageType;
            private static readonly nint NativeFieldInfoPtr_AttrDamage;
            private static readonly nint NativeFieldInfoPtr_AttrResistance;
            private static readonly nint NativeFieldInfoPtr_IsReal;

            /// <summary>
            /// Finds the struct as a type nested inside DamageAction's class. It therefore depends
            /// on DamageAction's class pointer already being stored.
            /// </summary>
            static SpecialExtraDamageDef()
            {
                Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageAction>.NativeClassPtr, "SpecialExtraDamageDef");
                // Runs the native static initializer for the nested type before any field handle
                // is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr);
                NativeFieldInfoPtr_SpecialAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr, "SpecialAttr");
                NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr, "DamageType");
                NativeFieldInfoPtr_AttrDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr, "AttrDamage");
                NativeFieldInfoPtr_AttrResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr, "AttrResistance");
                NativeFieldInfoPtr_IsReal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialExtraDamageDef>.NativeClassPtr, "IsReal");
            }
            /// <summary>
            /// Explicit offsets copy the native layout, so entries read from a native array line up
            /// field for field. The offsets place four values of four bytes each at 0, 4, 8 and 12,
            /// so each enum field is assumed to be four bytes wide.
            /// </summary>
            [FieldOffset(0)]
            public Garverel.Combat.AttributeType SpecialAttr;
            [FieldOffset(4)]
            public Garverel.Combat.DamageType DamageType;
            [FieldOffset(8)]
            public Garverel.Combat.AttributeType AttrDamage;
            [FieldOffset(12)]
            public Garverel.Combat.AttributeType AttrResistance;
            /// <summary>
            /// One-byte bool placed right after the four 4-byte values, at offset 16.
            /// </summary>
            [FieldOffset(16)]
            public bool IsReal;
        }
    }
}
