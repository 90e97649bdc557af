/*
 * Wraps a native IL2CPP combat condition object so managed code can create it and call its Awake
 * and ActionFormula methods. The static constructor first resolves the native class and method
 * handles. Each instance method then packs its arguments into a stack-allocated pointer array and
 * calls the native method through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one. An instance either owns a freshly allocated native object or wraps a pointer it is
 * given.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace Garverel.Combat
{

    public class ActionCondition : ConditionEntity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232106, XrefRangeEnd = 232107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake(Il2CppSystem.Object initData)
        {
            // Checked before any argument is marshalled, so a missing native object fails early;
            // the returned pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(initData);
            // The override is looked up on the object's actual native class rather than taken from
            // the stored handle, so a native subclass's Awake runs. A null initData is passed as a
            // zero pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionCondition.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns the exception pointer filled in by the invoke into a managed exception; a zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 232172, RefRangeEnd = 232174, XrefRangeStart = 232117, XrefRangeEnd = 232172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ActionFormula(string value, ActionExecution action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Called through the stored handle directly, with no virtual lookup, taking the
            // converted string and the action pointer in that order.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActionCondition.NativeMethodInfoPtr_ActionFormula_Private_Int32_String_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result comes back boxed as a native object, so its payload is read through
            // the pointer returned by unboxing.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232174, XrefRangeEnd = 232178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionCondition>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has already allocated the native object; this runs the
            // native parameterless constructor on it, with no argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActionCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ActionCondition()
        {
            // The class is found by assembly, namespace and name, then initialized so its static
            // state exists before any method handle is used.
            Il2CppClassPointerStore<ActionCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionCondition>.NativeClassPtr);
            // Each method handle is resolved once by metadata token and kept in a read-only static
            // for every later call.
            ActionCondition.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCondition>.NativeClassPtr, 100678268);
            ActionCondition.NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCondition>.NativeClassPtr, 100678269);
            ActionCondition.NativeMethodInfoPtr_ActionFormula_Private_Int32_String_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCondition>.NativeClassPtr, 100678270);
            ActionCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCondition>.NativeClassPtr, 100678271);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public ActionCondition(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_VerificationCondition_Public_Virtual_Boolean_CombatEntity_CombatEntity_StatusAbility_ActionExecution_Int32_Int32_Int32_SpawnBulletData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionFormula_Private_Int32_String_ActionExecution_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
