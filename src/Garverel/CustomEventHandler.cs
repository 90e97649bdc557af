/*
 * Exposes a native IL2CPP MonoBehaviour that holds seven pointer-event callbacks and seven handler
 * methods, so managed code can read and set those callbacks and call the native handlers. The
 * static constructor resolves the native class first, then finds each field by name and each
 * method by metadata token, and stores these handles in static readonly fields that the accessors
 * and methods read. The properties read and write the native object's memory directly at each
 * field's offset. Each handler call packs its one argument into a native argument array, calls
 * through the runtime invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using GameFramework;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Garverel;
namespace Garverel
{
    public class CustomEventHandler : MonoBehaviour
    {
        // Constructors.

        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEventHandler>.NativeClassPtr))
        {
            // The allocation in the chained constructor only reserves the native object, and this
            // constructor then runs the parameterless native constructor on it, so the wrapper is
            // bound to the pointer before that code executes.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object; it stays zero unless the invoked
            // code throws.
            IntPtr exc = default;
            // No arguments are passed, so the argument array is null, and the returned pointer is
            // discarded because a constructor produces no value.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor chains here right after it allocates.
        /// </summary>
        public CustomEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        // Fields.

        public unsafe Il2CppSystem.Action<PointerEventData> ActionDrag
        {
            // Reads the pointer stored at this field's offset inside the native object, where the
            // field address is the object pointer plus that offset. A zero pointer becomes null;
            // any other value is handed to the object pool to get a managed wrapper for the native
            // delegate.
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionDrag)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            // Stores through the IL2CPP garbage collector's write barrier rather than a raw memory
            // write, so the collector records the new reference held by this object.
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionDrag)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Native field handle for ActionDrag, set by the static constructor. Both accessors ask
        /// il2cpp_field_get_offset for the offset on each access rather than caching it.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_ActionDrag;

        /// <summary>
        /// ActionEndDrag and the five properties after it read and write exactly as ActionDrag
        /// does, and each one differs only in its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Action<PointerEventData> ActionEndDrag
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionEndDrag)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionEndDrag)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        static readonly IntPtr NativeFieldInfoPtr_ActionEndDrag;

        public unsafe Il2CppSystem.Action<PointerEventData> ActionPointerClick
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerClick)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerClick)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        static readonly IntPtr NativeFieldInfoPtr_ActionPointerClick;

        public unsafe Il2CppSystem.Action<PointerEventData> ActionPointerDown
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerDown)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerDown)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        static readonly IntPtr NativeFieldInfoPtr_ActionPointerDown;

        public unsafe Il2CppSystem.Action<PointerEventData> ActionPointerUp
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerUp)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerUp)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        static readonly IntPtr NativeFieldInfoPtr_ActionPointerUp;

        public unsafe Il2CppSystem.Action<PointerEventData> ActionPointerEnter
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerEnter)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        static readonly IntPtr NativeFieldInfoPtr_ActionPointerEnter;

        public unsafe Il2CppSystem.Action<PointerEventData> ActionPointerExit
        {
            get { var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerExit)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerEventData>>(ptr); }
            set { var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPointerExit)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        static readonly IntPtr NativeFieldInfoPtr_ActionPointerExit;

        // Native methods.

        [CallerCount(0)]
        public virtual unsafe void OnDrag(PointerEventData eventData)
        {
            // This must convert to a non-null pointer because the native method runs on an
            // instance, while eventData goes through the plain conversion.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The runtime invoke takes an array of argument pointers. This one-element stack
            // buffer holds eventData's pointer and lives only for this call, so it needs no heap
            // allocation.
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            // Dispatches to the native method found by token in the static constructor, and
            // discards the returned object pointer because the handler returns void.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same packing as OnDrag: eventData's pointer is the single argument, the call
        /// goes to this method's own native handle, and a native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1588664, RefRangeEnd = 1588665, XrefRangeStart = 1588664, XrefRangeEnd = 1588665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnEndDrag(PointerEventData eventData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The click handler differs from OnDrag only in the method handle passed to the runtime
        /// invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1588665, RefRangeEnd = 1588666, XrefRangeStart = 1588665, XrefRangeEnd = 1588666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnPointerDown, OnPointerUp and OnPointerEnter below follow this same pattern, and each
        /// uses its own method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1588666, RefRangeEnd = 1588667, XrefRangeStart = 1588666, XrefRangeEnd = 1588667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1588667, RefRangeEnd = 1588668, XrefRangeStart = 1588667, XrefRangeEnd = 1588668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1588668, RefRangeEnd = 1588669, XrefRangeStart = 1588668, XrefRangeEnd = 1588669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerEnter(PointerEventData eventData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Uses the last handler handle that the static constructor looks up. The handle fields
        /// below are declared in a different order from those lookups, so match each one by name,
        /// not by position.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var eventDataPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr* buffer = stackalloc IntPtr[1] { eventDataPtr };
            IntPtr exc = default;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, (void**)buffer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method handles, one per handler. Each is assigned once in the static constructor,
        /// which runs before any instance method can read it.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

        static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// Handle for the parameterless native constructor, which the parameterless managed
        /// constructor invokes on a freshly allocated object.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static ctor.
        static CustomEventHandler()
        {
            // This must run first: every field and method lookup below reads the class pointer
            // stored here.
            Il2CppClassPointerStore<CustomEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "CustomEventHandler");
            // Runs the native class's static initialization before any field handle is resolved or
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr);

            // Field handles are found by the native field's name, so renaming a native field
            // breaks the matching property.
            NativeFieldInfoPtr_ActionDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionDrag");
            NativeFieldInfoPtr_ActionEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionEndDrag");
            NativeFieldInfoPtr_ActionPointerClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionPointerClick");
            NativeFieldInfoPtr_ActionPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionPointerDown");
            NativeFieldInfoPtr_ActionPointerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionPointerUp");
            NativeFieldInfoPtr_ActionPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionPointerEnter");
            NativeFieldInfoPtr_ActionPointerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, "ActionPointerExit");

            // Methods are found by metadata token instead of name, so each handle is correct only
            // while its token still identifies the intended method in the native class.
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663696);

            // Resolved with the handlers, this handle lets the parameterless constructor run
            // native construction through the same invoke and exception path as the handler
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.CustomEventHandler>.NativeClassPtr, 100663697);
        }
    }
}
