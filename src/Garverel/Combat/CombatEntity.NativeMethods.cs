/*
 * Forwards calls on a combat entity to the matching methods of its native counterpart in the
 * IL2CPP runtime, so managed code can drive native combat logic. Each wrapper checks that the
 * object has a native pointer and packs any arguments into a stack array of pointers. It then runs
 * the native method through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. Virtual wrappers first look up the override for the object's actual native class,
 * and generic wrappers take their method pointer from nested stores that build the closed generic
 * method once for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
        /// <summary>
        /// Runs the native health check with no arguments and no result. Like the other non-virtual
        /// wrappers here, it calls the method pointer directly, so no override lookup happens.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 222733, RefRangeEnd = 222738, XrefRangeStart = 222726, XrefRangeEnd = 222733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMaxCurHealthGameControl()
        {
            // The converted pointer is thrown away. The call is kept only so that a wrapper with
            // no native object fails here, before the native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passing null as the argument array works because the native method takes no
            // parameters. intPtr receives the native exception object, or zero when the call
            // completes normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMaxCurHealthGameControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Without this check a native exception would be lost and execution would continue as
            // if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct, parameterless pattern as the health check, with the relic check method
        /// pointer as the target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 222748, RefRangeEnd = 222750, XrefRangeStart = 222738, XrefRangeEnd = 222748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMaxRelicGameControl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMaxRelicGameControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, with the tarot check method pointer as the target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 222760, RefRangeEnd = 222762, XrefRangeStart = 222750, XrefRangeEnd = 222760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMaxTarotGameControl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMaxTarotGameControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, with the gun slot check method pointer as the target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 222772, RefRangeEnd = 222774, XrefRangeStart = 222762, XrefRangeEnd = 222772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMaxGunSlotGameControl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMaxGunSlotGameControl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct, parameterless pattern as the checks above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 222783, RefRangeEnd = 222784, XrefRangeStart = 222774, XrefRangeEnd = 222783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CombatInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombatInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The T constraint mirrors the native one. The method pointer used depends on T, so each
        /// distinct T triggers one build of its closed method in the nested store below.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 222794, RefRangeEnd = 222814, XrefRangeStart = 222784, XrefRangeEnd = 222794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T CreateAction<T>() where T : ActionExecution, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Reading Pointer on the nested store for this T runs that class's static initializer
            // on first use, then reuses the stored pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateAction_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native object pointer is wrapped as a managed T. The arguments tell the
            // converter that the pointer is not a field address and that value-type results would
            // arrive boxed.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Virtual wrapper: the native method is resolved against this object's runtime class, so a
        /// native subclass's SkillUpdate runs instead of the base one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 222815, RefRangeEnd = 222816, XrefRangeStart = 222814, XrefRangeEnd = 222815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SkillUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the base method pointer to the override in the
            // object's native class. The earlier not-null check covers the plain pointer
            // conversion used here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends a key array and a three-argument native delegate to the native method.
        /// UnListenAttributesPoint has the same argument layout.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223154, RefRangeEnd = 223155, XrefRangeStart = 223152, XrefRangeEnd = 223154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ListenAttributesPoint(Il2CppStructArray<int> _key, Il2CppSystem.Action<AttributeType, CombatEntity, long> _action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot per parameter, filled in declaration order. The native method
            // reads its arguments by position, so swapping the slots would pass the delegate as
            // the key array.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_key);
            // Reference arguments are passed as raw object pointers, which is why the parameter is
            // an Il2CppSystem.Action rather than a managed delegate.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenAttributesPoint_Public_Void_Il2CppStructArray_1_Int32_Action_3_AttributeType_CombatEntity_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors ListenAttributesPoint argument for argument; only the target method pointer
        /// differs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 223160, RefRangeEnd = 223162, XrefRangeStart = 223155, XrefRangeEnd = 223160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnListenAttributesPoint(Il2CppStructArray<int> _key, Il2CppSystem.Action<AttributeType, CombatEntity, long> _action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnListenAttributesPoint_Public_Void_Il2CppStructArray_1_Int32_Action_3_AttributeType_CombatEntity_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a single string argument, which is converted to a native string before the call.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 223265, RefRangeEnd = 223275, XrefRangeStart = 223263, XrefRangeEnd = 223265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnListenCondition(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnListenCondition_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same one-string-argument pattern as UnListenCondition, passing skillID.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 223289, RefRangeEnd = 223296, XrefRangeStart = 223287, XrefRangeEnd = 223289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCondition(string skillID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(skillID);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCondition_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual and parameterless; the call goes through the override lookup like SkillUpdate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223334, XrefRangeEnd = 223339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void InstantDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantDead_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the generic AttachAbility, which takes one object argument. configObject is passed
        /// as a raw object pointer, so it must be an IL2CPP object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223427, RefRangeEnd = 223428, XrefRangeStart = 223422, XrefRangeEnd = 223427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T AttachAbility<T>(Il2CppSystem.Object configObject) where T : AbilityEntity, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(configObject);
            // The call needs both a method pointer resolved for T and the argument array. The
            // store class is separate from the others, so each generic method keeps its own per-T
            // cache.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AttachAbility_Private_T_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Parameterless generic call that follows the same flow as CreateAction, with its own
        /// per-T pointer store.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 223430, RefRangeEnd = 223453, XrefRangeStart = 223428, XrefRangeEnd = 223430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T AttachActionAbility<T>() where T : ActionAbility, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AttachActionAbility_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Direct, parameterless native call with no override lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223511, XrefRangeEnd = 223513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DetachAllSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachAllSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only property whose getter calls the native getter method on every access; nothing
        /// is cached on the managed side.
        /// </summary>
        public unsafe bool IsHero
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHero_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and its data is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtual and parameterless; it is resolved against the runtime class before invocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224093, XrefRangeEnd = 224103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CheckAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAction_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch pattern as CheckAction.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224104, RefRangeEnd = 224105, XrefRangeStart = 224103, XrefRangeEnd = 224104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TryFireSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryFireSkill_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch pattern; the override for the object's native class runs.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SkillExecuteEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkillExecuteEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Holds one closed native method pointer per type argument T. A static field in a generic
        /// class is separate for each T, which is what gives the per-type cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateAction_Public_T_0<T>
        {
            /// <summary>
            /// Built on first access in three steps: get a reflection object for the open generic
            /// method on CombatEntity's native class, close it over T's native type with
            /// MakeGenericMethod, then convert the result back to a native method pointer. For
            /// example, CreateAction&lt;A&gt; and CreateAction&lt;B&gt; each pay this cost once and
            /// then reuse their own Pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateAction_Public_T_0, Il2CppClassPointerStore<CombatEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same construction as above for AttachAbility, starting from its own open generic method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AttachAbility_Private_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AttachAbility_Private_T_Object_0, Il2CppClassPointerStore<CombatEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same construction for AttachActionAbility, starting from its own open generic method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AttachActionAbility_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AttachActionAbility_Public_T_0, Il2CppClassPointerStore<CombatEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
