/*
 * Exposes a native IL2CPP LogicActionTriggerComponent object to managed code, forwarding each call
 * and field access across the runtime boundary. The static constructor resolves the native class
 * first, then the field and method handles that every wrapper member uses. Each method passes
 * this.Pointer and any arguments to il2cpp_runtime_invoke and rethrows a native exception as
 * Il2CppException. Properties read and write the native object's memory at the offset the runtime
 * reports, so the managed side keeps no copy of the data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat
{
    // Garverel.Combat.LogicActionTriggerComponent
    public class LogicActionTriggerComponent : Component
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; the native constructor
        /// is not run here, so the object must already be initialised on the native side.
        /// </summary>
        public LogicActionTriggerComponent(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245871, XrefRangeEnd = 245882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Setup()
        {
            // The handle is resolved against the object's runtime class, so a native override in a
            // subclass is the one that runs, not necessarily this class's own Setup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), this.Pointer, null, out var exc);
            // A non-zero exception pointer means the native call threw; it is wrapped and rethrown
            // so the failure surfaces in managed code instead of being silently dropped.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 245897, RefRangeEnd = 245899, XrefRangeStart = 245882, XrefRangeEnd = 245897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register()
        {
            // Register is invoked directly by its handle with no virtual lookup, so this class's
            // native implementation always runs regardless of the object's runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245906, XrefRangeEnd = 245907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            // Like Setup, dispatch goes through the virtual lookup so a subclass override of
            // OnUpdate is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245907, XrefRangeEnd = 245948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            // OnDestroy also uses virtual dispatch; as with the others, any native exception is
            // rethrown below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245948, XrefRangeEnd = 245949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnActionPointTrigger(ActionExecution combatAction)
        {
            // The native call takes an array of argument pointers; one slot is allocated on the
            // stack for the single ActionExecution argument and freed when the method returns.
            var __args = stackalloc IntPtr[1];
            // The managed wrapper is converted back to its native object pointer so the runtime
            // receives the real object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
            // Invoked directly rather than through virtual lookup, passing the argument array
            // built above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActionPointTrigger_Private_Void_ActionExecution_0, this.Pointer, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then wraps it through the pointer
        /// constructor before the native constructor runs below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LogicActionTriggerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object; without
            // this the native fields would stay at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_logicEntity;
        /// <summary>
        /// A reference-typed field, so reads and writes go through wrapper lookup and the GC write
        /// barrier rather than a raw copy.
        /// </summary>
        public unsafe LogicEntity logicEntity
        {
            get
            {
                // The offset is asked of the runtime on each access and added to the object's base
                // address to reach the stored object pointer.
                var objectPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicEntity));
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper for
                // the native LogicEntity.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogicEntity>(objectPtr);
            }
            set
            {
                var thisPtr = this.Pointer;
                // Stores through the GC write barrier so the garbage collector learns of the new
                // reference; a plain pointer write could let the referenced object be collected
                // while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__delayTime;
        /// <summary>
        /// A float value field, so unlike logicEntity it is read and written directly in the
        /// object's memory with no barrier.
        /// </summary>
        public unsafe float _delayTime
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime));
            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime)) = value;
        }

        /// <summary>
        /// A bool value field accessed the same direct way as the floats.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delayRegister;
        public unsafe bool _delayRegister
        {
            get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayRegister));
            set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayRegister)) = value;
        }

        /// <summary>
        /// Another float value field, read and written in place at its runtime offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__doTimer;
        public unsafe float _doTimer
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doTimer));
            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doTimer)) = value;
        }

        /// <summary>
        /// Same direct float access; no validation or range check is applied to values written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__deltaTime;
        public unsafe float _deltaTime
        {
            get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaTime));
            set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaTime)) = value;
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

        /// <summary>
        /// Method handles are only usable after the static constructor has filled them in from the
        /// native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSpeedChange_Private_Void_AttributeType_CombatEntity_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDeltaTime_Private_Void_AttributeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActionPointTrigger_Private_Void_ActionExecution_0;

        /// <summary>
        /// Resolved with the others in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoEvent_Public_Void_Boolean_ActionExecution_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is set before
        /// any wrapper reads it.
        /// </summary>
        static LogicActionTriggerComponent()
        {
            // The class pointer must be stored first, because every field and method lookup after
            // it is made against this class.
            Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LogicActionTriggerComponent");
            // Runs the native class's static initialisation so its static state is ready before
            // any instance member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr);
            // Fields are looked up by their native names; a name that does not match the native
            // class would leave the handle unresolved.
            NativeFieldInfoPtr_logicEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, "logicEntity");
            NativeFieldInfoPtr__delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, "_delayTime");
            NativeFieldInfoPtr__delayRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, "_delayRegister");
            NativeFieldInfoPtr__doTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, "_doTimer");
            NativeFieldInfoPtr__deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, "_deltaTime");
            // Methods are looked up by metadata token rather than by name, so each wrapper's
            // handle is tied to one specific native method.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679715);
            NativeMethodInfoPtr_Register_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679716);
            NativeMethodInfoPtr_OnSpeedChange_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679717);
            NativeMethodInfoPtr_SetDeltaTime_Private_Void_AttributeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679718);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679719);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679720);
            NativeMethodInfoPtr_OnActionPointTrigger_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679721);
            NativeMethodInfoPtr_DoEvent_Public_Void_Boolean_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679722);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicActionTriggerComponent>.NativeClassPtr, 100679723);
        }
    }
}
