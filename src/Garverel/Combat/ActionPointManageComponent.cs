/*
 * Wraps a native Garverel.Combat.ActionPointManageComponent object from Garverel.GameMain.dll so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * class pointer first, then looks up two field handles and the method handles by metadata token,
 * and the wrappers below rely on those handles. Each method wrapper packs its arguments into a
 * stack array of native pointers, invokes through the runtime, and rethrows any native exception
 * on the managed side. The field accessors do not call native methods; they read and write object
 * memory directly at the offset the runtime reports.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public sealed class ActionPointManageComponent : Component
    {
        /// <summary>
        /// Field handle for the compiler-named backing field of ActionPoints; its offset is what
        /// _ActionPoints_k__BackingField reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionPoints_k__BackingField;
        
        /// <summary>
        /// Field handle for the native int Depth; only its offset is used, through the Depth
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Depth;
        
        /// <summary>
        /// Method handles, one per native method, each filled once by the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionPoints_Private_get_Dictionary_2_ActionPointType_ActionPoint_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionPoints_Private_set_Void_Dictionary_2_ActionPointType_ActionPoint_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_Int32_Action_1_ActionExecution_CombatEntity_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Void_Int32_Action_1_ActionExecution_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerActionPoint_Public_Void_ActionPointType_ActionExecution_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckCondition_Private_Boolean_GMTriggerInfo_ActionExecution_TriggerInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the first use of the type, so every handle is set before any wrapper
        /// can invoke through it.
        /// </summary>
        static ActionPointManageComponent()
        {
            // The class pointer must be resolved first, because each later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ActionPointManageComponent");
            // Runs the native class's static initialization so native static state is ready before
            // any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr);
            ActionPointManageComponent.NativeFieldInfoPtr__ActionPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, "<ActionPoints>k__BackingField");
            ActionPointManageComponent.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, "Depth");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded Garverel.GameMain.dll.
            ActionPointManageComponent.NativeMethodInfoPtr_get_ActionPoints_Private_get_Dictionary_2_ActionPointType_ActionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677199);
            ActionPointManageComponent.NativeMethodInfoPtr_set_ActionPoints_Private_set_Void_Dictionary_2_ActionPointType_ActionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677200);
            ActionPointManageComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677201);
            ActionPointManageComponent.NativeMethodInfoPtr_AddListener_Public_Void_Int32_Action_1_ActionExecution_CombatEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677202);
            ActionPointManageComponent.NativeMethodInfoPtr_RemoveListener_Public_Void_Int32_Action_1_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677203);
            ActionPointManageComponent.NativeMethodInfoPtr_TriggerActionPoint_Public_Void_ActionPointType_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677204);
            ActionPointManageComponent.NativeMethodInfoPtr_CheckCondition_Private_Boolean_GMTriggerInfo_ActionExecution_TriggerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677205);
            ActionPointManageComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr, 100677206);
        }
        
        /// <summary>
        /// Goes through the native getter and setter, unlike _ActionPoints_k__BackingField, which
        /// touches the field memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ActionPointType, ActionPoint> ActionPoints
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper is bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no arguments, so null is passed for the argument array; any
                // native exception comes back through obj.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionPointManageComponent.NativeMethodInfoPtr_get_ActionPoints_Private_get_Dictionary_2_ActionPointType_ActionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Turns a native exception reported in obj into a managed exception, so a failure
                // is not silently returned as a pointer.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<ActionPointType, ActionPoint> result;
                // A zero pointer means the native dictionary is null and maps to a managed null;
                // otherwise the object pool supplies a wrapper for that pointer.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActionPointType, ActionPoint>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // One stack slot holds the single argument; the array lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr is used for value, not the NotNull form, so a null
                // dictionary is passed through as a zero pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionPointManageComponent.NativeMethodInfoPtr_set_ActionPoints_Private_set_Void_Dictionary_2_ActionPointType_ActionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        
        /// <summary>
        /// Invokes the method handle directly, without a virtual lookup on the object's runtime
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216605, XrefRangeEnd = 216609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionPointManageComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// The three argument slots must stay in the native parameter order: triggerInfo, action,
        /// trigger.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 216960, RefRangeEnd = 216961, XrefRangeStart = 216839, XrefRangeEnd = 216960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCondition(GMTriggerInfo triggerInfo, ActionExecution action, TriggerInfo trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Each wrapped argument becomes its native pointer; a null argument becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(triggerInfo);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionPointManageComponent.NativeMethodInfoPtr_CheckCondition_Private_Boolean_GMTriggerInfo_ActionExecution_TriggerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the bool boxed, so the result is read by unboxing the returned
            // object and dereferencing its value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; without that last call the object would exist with its
        /// constructor body never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216961, XrefRangeEnd = 216969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionPointManageComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionPointManageComponent>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionPointManageComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public ActionPointManageComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the backing field straight from memory, without calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ActionPointType, ActionPoint> _ActionPoints_k__BackingField
        {
            get
            {
                // Field address is object address plus the runtime offset; with the object at A
                // and an offset of 24, the pointer is read from A + 24.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionPointManageComponent.NativeFieldInfoPtr__ActionPoints_k__BackingField);
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.Dictionary<ActionPointType, ActionPoint> result;
                // A zero stored pointer means the field holds null.
                if (value2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ActionPointType, ActionPoint>>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionPointManageComponent.NativeFieldInfoPtr__ActionPoints_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain int at a fixed offset, so reads and writes need no wrapper object and no write
        /// barrier.
        /// </summary>
        public unsafe int Depth
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionPointManageComponent.NativeFieldInfoPtr_Depth);
                // Reads 4 bytes at object address plus the Depth offset.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionPointManageComponent.NativeFieldInfoPtr_Depth)) = value;
            }
        }
    }
}
