/*
 * Lets managed code drive a native IL2CPP object of class Garverel.TriggerDestroyNPC from the
 * Garverel.GameMain.dll assembly. The static constructor resolves the class, its mNpcData field
 * and its method handles once, before any member runs. Each wrapped method then checks that the
 * wrapper has a native object, packs its arguments into a stack array of pointers, and resolves
 * the virtual override for the object's real runtime class. It calls that override through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The mNpcData property
 * reads and writes the native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// Each instance wraps a pointer to one native object; all state lives on the native side, and
    /// this class keeps only static handles shared by every instance.
    /// </summary>
    public class TriggerDestroyNPC : NPC
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot for the single parameter; a null userData is passed as a zero pointer
            // rather than failing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolving the method through the object's own vtable means a native subclass
            // override runs, not necessarily this class's body.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero exception pointer from the native call becomes a thrown managed exception
            // here; otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51239, XrefRangeEnd = 51245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOverrideCommonHandler(string eventType, Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Two slots, filled in the native parameter order: the event name first, then the data
            // object.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventType);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOverrideHandler(string eventType, Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventType);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Uses the same dispatch as the common handler but a different method handle, so the
            // two handlers reach separate native overrides.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51245, XrefRangeEnd = 51248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TriggerEnterOverride(GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TriggerExitOverride(GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Uses the same shape as TriggerEnterOverride, but dispatches on the exit handle.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerDestroyNPC()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the parameterless native constructor on the fresh object, passing null because
            // there are no arguments.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes the native field in place, so a change made from either side is seen at
        /// once by the other.
        /// </summary>
        public unsafe NPCData mNpcData
        {
            get
            {
                // The field's address is the object pointer plus the byte offset that the runtime
                // reports for mNpcData.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_mNpcData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                NPCData result;
                // A zero native reference maps to null, so callers never get a wrapper around an
                // empty pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed NPCData wrapper for that native
                    // pointer.
                    result = Il2CppObjectPool.Get<NPCData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the runtime's collector records
                // the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(long)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_mNpcData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the default
        /// constructor uses this after its own allocation.
        /// </summary>
        public TriggerDestroyNPC(IntPtr pointer)
            : base(pointer)
        {
        }

        static TriggerDestroyNPC()
        {
            // Finds the native class by assembly file, namespace and class name; every handle
            // below depends on this pointer.
            Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TriggerDestroyNPC");
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr);
            // The field handle is found by name, and the property uses it to look up the current
            // offset.
            NativeFieldInfoPtr_mNpcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, "mNpcData");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded assembly.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDestroyNPC>.NativeClassPtr, 100665435);
        }

        /// <summary>
        /// Native field handle for mNpcData, set once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mNpcData;

        /// <summary>
        /// Base method handle for OnInit; the call site resolves it per object to the actual
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        /// <summary>
        /// Handle for the common handler, taking a string event type and a data object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only by the public default
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
