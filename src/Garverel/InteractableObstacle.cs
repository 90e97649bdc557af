/*
 * Exposes a native interactable obstacle object to managed code, with the static constructor
 * looking up the native class, its colliderTime field and its methods once. Every member then
 * works through those cached pointers. The colliderTime property reads and writes a float directly
 * at the object's address plus the field offset. Each method packs its arguments into a stack
 * array, calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. OnShow,
 * InitModelComponent and OnDeadEvent first resolve the override for the object's actual native
 * class, while the trigger handlers, CreateInteractionData and InteractionAction call their method
 * pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;
using Garverel.Combat;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Managed proxy for the native Garverel.InteractableObstacle; fields are read straight from
    /// native memory and methods forward into the IL2CPP runtime.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("567A3375-34A7-5F68-B0D1-67E0A2B9B891")]
    public unsafe class InteractableObstacle : Obstacle
    {
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here, so the object
        /// must already have been built on the native side.
        /// </summary>
        public InteractableObstacle(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handle for colliderTime, set in the static constructor; only its byte
        /// offset within the object is used.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_colliderTime;
        
        /// <summary>
        /// No managed copy of the value is kept, so a change made by native code is seen on the
        /// next read, and a managed write is seen by native code at once.
        /// </summary>
        public unsafe global::System.Single colliderTime
        {
            get
            {
                // Address = start of the native object + field offset; e.g. an object at 0x1000
                // with offset 0x40 gives 0x1040, where four bytes are read as a float. The offset
                // is queried again on every access.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderTime));
                return *(global::System.Single*)(ptr);
            }

            set
            {
                // Same address computation as the getter, after which the float is written in
                // place.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderTime));
                *(global::System.Single*)(ptr) = value;
            }
        }
        
        /// <summary>
        /// Handle for OnShow, filled by token lookup in the static constructor; it names the method
        /// slot, and the override to run is chosen at call time.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        
        // System.Void Garverel.InteractableObstacle::OnShow(System.Object userData)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45667, XrefRangeEnd = 45668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(global::Il2CppSystem.Object userData)
        {
            // Receives the boxed return value from the runtime, which is not used because the
            // method returns void.
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // One-slot argument block on the stack, holding one pointer per parameter in
            // declaration order, as il2cpp_runtime_invoke expects.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // A null userData becomes a zero pointer, so the native method receives null.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // native class, so a native subclass override runs rather than only this class's body;
            // the instance itself must have a native pointer.
            ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            // A native exception comes back through the out parameter instead of unwinding; this
            // line turns it into a managed throw, so it has to follow the invoke directly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for the native OnHide method that takes a bool and an object, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        
        /// <summary>
        /// Handle for InitModelComponent, resolved by token together with the other handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0;
        
        // System.Void Garverel.InteractableObstacle::InitModelComponent()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45669, XrefRangeEnd = 45673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitModelComponent()
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // No parameters, so null is passed in place of an argument block; dispatch is virtual,
            // as in OnShow.
            ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for OnDeadEvent, resolved in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0;
        
        // System.Void Garverel.InteractableObstacle::OnDeadEvent(Garverel.Combat.DeadEvent deadEvent)
        [CallerCount(2), CachedScanResults(RefRangeStart = 45673, RefRangeEnd = 45675, XrefRangeStart = 45673, XrefRangeEnd = 45673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDeadEvent(global::Garverel.Combat.DeadEvent deadEvent)
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The death event is passed as its native pointer; null becomes a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deadEvent);
            // Virtual lookup again, so a native override of the death handler is the one that
            // runs.
            ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for the native PlayAnimation method taking an int and a float, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayAnimation_Protected_Virtual_Void_Int32_Single_0;
        
        // System.Void Garverel.InteractableObstacle::OnTriggerStay(UnityEngine.Collider other)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45678, XrefRangeEnd = 45699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerStay(global::UnityEngine.Collider other)
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The collider is passed as its native pointer; a null collider becomes zero.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Calls the stored method pointer directly with no virtual lookup, so exactly the
            // native InteractableObstacle implementation runs. The field it reads is declared
            // below, but the static constructor sets it before any instance method can run.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for OnTriggerStay, resolved in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        
        // System.Void Garverel.InteractableObstacle::OnTriggerEnter(UnityEngine.Collider other)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45699, XrefRangeEnd = 45724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Same direct, non-virtual call as OnTriggerStay, here for the enter event.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for OnTriggerEnter, resolved in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        
        // System.Void Garverel.InteractableObstacle::OnTriggerExit(UnityEngine.Collider other)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45724, XrefRangeEnd = 45746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit(global::UnityEngine.Collider other)
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Same direct, non-virtual call, here for the exit event.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for OnTriggerExit, resolved in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        
        /// <summary>
        /// Handle for CreateInteractionData, resolved in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInteractionData_Private_InteractionTipData_0;
        
        // Garverel.InteractionTipData Garverel.InteractableObstacle::CreateInteractionData()
        [CallerCount(2), CachedScanResults(RefRangeStart = 45769, RefRangeEnd = 45771, XrefRangeStart = 45746, XrefRangeEnd = 45769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Garverel.InteractionTipData CreateInteractionData()
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // No arguments; the returned pointer is the native InteractionTipData object, or zero.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInteractionData_Private_InteractionTipData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise Il2CppObjectPool returns a managed proxy for
            // that native object, so callers must handle null.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.InteractionTipData>(ptr);
        }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InteractionAction_Private_Void_0;
        
        // System.Void Garverel.InteractableObstacle::InteractionAction()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45771, XrefRangeEnd = 45774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InteractionAction()
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // Direct call with no arguments; only a native exception can come back.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractionAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void Garverel.InteractableObstacle::.ctor()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45774, XrefRangeEnd = 45775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InteractableObstacle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr))
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // By now the chained constructor has allocated a native object of this class with
            // il2cpp_object_new; this call runs the native constructor on it, so the native field
            // initial values exist only after this step.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        /// <summary>
        /// Runs once, before the type is first used, and fills every handle that the members above
        /// rely on.
        /// </summary>
        static InteractableObstacle()
        {
            // Finds the native class by assembly, namespace and type name; it must be stored first
            // because every lookup below takes it as an argument.
            Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "InteractableObstacle");
            // Runs the native class initializer, so native static state is ready before any method
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr);
            // The field is resolved by name; only its offset is read later.
            NativeFieldInfoPtr_colliderTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, "colliderTime");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // its method in the loaded native assembly.
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_PlayAnimation_Protected_Virtual_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_CreateInteractionData_Private_InteractionTipData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr_InteractionAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664935);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractableObstacle>.NativeClassPtr, 100664936);
        }
    }
}
