/*
 * Exposes a native IL2CPP ConnectWaitForm object, a UGuiForm subclass, to managed code by
 * forwarding method calls and field access into the IL2CPP runtime. The static constructor
 * resolves the native class once and caches field and method handles that every instance member
 * later uses. Methods pack their arguments into a stack array of native pointers, invoke the
 * cached method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties find each field by adding the runtime-reported offset to the object's native address
 * and then read or write the value in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// The wrapper keeps no managed copy of the form's fields; every property below goes straight
    /// to the native object, so changes made by native code are seen at once.
    /// </summary>
    public class ConnectWaitForm : UGuiForm
    {
        /// <summary>
        /// Field handles, filled by name in the static constructor; the getters and setters ask the
        /// runtime for each field's byte offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Wait;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Close;
        private static readonly IntPtr NativeFieldInfoPtr_closeTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_connectTimer;
        private static readonly IntPtr NativeFieldInfoPtr_ConnectMaxTime;
        private static readonly IntPtr NativeFieldInfoPtr_leftTime;
        /// <summary>
        /// Method handles, filled by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickClose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTip_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSteamHandler_Private_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConnectWaitForm()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below passes it in.
            Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ConnectWaitForm");
            // Runs the native class initializer before any handle is fetched or any instance is
            // built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr);
            NativeFieldInfoPtr_mTMP_Wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, "mTMP_Wait");
            NativeFieldInfoPtr_mTrans_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, "mTrans_Close");
            NativeFieldInfoPtr_closeTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, "closeTipItem");
            NativeFieldInfoPtr_connectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, "connectTimer");
            NativeFieldInfoPtr_ConnectMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, "ConnectMaxTime");
            NativeFieldInfoPtr_leftTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, "leftTime");
            // Methods are found by their metadata token instead of by name, so each handle is tied
            // to one specific method.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675182);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675183);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675184);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675185);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675186);
            NativeMethodInfoPtr_OnClickClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675187);
            NativeMethodInfoPtr_RefreshTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675188);
            NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675189);
            NativeMethodInfoPtr_OnSteamHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr, 100675191);
        }
    
        /// <summary>
        /// Forwards the GameObject to the native method; a null go is passed on as a zero pointer
        /// and not rejected here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183534, XrefRangeEnd = 183546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // Checks up front that this wrapper points at a native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The runtime expects an array of pointers to the arguments, so the single object
            // pointer goes into a one-slot stack buffer.
            IntPtr* ptr = stackalloc IntPtr[1] { arg0 };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero native exception pointer into a managed exception; when exc is
            // zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual wrapper: the call goes to the method the native object's own class provides for
        /// this slot, which may be an override in a derived class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183546, XrefRangeEnd = 183564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(userdata);
            IntPtr* ptr = stackalloc IntPtr[1] { arg0 };
            // il2cpp_object_get_virtual_method picks the override from the object's runtime class.
            // Invoking the cached handle directly would always run this class's version instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as OnInit, with userData passed through as a possibly zero
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183564, XrefRangeEnd = 183604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr* ptr = stackalloc IntPtr[1] { arg0 };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual and takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like OnClickClose, a direct call with no arguments; any exception from the native side
        /// is rethrown once the call returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183643, XrefRangeEnd = 183645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an input-system callback context, which is a value type and not a reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnClickCancle(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For value-type arguments, il2cpp_runtime_invoke expects a pointer to the raw struct
            // data, so the boxed context is unboxed to get that address instead of the box's own.
            IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr* ptr = stackalloc IntPtr[1] { value };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an event sender and game event arguments, both marshalled as object pointers;
        /// either may be null and is passed on as zero.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183645, XrefRangeEnd = 183662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSteamHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var arg1 = IL2CPP.Il2CppObjectBaseToPtr(ge);
            // The order of the arguments in the buffer must match the native parameter order,
            // sender first and event args second.
            IntPtr* ptr = stackalloc IntPtr[2] { arg0, arg1 };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSteamHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Managed construction: a new native object is allocated for this class, wrapped through
        /// the pointer constructor, and only after that is the native parameterless constructor run
        /// on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183662, XrefRangeEnd = 183663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConnectWaitForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectWaitForm>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor runs after allocation and wrapping, because invoking it needs
            // the object pointer that this wrapper already holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialized.
        /// </summary>
        public ConnectWaitForm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and any other address to a
        /// managed wrapper from the object pool.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Wait
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Wait));
                var __objectPtr = *(IntPtr*)(__fieldPtr);
                // Il2CppObjectPool returns a wrapper for the native address, so callers get a
                // managed object they can use rather than a raw pointer.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(__objectPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Wait));
                // References are stored through the GC write barrier so the collector tracks the
                // new value; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as mTMP_Wait, typed as a RectTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Close
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Close));
                var __objectPtr = *(IntPtr*)(__fieldPtr);
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__objectPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Close));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as mTMP_Wait, typed as a UIFuncTipItem.
        /// </summary>
        public unsafe UIFuncTipItem closeTipItem
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTipItem));
                var __objectPtr = *(IntPtr*)(__fieldPtr);
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFuncTipItem>(__objectPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTipItem));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the float is read and written directly at its offset, with no write
        /// barrier, because it holds no object reference.
        /// </summary>
        public unsafe float connectTimer
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTimer));
                return *(float*) (__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is written as given, with no range check, so negative numbers and NaN
                // are stored unchanged.
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTimer));
                *(float*) (__fieldPtr) = value;
            }
        }

        /// <summary>
        /// Same direct float access as connectTimer; this wrapper applies no limit or relation
        /// between this field and the other timing fields.
        /// </summary>
        public unsafe float ConnectMaxTime
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectMaxTime));
                return *(float*) (__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectMaxTime));
                *(float*) (__fieldPtr) = value;
            }
        }

        /// <summary>
        /// Same direct float access as connectTimer. A value set here is kept only until the native
        /// code writes the field again.
        /// </summary>
        public unsafe float leftTime
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTime));
                return *(float*) (__fieldPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTime));
                *(float*) (__fieldPtr) = value;
            }
        }
    }
}
