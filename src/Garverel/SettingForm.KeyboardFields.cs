/*
 * Exposes the settings form's key-binding widgets as properties whose values live in the form's
 * native IL2CPP object rather than in managed fields. Every getter takes the native pointer of
 * this form, adds the byte offset the runtime reports for that property's field handle, reads the
 * object pointer stored there and returns a managed wrapper, or null when the slot holds zero.
 * Every setter computes the same slot address and stores the new object through the runtime's
 * write-barrier call. The native object is the only shared state, and nothing is cached on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Animancer;
using DG.Tweening;
using GameFramework;
using GameFramework.Localization;
using GameFramework.Resource;
using GameFramework.Sound;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Application = UnityEngine.Application;

namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        /// <summary>
        /// The properties in this file are laid out in pairs, a Title button followed by its
        /// binding button. Each pair reads and writes two separate native slots, so passing the
        /// wrong field handle in one accessor would make that property return another widget.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyShoot2Title
        {
            // Each read asks the runtime for the field offset again rather than keeping it in a
            // managed variable, so every get costs one native call before the memory access.
            get
            {
                // The slot address is the form's native pointer plus the field offset. For
                // example, an object at 0x1000 with a reported offset of 0x58 puts the slot at
                // 0x1058. The NotNull conversion rejects a null form instead of producing an
                // offset from address zero.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyShoot2Title));
                // This is a raw unmanaged dereference of the slot. It gives a meaningful pointer
                // only while the form's native object is alive.
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer means the field is unassigned, and the getter returns null. Any
                // other pointer is passed to the object pool, which supplies the managed ButtonExt
                // wrapper for that native object.
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            // Assigning from managed code changes the native field directly, so native code that
            // reads the same field sees the new widget at once.
            set
            {
                // Only the form itself must be non-null at this point. The assigned value may be
                // null.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector's write barrier records the new
                // reference. Il2CppObjectBaseToPtr gives a zero pointer for a null value, so
                // assigning null clears the slot, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyShoot2Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as mBtn_KeyShoot2Title, but using the mBtn_Shoot2 handle.
        /// Across the ButtonExt properties here, only the field handle changes.
        /// </summary>
        public unsafe ButtonExt mBtn_Shoot2
        {
            get
            {
                // The field offset is returned as an unsigned value and cast to int before it is
                // added to the byte pointer of the form.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Shoot2));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                // The setter works out the slot address itself instead of calling the getter, so
                // assigning never reads or wraps the old value.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Shoot2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the skill entry. It reads and writes the slot named by the
        /// mBtn_KeySkillTitle handle.
        /// </summary>
        public unsafe ButtonExt mBtn_KeySkillTitle
        {
            get
            {
                // This getter and its setter both use the mBtn_KeySkillTitle handle. If only one
                // of them were changed, reading back an assigned value would return a different
                // slot's object.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeySkillTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeySkillTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button paired with mBtn_KeySkillTitle. It holds a ButtonExt reference in its own
        /// native slot.
        /// </summary>
        public unsafe ButtonExt mBtn_Skill
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Skill));
                IntPtr intPtr = *(IntPtr*)ptr;
                // When the same native button is read twice, the pool is asked each time. The zero
                // check happens before the pool lookup, so an empty slot never reaches the pool.
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Skill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the rush entry. It uses the standard offset read and barrier write
        /// shared by the properties above.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyRushTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyRushTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyRushTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button for the rush entry, stored in the slot named by mBtn_Rush.
        /// </summary>
        public unsafe ButtonExt mBtn_Rush
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Rush));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning one button to both mBtn_Rush and another property stores the same
                // native pointer in two slots. Both getters then hand back wrappers for the same
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Rush)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the reload entry.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyReloadTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyReloadTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyReloadTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button for the reload entry. Like every property here, it returns null, not an
        /// exception, when the native field was never filled in.
        /// </summary>
        public unsafe ButtonExt mBtn_Reload
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Reload));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Reload)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the interactive entry, read from and written to its own native slot.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyInteractiveTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyInteractiveTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyInteractiveTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button for the interactive entry.
        /// </summary>
        public unsafe ButtonExt mBtn_Interactive
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Interactive));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Interactive)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the show entry.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyShowTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyShowTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyShowTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button for the show entry. Its value is kept only in native memory, so nothing
        /// on the managed side needs to be synchronised after assignment.
        /// </summary>
        public unsafe ButtonExt mBtn_Show
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Show));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Show)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the replace entry. Its binding counterpart that follows is named
        /// mBtn_ReplaceWeapon, not mBtn_Replace, so searching by a shared suffix will not find the
        /// pair.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyReplaceTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyReplaceTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyReplaceTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button paired with mBtn_KeyReplaceTitle. It uses the same ButtonExt read and
        /// write path.
        /// </summary>
        public unsafe ButtonExt mBtn_ReplaceWeapon
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_ReplaceWeapon));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_ReplaceWeapon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the auto-aim row. That row has more widgets than the other entries: a
        /// left button, a text field and a right button.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyAutoAimTitle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyAutoAimTitle));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyAutoAimTitle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left-hand button of the auto-aim row, typed as ButtonExt like the binding buttons above.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyAutoAimLeft
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyAutoAimLeft));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyAutoAimLeft)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot holds a TextMeshProUGUIExt rather than a button, so both accessors work with
        /// that type.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_KeyAutoAim
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_KeyAutoAim));
                IntPtr intPtr = *(IntPtr*)ptr;
                // The type argument passed to the pool must match the native field's type for the
                // returned wrapper to expose the right members. Here it is TextMeshProUGUIExt,
                // while the neighbouring properties use ButtonExt.
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : ((TextMeshProUGUIExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null assignment clears the text field slot in the same way a null clears a
                // button slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_KeyAutoAim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand button of the auto-aim row. It is typed as the plain UnityEngine.UI.Button,
        /// unlike the ButtonExt on the left, so values assigned here must be Buttons.
        /// </summary>
        public unsafe UnityEngine.UI.Button mBtn_KeyAutoAimRight
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyAutoAimRight));
                IntPtr intPtr = *(IntPtr*)ptr;
                // The pool is asked for a UnityEngine.UI.Button wrapper, which matches the
                // declared type of this property rather than the ButtonExt used by its sibling.
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : ((UnityEngine.UI.Button)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyAutoAimRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reset button for the keyboard section, stored in the slot named by mBtn_KeyboardReset.
        /// </summary>
        public unsafe ButtonExt mBtn_KeyboardReset
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyboardReset));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_KeyboardReset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a RectTransform instead of a widget. The properties after it use the same read and
        /// write path for their own slots.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_GamePad
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GamePad));
                IntPtr intPtr = *(IntPtr*)ptr;
                // The pool returns a RectTransform wrapper here. A zero slot still maps to null,
                // so callers must check the result before using it.
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : ((UnityEngine.RectTransform)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GamePad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Title button for the first shooting entry of the GamePad section. It is paired with
        /// mBtn_Shoot1Pad, whose name puts the suffix at the end instead of in the middle.
        /// </summary>
        public unsafe ButtonExt mBtn_PadShoot1Title
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PadShoot1Title));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PadShoot1Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binding button paired with mBtn_PadShoot1Title. Both use ButtonExt and their own field
        /// handles.
        /// </summary>
        public unsafe ButtonExt mBtn_Shoot1Pad
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Shoot1Pad));
                IntPtr intPtr = *(IntPtr*)ptr;
                // As in every getter here, the wrapper is rebuilt from the stored pointer on each
                // read, so it always reflects the current native field.
                return (intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(intPtr) : ((ButtonExt)null));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other setters, writing through the barrier call keeps the native
                // collector aware of the reference now held by the form.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Shoot1Pad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
