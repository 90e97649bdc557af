/*
 * Wraps a native IL2CPP object of class EmojiGroupItem from Garverel.GameMain.dll so that managed
 * code can call its native methods and read or write its fields through raw pointers. The static
 * constructor resolves the class pointer and the field and method handles that the members below
 * depend on. Method wrappers pack their arguments into a stack buffer of object pointers, call
 * il2cpp_runtime_invoke on the wrapped instance, and raise any native exception as a managed one.
 * Field properties add the field's runtime offset to the object's address. Reference fields go
 * through the object pool when read and the GC write barrier when written, while the int field is
 * accessed directly.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;


namespace Garverel
{
    public class EmojiGroupItem : ItemRender
    {

        /// <summary>
        /// Calls the native method with go as its only argument, packed into a one-slot stack
        /// buffer that only needs to live for the duration of the synchronous invoke.
        /// </summary>
        public unsafe void GetBindComponents(GameObject go)
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, ptr, (void**)args, out var exception);
            // Checked right after the invoke so that a native exception surfaces at this call
            // rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Runs in two steps. The chained pointer constructor binds this wrapper to a fresh
        /// allocation, and then the native Transform constructor runs on it. Both steps are needed
        /// because il2cpp_object_new only allocates the object and runs no constructor code.
        /// </summary>
        public unsafe EmojiGroupItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(tf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// The native method takes no parameters, so a null argument array is passed.
        /// </summary>
        public unsafe void OnClick()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, ptr, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating anything or running a
        /// native constructor. The Transform constructor chains through here to attach its new
        /// allocation.
        /// </summary>
        public EmojiGroupItem(nint pointer) : base(pointer)
        {
        }

        static EmojiGroupItem()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // takes it as input. The class_init call then runs the native static initialization
            // before any member is used.
            Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EmojiGroupItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr);
            NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, "mBtn_Bg");
            NativeFieldInfoPtr_mTrans_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, "mTrans_Select");
            NativeFieldInfoPtr_mTMP_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, "mTMP_Num");
            NativeFieldInfoPtr_groupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, "groupIndex");
            NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, "clickAction");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // fixed to one method even if there are overloads.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, 100675242);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, 100675243);
            NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, 100675244);
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, 100675245);
            NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiGroupItem>.NativeClassPtr, 100675246);
        }

        /// <summary>
        /// Used only to ask the runtime for the field's byte offset, which happens on every
        /// property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mBtn_Bg;

        public unsafe ButtonExt mBtn_Bg
        {
            get
            {
                // Reads the raw reference stored in the field. Zero maps to null; any other value
                // is handed to the pool, which supplies a managed wrapper for that native object.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg);
                nint value = *(nint*) ptr;
                return value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(value) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store so that the garbage
                // collector notices the new reference. A null value is passed as the pointer that
                // Il2CppObjectBaseToPtr produces for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Select;

        public unsafe RectTransform mTrans_Select
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Select);
                nint value = *(nint*) ptr;
                // As with mBtn_Bg, an empty slot comes back as null instead of a wrapper around
                // address zero.
                return value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Select), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Num;

        public unsafe TextMeshProUGUIExt mTMP_Num
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Num);
                nint value = *(nint*) ptr;
                // This field is read the same way as the other reference fields, with the pool
                // resolving a non-zero pointer to a TextMeshProUGUIExt wrapper.
                return value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(value) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_groupIndex;

        public unsafe int groupIndex
        {
            get
            {
                // groupIndex is a value field, so the four bytes at its offset are read directly
                // with no pool lookup.
                return *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupIndex));
            }

            // Uses a plain write because no reference is stored, so the write barrier is not
            // needed.
            set
            {
                *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupIndex)) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_clickAction;

        /// <summary>
        /// Holds a delegate taking an int. Because this is an object reference, it uses the same
        /// pool read and barrier write as the component fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> clickAction
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction);
                nint value = *(nint*) ptr;
                return value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value) : null;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor; each wrapper method passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;
    }
}
