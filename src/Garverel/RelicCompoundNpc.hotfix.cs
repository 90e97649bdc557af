// RelicCompoundNpc
using System;
using UnityEngine;

namespace Garverel {
    /// <summary>
    /// Exposes the runtime class RelicCompoundNpc from Garverel.GameMain.dll to managed code as a
    /// subclass of NPC whose members call into the IL2CPP runtime. The static constructor finds the
    /// class, runs its initializer and caches handles for four fields and thirteen methods, and the
    /// wrappers and properties below read those handles. Each virtual wrapper packs its arguments
    /// into a pointer array, asks the runtime for the implementation that matches this object's
    /// actual class, invokes it, and turns any native exception into a managed one. The four
    /// properties read and write the native instance fields in place at offsets the runtime
    /// reports, so their values live only on the native side.
    /// </summary>
    public class RelicCompoundNpc : NPC {
        /// <summary>
        /// Field handles, set once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mNpcData;
        private static readonly IntPtr NativeFieldInfoPtr_interactionObj;
        private static readonly IntPtr NativeFieldInfoPtr_isFirstEnter;
        private static readonly IntPtr NativeFieldInfoPtr_isInnteraction;
        /// <summary>
        /// Method handles resolved by metadata token. The virtual wrappers hand them to
        /// il2cpp_object_get_virtual_method, so an override in a runtime subclass is the one that
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerAutoEnterOverride_Protected_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0;
        /// <summary>
        /// Unlike the virtual handles above, this handle and the next are passed straight to
        /// il2cpp_runtime_invoke with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TriggerAutoEnterOverride_b__10_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored and the
        /// class initialized first, because every field and method lookup that follows takes that
        /// pointer.
        /// </summary>
        static RelicCompoundNpc() {
            // Stores the class pointer in the per-type store. The parameterless constructor reads
            // it back from there when it allocates a new native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicCompoundNpc");
            // Runs the runtime class's static initialization before any field or method of it is
            // touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr);
            // Fields are found by their runtime names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_mNpcData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, "mNpcData");
            NativeFieldInfoPtr_interactionObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, "interactionObj");
            NativeFieldInfoPtr_isFirstEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, "isFirstEnter");
            NativeFieldInfoPtr_isInnteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, "isInnteraction");
            // Methods are found by token. The tokens here are consecutive, one per handle, in the
            // order the handles are declared.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr_TriggerAutoEnterOverride_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665392);
            NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665393);
            NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665394);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr__TriggerAutoEnterOverride_b__10_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr, 100665396);
        }

        /// <summary>
        /// Forwards OnInit to the runtime. The one userData argument goes through a one-slot
        /// pointer array, and dispatch is virtual on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData) {
            // Converts this to its native pointer with a null check before any argument is
            // prepared. The result is discarded because the call is made only for that check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The argument array lives on the stack and disappears when the method returns, so the
            // call allocates nothing on the managed heap.
            var __args = stackalloc IntPtr[1];
            // A null userData becomes IntPtr.Zero, so the runtime method receives null rather than
            // failing here.
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            __args[0] = __arg0;
            // Looks up the virtual implementation on every call, then invokes it. The return
            // pointer is ignored because the method returns void.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // ret is non-zero only when the native code threw. This line rethrows that exception
            // as a managed exception, so callers never see a silent failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards OnShow with userData the same way as OnInit, using a different method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50886, XrefRangeEnd = 50896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Il2CppSystem.Object userData) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[1];
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            __args[0] = __arg0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards OnOverrideCommonHandler with two arguments. Slot 0 holds eventType and slot 1
        /// holds data, matching the native parameter order, so swapping them would pass a string
        /// where an object is expected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOverrideCommonHandler(string eventType, Il2CppSystem.Object data) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            // The managed string is turned into a runtime string pointer before it goes into the
            // argument array.
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventType);
            __args[0] = __arg0;
            // A null data becomes IntPtr.Zero, as with userData in OnInit.
            IntPtr __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = __arg1;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same two-argument pattern as OnOverrideCommonHandler, with eventType in slot 0 and data
        /// in slot 1, but through its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOverrideHandler(string eventType, Il2CppSystem.Object data) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventType);
            __args[0] = __arg0;
            IntPtr __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = __arg1;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards TriggerAutoEnterOverride with the GameObject that entered. A null other reaches
        /// the runtime as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50896, XrefRangeEnd = 50918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TriggerAutoEnterOverride(GameObject other) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[1];
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            __args[0] = __arg0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerAutoEnterOverride_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards TriggerEnterOverride with one GameObject argument, dispatched virtually like
        /// the other overrides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50918, XrefRangeEnd = 50929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TriggerEnterOverride(GameObject other) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[1];
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            __args[0] = __arg0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards TriggerExitOverride with one GameObject argument, dispatched virtually like the
        /// other overrides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50929, XrefRangeEnd = 50941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TriggerExitOverride(GameObject other) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[1];
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            __args[0] = __arg0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards NpcInteraction, which takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50941, XrefRangeEnd = 50973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void NpcInteraction() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // A parameterless method needs no argument slots, so a null array pointer is passed
            // instead of a stack allocation.
            var __args = (IntPtr*) 0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards OverrideOnBattleHandler with eventType in slot 0 and data in slot 1, dispatched
        /// virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50973, XrefRangeEnd = 50987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OverrideOnBattleHandler(string eventType, Il2CppSystem.Object data) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[2];
            IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventType);
            __args[0] = __arg0;
            IntPtr __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = __arg1;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds it through the pointer
        /// constructor. Only then does it run the runtime constructor on that object, so this
        /// already wraps a valid pointer when the constructor body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RelicCompoundNpc() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RelicCompoundNpc>.NativeClassPtr)) {
            IntPtr ret;
            var __args = (IntPtr*) 0;
            // Invoked directly without il2cpp_object_get_virtual_method, because a constructor is
            // bound to this exact class. A failure inside it surfaces as a managed exception on
            // the next line.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the runtime method _TriggerAutoEnterOverride_b__10_0 on this object with no
        /// arguments and no virtual lookup. It is public here although its handle name marks it
        /// private on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50987, XrefRangeEnd = 50990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TriggerAutoEnterOverride_b__10_0() {
            // Null-checks this before invoking, the same as the virtual wrappers.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = (IntPtr*) 0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerAutoEnterOverride_b__10_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any runtime constructor.
        /// The parameterless constructor uses it to bind the object it just allocated.
        /// </summary>
        public RelicCompoundNpc(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the mNpcData reference stored inside the native object.
        /// </summary>
        public unsafe NPCData mNpcData {
            get {
                // The field's address is the object's native pointer plus the byte offset the
                // runtime reports for the field.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData));
                // A zero slot yields null. Otherwise Il2CppObjectPool supplies an NPCData wrapper
                // for the stored pointer.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NPCData>(*(IntPtr*) ptr);
            }
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // runtime's garbage collector records the new reference. A null value stores a zero
            // pointer.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Reads and writes the interactionObj GameObject reference, using the same offset, null
        /// and write-barrier handling as mNpcData.
        /// </summary>
        public unsafe GameObject interactionObj {
            get {
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionObj));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*) ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// A bool is a plain value in the object, so it is read and written in place with no pool
        /// lookup or write barrier.
        /// </summary>
        public unsafe bool isFirstEnter {
            get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstEnter));
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstEnter)) = value;
        }
        /// <summary>
        /// Reads and writes the isInnteraction flag in place, the same way as isFirstEnter.
        /// </summary>
        public unsafe bool isInnteraction {
            get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInnteraction));
            set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInnteraction)) = value;
        }
    }
}
