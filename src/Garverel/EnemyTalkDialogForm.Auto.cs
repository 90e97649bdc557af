/*
 * Wraps a native IL2CPP dialog-form object in a managed proxy. Each property reads or writes one
 * field directly in the native object's memory, at an offset found from field metadata. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor must finish first, because every accessor
 * and call uses the class, field and method handles it caches. Reference fields are read through
 * Il2CppObjectPool and written through a GC write barrier, while int and float fields are read and
 * written as raw memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Each instance is only a handle on a native object. The IntPtr constructor adopts an existing
    /// object, and the parameterless constructor allocates a new one and runs its native
    /// constructor.
    /// </summary>
    public class EnemyTalkDialogForm : UGuiForm
    {
        /// <summary>
        /// Reference-typed field holding a native list of int. The getter returns a pooled wrapper
        /// around whatever list the native object points at, or null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _talkIdList
        {
            get
            {
                // Field address is the object's base pointer plus the field offset reported for
                // the handle cached in the static constructor. For example, a base of 0x1000 and
                // an offset of 0x18 give a slot at 0x1018.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkIdList));
                // The slot holds a pointer to the native list, not the list itself, so one IntPtr
                // is read.
                IntPtr val = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero slot means no list is assigned, and null is returned instead of asking
                // the pool to wrap address zero.
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
                // write, so the garbage collector records the new reference held by this object. A
                // plain store could let a collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object. It is read and written as four raw bytes
        /// with no write barrier, because the value is not a managed reference.
        /// </summary>
        public unsafe int _talkIndex
        {
            get
            {
                // Same base-plus-offset addressing as the reference fields, but the value lives in
                // the slot itself.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkIndex));
                return *(int*)((void*)ptr);
            }
            // The setter does no range check, so negative or out-of-range values are stored
            // exactly as given.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkIndex)) = value;
            }
        }

        /// <summary>
        /// Inline float field accessed as four raw bytes at its offset. The setter stores any float
        /// unchanged, including negative values or NaN.
        /// </summary>
        public unsafe float _talkTimer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkTimer));
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkTimer)) = value;
            }
        }

        /// <summary>
        /// Inline float field handled the same way as _talkTimer: a raw read and a raw write at the
        /// offset cached for this field, with no validation.
        /// </summary>
        public unsafe float _talkDelayTimer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkDelayTimer));
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkDelayTimer)) = value;
            }
        }

        /// <summary>
        /// Inline float field with the same raw read/write pattern. Nothing here enforces how it
        /// relates to the other timer fields.
        /// </summary>
        public unsafe float _talkWaitTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkWaitTime));
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr__talkWaitTime)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a RectTransform. A zero slot reads back as null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe RectTransform mTrans_DialogSpeek
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeek));
                IntPtr val = *(IntPtr*)((void*)ptr);
                RectTransform result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(val);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a ButtonExt component. It uses the same pooled-read,
        /// barrier-write pattern as the other object fields.
        /// </summary>
        public unsafe ButtonExt mBtn_DialogSpeekBg
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mBtn_DialogSpeekBg));
                IntPtr val = *(IntPtr*)((void*)ptr);
                ButtonExt result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ButtonExt>(val);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mBtn_DialogSpeekBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a second RectTransform, separate from mTrans_DialogSpeek. Each
        /// has its own offset handle.
        /// </summary>
        public unsafe RectTransform mTrans_DialogSpeekBg
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeekBg));
                IntPtr val = *(IntPtr*)((void*)ptr);
                RectTransform result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(val);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeekBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TextMeshProUGUIExt component. A zero slot reads back as null,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_DialogSpeekDes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mTMP_DialogSpeekDes));
                IntPtr val = *(IntPtr*)((void*)ptr);
                TextMeshProUGUIExt result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(val);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnemyTalkDialogForm.NativeFieldInfoPtr_mTMP_DialogSpeekDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member is used. The order matters: the class pointer must be found
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static EnemyTalkDialogForm()
        {
            // The class is located by assembly file, namespace and class name. The result is
            // stored where the interop runtime looks up this wrapper type's native class.
            Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EnemyTalkDialogForm");
            // Initializes the native class before its field and method metadata are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr);
            // Field handles are looked up by their native names. The property getters and setters
            // turn these handles into byte offsets on each access.
            EnemyTalkDialogForm.NativeFieldInfoPtr__talkIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "_talkIdList");
            EnemyTalkDialogForm.NativeFieldInfoPtr__talkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "_talkIndex");
            EnemyTalkDialogForm.NativeFieldInfoPtr__talkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "_talkTimer");
            EnemyTalkDialogForm.NativeFieldInfoPtr__talkDelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "_talkDelayTimer");
            EnemyTalkDialogForm.NativeFieldInfoPtr__talkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "_talkWaitTime");
            EnemyTalkDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "mTrans_DialogSpeek");
            EnemyTalkDialogForm.NativeFieldInfoPtr_mBtn_DialogSpeekBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "mBtn_DialogSpeekBg");
            EnemyTalkDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeekBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "mTrans_DialogSpeekBg");
            EnemyTalkDialogForm.NativeFieldInfoPtr_mTMP_DialogSpeekDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, "mTMP_DialogSpeekDes");
            // Method handles are looked up by metadata token rather than by name. Each wrapper
            // method below passes its handle straight to il2cpp_runtime_invoke.
            EnemyTalkDialogForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674098);
            EnemyTalkDialogForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674099);
            EnemyTalkDialogForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674100);
            EnemyTalkDialogForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674101);
            EnemyTalkDialogForm.NativeMethodInfoPtr_ToNext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674102);
            EnemyTalkDialogForm.NativeMethodInfoPtr_CheckRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674103);
            EnemyTalkDialogForm.NativeMethodInfoPtr_CheckDelay_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674104);
            EnemyTalkDialogForm.NativeMethodInfoPtr_RefreshDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674105);
            EnemyTalkDialogForm.NativeMethodInfoPtr_VoiceEndCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674106);
            EnemyTalkDialogForm.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674107);
            EnemyTalkDialogForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674108);
            EnemyTalkDialogForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr, 100674109);
        }

        /// <summary>
        /// Overrides the base form's init hook by calling the native method virtually.
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        /// class, so a native subclass override still runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159805, XrefRangeEnd = 159828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference argument goes
            // in as the object pointer itself, so one slot is enough for userdata.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyTalkDialogForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The out pointer is non-zero only when the native call threw, and it is then raised
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as OnInit, passing userData in a single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159828, XrefRangeEnd = 159852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The virtual lookup happens on every call, not once in the static constructor,
            // because the target depends on the runtime class of this particular object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyTalkDialogForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method directly through its cached handle, without virtual lookup. The
        /// argument pointer is null because the method takes no parameters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 159866, RefRangeEnd = 159868, XrefRangeStart = 159863, XrefRangeEnd = 159866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_ToNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual call with no arguments. Any native exception is rethrown once the
        /// call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159884, RefRangeEnd = 159885, XrefRangeStart = 159868, XrefRangeEnd = 159884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRandom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_CheckRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native call returns its bool as a boxed object. Its value must be unboxed, because
        /// the returned pointer is not the bool itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159885, XrefRangeEnd = 159899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDelay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_CheckDelay_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, and the first byte there
            // is read as the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Direct, non-virtual call with no arguments. Any dialog state it uses is read on the
        /// native side from the fields exposed above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159957, RefRangeEnd = 159958, XrefRangeStart = 159899, XrefRangeEnd = 159957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_RefreshDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, parameterless call following the same invoke-then-raise pattern as the other
        /// private methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159958, XrefRangeEnd = 159965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void VoiceEndCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_VoiceEndCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an event handler call with two arguments. The slots must follow the native
        /// parameter order: sender first, then the event args.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159965, XrefRangeEnd = 159989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The second slot carries the GameEventArgs pointer, matching the native method's
            // second parameter.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a single GameObject argument, written into one stack slot as its native object
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159989, XrefRangeEnd = 160008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the IntPtr constructor.
        /// It then invokes the native constructor, without which the object would only be allocated
        /// and none of its native initialization would have run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160008, XrefRangeEnd = 160009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyTalkDialogForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTalkDialogForm>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EnemyTalkDialogForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running any native constructor.
        /// All state stays in the native object.
        /// </summary>
        public EnemyTalkDialogForm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set only in the static constructor and stay fixed afterwards. Each
        /// property turns its handle into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__talkIdList;

        private static readonly IntPtr NativeFieldInfoPtr__talkIndex;

        private static readonly IntPtr NativeFieldInfoPtr__talkTimer;

        private static readonly IntPtr NativeFieldInfoPtr__talkDelayTimer;

        private static readonly IntPtr NativeFieldInfoPtr__talkWaitTime;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_DialogSpeek;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_DialogSpeekBg;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_DialogSpeekBg;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_DialogSpeekDes;

        /// <summary>
        /// Method handles resolved by token in the static constructor. OnInit and OnOpen use theirs
        /// for a virtual lookup, while the private methods use theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToNext_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRandom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDelay_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_VoiceEndCallback_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
