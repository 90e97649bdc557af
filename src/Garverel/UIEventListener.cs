/*
 * Exposes a native IL2CPP UI component to managed code as a Unity MonoBehaviour. Every method
 * packs its arguments into a pointer array and hands the call to il2cpp_runtime_invoke. Any native
 * exception is raised again as a managed one. Properties read and write the native object's memory
 * directly, at field offsets looked up through field handles. The static constructor resolves the
 * class pointer and all field and method handles once, before any instance or property can use
 * them. Two nested delegate types carry the callbacks stored in the handler fields, with
 * conversions from System.Action and Combine/Remove operators.
 */
using System;

using TMPro;


using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Collections;

using UnityEngine;
using UnityEngine.EventSystems;


namespace Garverel
{
    /// <summary>
    /// Managed proxy around one native object. All state lives in native memory at this.Pointer, so
    /// two proxies for the same pointer see the same values. Nothing is cached on the managed side
    /// apart from the static handles.
    /// </summary>
    public class UIEventListener : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Takes no arguments, so it passes a null argument array; calling it from managed code
        /// runs the native Start body on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152285, XrefRangeEnd = 152300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The instance is converted with the NotNull variant because the native call needs a
            // real receiver; the native return value is ignored since the method is void.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            // Must follow every invoke: exc is only filled when the native side threw, and
            // skipping this check would silently swallow native failures.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards a click event to the native handler; eventData is the only argument, so the
        /// argument array has exactly one slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152300, XrefRangeEnd = 152309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // The argument array lives on the stack for the duration of this call only, which is
            // all il2cpp_runtime_invoke needs; it must not be kept after return.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed wrapper is unwrapped to its native object pointer, which is what the
            // native method receives as its parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The handle points at the native OnPointerClick resolved in the static constructor;
            // args is cast to void** because the runtime expects an array of argument pointers.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same one-argument forwarding as OnPointerClick, but to the native press-down handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152309, XrefRangeEnd = 152312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // One slot, matching the single PointerEventData parameter.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Dispatches through the OnPointerDown handle; the order of args must match the native
            // parameter order.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards pointer-enter events with the same one-argument pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152312, XrefRangeEnd = 152313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // A single pointer slot for eventData.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards pointer-exit events to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152313, XrefRangeEnd = 152314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // A single slot; a different count here would mismatch the native signature.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards pointer-up events; any exception the native handler raises reaches the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152314, XrefRangeEnd = 152316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // A one-slot array, as for the other pointer handlers.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards the start of a drag to the native OnBeginDrag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152316, XrefRangeEnd = 152321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // A single slot carrying eventData.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Uses the OnBeginDrag handle; mixing up handles between these look-alike methods
            // would call the wrong native body without any error.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards each drag movement to the native OnDrag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152321, XrefRangeEnd = 152326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // One slot for the event data pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards the end of a drag to the native OnEndDrag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152326, XrefRangeEnd = 152331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // A single slot, filled in the next line.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A parameterless forwarder to the native ButtonLeftClick on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152331, XrefRangeEnd = 152332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ButtonLeftClick()
        {
            // Null arguments because the native method takes none; passing a non-null array would
            // not change which method runs.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonLeftClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A parameterless forwarder to the native ButtonRightClick.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152332, XrefRangeEnd = 152333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ButtonRightClick()
        {
            // Same invoke-then-check sequence as the other void methods.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonRightClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// A parameterless forwarder to the native Update; each managed call runs the native body
        /// exactly once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152343, XrefRangeEnd = 152348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // The return pointer is discarded because Update returns nothing.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Creates a new native instance: the chained constructor first allocates a raw native
        /// object from the class pointer, then this body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152348, XrefRangeEnd = 152349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventListener>.NativeClassPtr))
        {
            // Runs the native .ctor on the object just allocated; without this step the native
            // fields keep their zeroed allocation values.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle this class uses. C# runs it before the first instance is
        /// created or any static member is touched, so the readonly handles are set before any
        /// accessor reads them.
        /// </summary>
        static UIEventListener()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UIEventListener");
            // Initializes the native class, and with it its static fields, before the handles are
            // used, so static reads like longPressInitTime see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr);
            // Field handles are looked up by name; a name that no longer matches a native field
            // yields a handle that later offset reads depend on.
            NativeFieldInfoPtr_mSoundId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "mSoundId");
            NativeFieldInfoPtr_anotherScrollRect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "anotherScrollRect");
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onClick");
            NativeFieldInfoPtr_onDoubleClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onDoubleClick");
            NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onDown");
            NativeFieldInfoPtr_onEnter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onEnter");
            NativeFieldInfoPtr_onExit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onExit");
            NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onUp");
            NativeFieldInfoPtr_onDragStart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onDragStart");
            NativeFieldInfoPtr_onDrag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onDrag");
            NativeFieldInfoPtr_onDragEnd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onDragEnd");
            NativeFieldInfoPtr_onLongPress = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onLongPress");
            NativeFieldInfoPtr_onRightClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onRightClick");
            NativeFieldInfoPtr_onLeftClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onLeftClick");
            NativeFieldInfoPtr_onLongPressDown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "onLongPressDown");
            NativeFieldInfoPtr_isDown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "isDown");
            NativeFieldInfoPtr_isDownFinished = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "isDownFinished");
            NativeFieldInfoPtr_longPressInitTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "longPressInitTime");
            NativeFieldInfoPtr_longPressMinTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "longPressMinTime");
            NativeFieldInfoPtr_longPressIntervalTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "longPressIntervalTime");
            NativeFieldInfoPtr_longPressCostTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "longPressCostTime");
            NativeFieldInfoPtr_longPressTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "longPressTime");
            NativeFieldInfoPtr_doubleClickTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "doubleClickTime");
            NativeFieldInfoPtr_isDrag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "isDrag");
            NativeFieldInfoPtr_isDragEnable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "isDragEnable");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "time");
            // Method handles are looked up by token rather than by name, so overloads and renamed
            // methods are told apart by token alone.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673800);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673801);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673802);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673803);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673804);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673805);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673806);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673807);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673808);
            NativeMethodInfoPtr_ButtonLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673809);
            NativeMethodInfoPtr_ButtonRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673810);
            NativeMethodInfoPtr_Get_Public_Static_UIEventListener_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673811);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673812);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, 100673813);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; this is the
        /// path used when the object pool turns a native pointer into a managed proxy.
        /// </summary>
        public UIEventListener(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes an int stored inline in the native object.
        /// </summary>
        public unsafe int mSoundId
        {
            get
            {
                // The address is the object base plus the field's offset; for example, with the
                // object at 0x1000 and an offset of 0x20, the int is read at 0x1020.
                return *(int*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSoundId));
            }
            // Writes the value straight into native memory; no write barrier is needed because an
            // int holds no object reference.
            set => *(int*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSoundId)) = value;
        }
        /// <summary>
        /// A reference field holding a native list of ScrollRect objects, exposed as a managed
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.ScrollRect> anotherScrollRect
        {
            get
            {
                // Reads the raw object pointer stored in the field, not the list itself.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherScrollRect));
                Il2CppSystem.Collections.Generic.List<UnityEngine.UI.ScrollRect> value;
                // A zero pointer means the native field is null, and the getter returns null
                // rather than wrapping nothing.
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, so reading the
                    // property twice can give wrappers over the same native list.
                    value = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.ScrollRect>>(obj));
                }
                return value;
            }
            // Stores a reference, so it goes through the GC write barrier instead of a plain
            // pointer write.
            set
            {
                // The object pointer is read once so the field address and the barrier call both
                // use the same base.
                IntPtr thisPtr = this.Pointer;
                // The write barrier records the new reference for the IL2CPP garbage collector; a
                // raw store here could leave the collector unaware that the list is still
                // referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for clicks, stored as a native delegate; the getter gives null when none
        /// is set.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onClick
        {
            get
            {
                // Loads the delegate pointer from the field at its offset.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
                UIEventListener.VoidDelegate value;
                // A zero pointer maps to null, so callers must null-check before invoking.
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // Wraps the native delegate so its Invoke can be called from managed code.
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            // Assigning null stores a zero pointer and clears the callback.
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A reference store, so it goes through the write barrier like every other
                // delegate field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for double clicks; it uses the same read and write pattern as onClick.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onDoubleClick
        {
            get
            {
                // The raw delegate pointer, read at this field's own offset.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDoubleClick));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // Non-null pointers are wrapped as VoidDelegate.
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDoubleClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for press-down.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onDown
        {
            get
            {
                // Loads the stored pointer for onDown.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // Wraps the pointer when it is non-zero.
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // Replaces the whole delegate, so to add a handler, read the current value,
                // combine it with +, and assign the result.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for pointer-enter.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onEnter
        {
            get
            {
                // Loads the stored pointer for onEnter.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnter));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store of the new delegate pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for pointer-exit.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onExit
        {
            get
            {
                // Loads the stored pointer for onExit.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExit));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for pointer-up.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onUp
        {
            get
            {
                // Loads the stored pointer for onUp.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Drag callbacks use VoidDelegateDrag, whose Invoke also receives the PointerEventData,
        /// unlike the click-style slots.
        /// </summary>
        public unsafe UIEventListener.VoidDelegateDrag onDragStart
        {
            get
            {
                // Loads the stored pointer for onDragStart.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDragStart));
                UIEventListener.VoidDelegateDrag value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // Wrapped as VoidDelegateDrag; wrapping it as VoidDelegate would give an
                    // Invoke with the wrong argument count.
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegateDrag>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDragStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for drag movement, typed as VoidDelegateDrag.
        /// </summary>
        public unsafe UIEventListener.VoidDelegateDrag onDrag
        {
            get
            {
                // Loads the stored pointer for onDrag.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDrag));
                UIEventListener.VoidDelegateDrag value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegateDrag>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDrag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for drag end, typed as VoidDelegateDrag.
        /// </summary>
        public unsafe UIEventListener.VoidDelegateDrag onDragEnd
        {
            get
            {
                // Loads the stored pointer for onDragEnd.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDragEnd));
                UIEventListener.VoidDelegateDrag value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegateDrag>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDragEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for long press, a VoidDelegate.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onLongPress
        {
            get
            {
                // Loads the stored pointer for onLongPress.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongPress));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for right clicks.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onRightClick
        {
            get
            {
                // Loads the stored pointer for onRightClick.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRightClick));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRightClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for left clicks.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onLeftClick
        {
            get
            {
                // Loads the stored pointer for onLeftClick.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLeftClick));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLeftClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback slot for long-press-down.
        /// </summary>
        public unsafe UIEventListener.VoidDelegate onLongPressDown
        {
            get
            {
                // Loads the stored pointer for onLongPressDown.
                IntPtr obj = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongPressDown));
                UIEventListener.VoidDelegate value;
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<UIEventListener.VoidDelegate>(obj));
                }
                return value;
            }
            set
            {
                IntPtr thisPtr = this.Pointer;
                // A write-barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongPressDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A bool read in place from native memory, with the same offset arithmetic as mSoundId but
        /// one byte wide.
        /// </summary>
        public unsafe bool isDown
        {
            get
            {
                return *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown));
            }
            // A direct store; value-type fields skip the write barrier.
            set => *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDown)) = value;
        }
        /// <summary>
        /// Another inline bool field.
        /// </summary>
        public unsafe bool isDownFinished
        {
            get
            {
                return *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownFinished));
            }
            // A direct one-byte store.
            set => *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownFinished)) = value;
        }
        /// <summary>
        /// A static float owned by the native class, not by any instance, so it is read through the
        /// static-field API instead of an offset from this.Pointer.
        /// </summary>
        public static unsafe float longPressInitTime
        {
            get
            {
                float obj;
                // The runtime copies the field's bytes into the local obj, so the local must match
                // the field's size, which is four bytes for a float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_longPressInitTime, (void*)((byte*)&obj));
                return obj;
            }
        }
        /// <summary>
        /// A second static float, read the same way as longPressInitTime.
        /// </summary>
        public static unsafe float longPressMinTime
        {
            get
            {
                float obj;
                // Copies the static value into the local obj.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_longPressMinTime, (void*)((byte*)&obj));
                return obj;
            }
        }
        /// <summary>
        /// A per-instance float, read in place.
        /// </summary>
        public unsafe float longPressIntervalTime
        {
            get
            {
                return *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressIntervalTime));
            }
            // A direct four-byte store into the instance.
            set => *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressIntervalTime)) = value;
        }
        /// <summary>
        /// A per-instance float.
        /// </summary>
        public unsafe float longPressCostTime
        {
            get
            {
                return *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressCostTime));
            }
            set => *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressCostTime)) = value;
        }
        /// <summary>
        /// A per-instance float.
        /// </summary>
        public unsafe float longPressTime
        {
            get
            {
                return *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressTime));
            }
            set => *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressTime)) = value;
        }
        /// <summary>
        /// A per-instance float.
        /// </summary>
        public unsafe float doubleClickTime
        {
            get
            {
                return *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleClickTime));
            }
            set => *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doubleClickTime)) = value;
        }
        /// <summary>
        /// A per-instance bool.
        /// </summary>
        public unsafe bool isDrag
        {
            get
            {
                return *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrag));
            }
            set => *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrag)) = value;
        }
        /// <summary>
        /// A per-instance bool.
        /// </summary>
        public unsafe bool isDragEnable
        {
            get
            {
                return *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragEnable));
            }
            set => *(bool*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragEnable)) = value;
        }
        /// <summary>
        /// A per-instance float.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set => *(float*)((byte*)this.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
        /// <summary>
        /// Field handles; each is filled once by the static constructor and is only valid together
        /// with the class pointer it came from.
        /// </summary>
        static readonly System.IntPtr NativeFieldInfoPtr_mSoundId;
        static readonly System.IntPtr NativeFieldInfoPtr_anotherScrollRect;
        static readonly System.IntPtr NativeFieldInfoPtr_onClick;
        static readonly System.IntPtr NativeFieldInfoPtr_onDoubleClick;
        static readonly System.IntPtr NativeFieldInfoPtr_onDown;
        static readonly System.IntPtr NativeFieldInfoPtr_onEnter;
        static readonly System.IntPtr NativeFieldInfoPtr_onExit;
        static readonly System.IntPtr NativeFieldInfoPtr_onUp;
        static readonly System.IntPtr NativeFieldInfoPtr_onDragStart;
        static readonly System.IntPtr NativeFieldInfoPtr_onDrag;
        static readonly System.IntPtr NativeFieldInfoPtr_onDragEnd;
        static readonly System.IntPtr NativeFieldInfoPtr_onLongPress;
        static readonly System.IntPtr NativeFieldInfoPtr_onRightClick;
        static readonly System.IntPtr NativeFieldInfoPtr_onLeftClick;
        static readonly System.IntPtr NativeFieldInfoPtr_onLongPressDown;
        static readonly System.IntPtr NativeFieldInfoPtr_isDown;
        static readonly System.IntPtr NativeFieldInfoPtr_isDownFinished;
        static readonly System.IntPtr NativeFieldInfoPtr_longPressInitTime;
        static readonly System.IntPtr NativeFieldInfoPtr_longPressMinTime;
        static readonly System.IntPtr NativeFieldInfoPtr_longPressIntervalTime;
        static readonly System.IntPtr NativeFieldInfoPtr_longPressCostTime;
        static readonly System.IntPtr NativeFieldInfoPtr_longPressTime;
        static readonly System.IntPtr NativeFieldInfoPtr_doubleClickTime;
        static readonly System.IntPtr NativeFieldInfoPtr_isDrag;
        static readonly System.IntPtr NativeFieldInfoPtr_isDragEnable;
        static readonly System.IntPtr NativeFieldInfoPtr_time;
        /// <summary>
        /// Method handles used by the forwarding methods; each must refer to the method with the
        /// matching signature, because il2cpp_runtime_invoke does not check the argument count.
        /// </summary>
        static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly System.IntPtr NativeMethodInfoPtr_ButtonLeftClick_Private_Void_0;
        static readonly System.IntPtr NativeMethodInfoPtr_ButtonRightClick_Private_Void_0;
        static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_UIEventListener_GameObject_Int32_0;
        static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A native delegate type whose Invoke takes one GameObject; instances are what the
        /// click-style callback fields hold.
        /// </summary>
        public sealed class VoidDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the native delegate with go; if several delegates are combined, the native
            /// multicast call handles them.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(UnityEngine.GameObject go)
            {
                // One slot for the GameObject argument.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
                // Dispatches through the delegate's own Invoke handle, resolved in this nested
                // type's static constructor.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Starts an asynchronous invoke and wraps the returned native IAsyncResult.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 55371, RefRangeEnd = 55372, XrefRangeStart = 55371, XrefRangeEnd = 55372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.GameObject go, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Three slots, in the native parameter order: go, callback, state object.
                System.IntPtr* args = stackalloc System.IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ptr = obj;
                Il2CppSystem.IAsyncResult value;
                // A zero return maps to null instead of a wrapper over nothing.
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    // Wraps the native result so it can be passed back to EndInvoke.
                    value = (Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr));
                }
                return value;
            }
            /// <summary>
            /// Completes an asynchronous call; result should be the value BeginInvoke returned on
            /// this delegate.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native delegate pointer; used by the object pool and by Cast.
            /// </summary>
            public VoidDelegate(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Lets a System.Action&lt;GameObject&gt; be assigned where a VoidDelegate is expected;
            /// the conversion builds a native delegate that calls back into the managed action.
            /// </summary>
            public static implicit operator UIEventListener.VoidDelegate(System.Action<UnityEngine.GameObject> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UIEventListener.VoidDelegate>(d);
            /// <summary>
            /// Combines two delegates into one native multicast delegate; Combine returns the base
            /// Delegate type, so the result is cast back.
            /// </summary>
            public static UIEventListener.VoidDelegate operator +(UIEventListener.VoidDelegate a, UIEventListener.VoidDelegate b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<UIEventListener.VoidDelegate>();
            /// <summary>
            /// Removes b's invocation list from a; the result can be null.
            /// </summary>
            public static UIEventListener.VoidDelegate operator -(UIEventListener.VoidDelegate a, UIEventListener.VoidDelegate b)
            {
                // Remove yields null when nothing is left, for example when a holds only b.
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                UIEventListener.VoidDelegate result = null;
                // Cast is only called on a non-null result, so removing the last handler returns
                // null instead of failing.
                if ((object)val != null)
                {
                    result = (val).Cast<UIEventListener.VoidDelegate>();
                }
                return result;
            }
            /// <summary>
            /// Handles for the delegate's own members, set in the static constructor below.
            /// </summary>
            static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;
            static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;
            static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static VoidDelegate()
            {
                // The nested type is looked up by name inside UIEventListener's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "VoidDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegate>.NativeClassPtr, 100673814);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegate>.NativeClassPtr, 100673815);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegate>.NativeClassPtr, 100673816);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegate>.NativeClassPtr, 100673817);
            }
        }
        /// <summary>
        /// A native delegate type taking a GameObject and the PointerEventData; the drag callback
        /// fields hold this type.
        /// </summary>
        public sealed class VoidDelegateDrag : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Forwards both arguments to the native delegate in declaration order.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(UnityEngine.GameObject go, UnityEngine.EventSystems.PointerEventData eventData)
            {
                // Two slots: go first, then eventData.
                System.IntPtr* args = stackalloc System.IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// The asynchronous form with the extra event-data argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152284, XrefRangeEnd = 152285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.GameObject go, UnityEngine.EventSystems.PointerEventData eventData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Four slots: go, eventData, callback, state object.
                System.IntPtr* args = stackalloc System.IntPtr[4];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_PointerEventData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                // The native exception check comes before the result is read, so a thrown call
                // never returns a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ptr = obj;
                Il2CppSystem.IAsyncResult value;
                // A zero pointer returns null.
                if (obj == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = (Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr));
                }
                return value;
            }
            /// <summary>
            /// Completes an asynchronous drag-delegate call.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // One slot for the IAsyncResult.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native drag-delegate pointer.
            /// </summary>
            public VoidDelegateDrag(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Converts a managed two-argument Action into the native drag delegate.
            /// </summary>
            public static implicit operator UIEventListener.VoidDelegateDrag(System.Action<UnityEngine.GameObject, UnityEngine.EventSystems.PointerEventData> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UIEventListener.VoidDelegateDrag>(d);
            /// <summary>
            /// Combines two drag delegates and casts the result back to this type.
            /// </summary>
            public static UIEventListener.VoidDelegateDrag operator +(UIEventListener.VoidDelegateDrag a, UIEventListener.VoidDelegateDrag b) => (Il2CppSystem.Delegate.Combine(a, b)).Cast<UIEventListener.VoidDelegateDrag>();
            /// <summary>
            /// Removal mirrors VoidDelegate: the result is null when no handlers remain.
            /// </summary>
            public static UIEventListener.VoidDelegateDrag operator -(UIEventListener.VoidDelegateDrag a, UIEventListener.VoidDelegateDrag b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                UIEventListener.VoidDelegateDrag result = null;
                // Guards Cast against a null remainder.
                if ((object)val != null)
                {
                    result = (val).Cast<UIEventListener.VoidDelegateDrag>();
                }
                return result;
            }
            /// <summary>
            /// Handles for this delegate type's members.
            /// </summary>
            static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_PointerEventData_0;
            static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_PointerEventData_AsyncCallback_Object_0;
            static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Same ordering need as in VoidDelegate: the outer class pointer must be set before
            /// the nested lookup.
            /// </summary>
            static VoidDelegateDrag()
            {
                // The nested type is found by name within the outer native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegateDrag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener>.NativeClassPtr, "VoidDelegateDrag");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegateDrag>.NativeClassPtr, 100673818);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegateDrag>.NativeClassPtr, 100673819);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_PointerEventData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegateDrag>.NativeClassPtr, 100673820);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventListener.VoidDelegateDrag>.NativeClassPtr, 100673821);
            }
        }
    }
}
