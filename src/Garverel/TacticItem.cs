/*
 * Gives managed code a proxy for a native IL2CPP object of class Garverel.TacticItem, so it can
 * read and write seven UI reference fields and call two native methods. The static constructor
 * resolves the class pointer, runs native class initialization, and looks up each field and method
 * handle once. Every accessor and call afterwards depends on those cached handles. Getters read a
 * raw pointer at the field's runtime offset and wrap it, setters write through the GC write
 * barrier, and method calls go through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class TacticItem : Il2CppSystem.Object
    {
        static TacticItem()
        {
            // The class pointer is stored first because the runtime init and every field and
            // method lookup below take it as their argument.
            Il2CppClassPointerStore<TacticItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TacticItem");
            // Runs the native class initializer so the field offsets and method handles resolved
            // next can be used before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticItem>.NativeClassPtr);
            // Field handles are resolved by name here, but the byte offset is fetched from the
            // handle again on every get and set.
            NativeFieldInfoPtr_mImg_UseOutLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mImg_UseOutLine");
            NativeFieldInfoPtr_mImg_ClickOutLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mImg_ClickOutLine");
            NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mBtn_Bg");
            NativeFieldInfoPtr_mImg_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mImg_Active");
            NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mImg_Icon");
            NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mTMP_Name");
            NativeFieldInfoPtr_mTrans_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, "mTrans_Line");
            // Both method handles come from metadata tokens rather than names, and they are only
            // consumed by il2cpp_runtime_invoke calls further down.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, 100676176);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticItem>.NativeClassPtr, 100676177);
        }

        public unsafe UnityEngine.UI.Image mImg_UseOutLine
        {
            get
            {
                // Finds the field's address by adding its byte offset to the native object's base
                // address, then reads the pointer-sized reference stored there; the NotNull
                // conversion is used because this wrapper must point at a live native object.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_UseOutLine));
                UnityEngine.UI.Image result;
                // A zero native reference becomes a managed null rather than a wrapper around
                // address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a typed UnityEngine.UI.Image wrapper
                    // through the object pool.
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; the value is converted with the plain
                // Il2CppObjectBaseToPtr, so assigning null stores a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_UseOutLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read, null mapping and write-barrier store as mImg_UseOutLine, but against
        /// the ClickOutLine field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_ClickOutLine
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_ClickOutLine));
                UnityEngine.UI.Image result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_ClickOutLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the image fields, except that the pool wraps the pointer
        /// as ButtonExt.
        /// </summary>
        public unsafe ButtonExt mBtn_Bg
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mBtn_Bg));
                ButtonExt result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ButtonExt>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, bound to the Active field handle and typed as Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Active
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_Active));
                UnityEngine.UI.Image result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_Active)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the Icon field handle and typed as Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Icon
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_Icon));
                UnityEngine.UI.Image result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, with the pointer wrapped as TextMeshProUGUIExt.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Name
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mTMP_Name));
                TextMeshProUGUIExt result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, with the pointer wrapped as RectTransform; the last of the seven reference
        /// fields.
        /// </summary>
        public unsafe RectTransform mTrans_Line
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mTrans_Line));
                RectTransform result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TacticItem.NativeFieldInfoPtr_mTrans_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205056, XrefRangeEnd = 205085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array holds the native pointer of go; a null go is passed as a zero
            // pointer instead of throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Invokes the native method on this instance; any exception raised natively comes back
            // as a pointer in intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(TacticItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The parameterless constructor first allocates a blank native object through the pointer
        /// constructor, then runs the native constructor on it. Skipping the second step would
        /// leave an allocated object whose native constructor never ran.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(TacticItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native constructor failure is rethrown here after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor;
        /// the parameterless constructor above goes through it to attach the freshly allocated
        /// object.
        /// </summary>
        public TacticItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field handle is written only by the static constructor and read by the matching
        /// property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mImg_UseOutLine;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_ClickOutLine;

        private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_Active;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Line;

        /// <summary>
        /// Used only by GetBindComponents as the target of its runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
