/*
 * Gives managed code direct access to one native IL2CPP form object: its fields are read and
 * written in native memory, and its methods run in the native runtime. The static constructor runs
 * once before any member is used. It resolves the native class, looks up each field handle by name
 * and each method handle by metadata token. Reference properties add a field offset to the object
 * pointer and wrap the stored pointer through the object pool; the int properties read and write
 * raw memory. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested class does
 * the same for a separate native class that holds a shared instance and a cached comparison
 * delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Garverel;
using GameFramework.Event;
using GameFramework;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using Il2CppSystem.Collections.Generic;
using Spine;
using DG.Tweening.Core;
using UnityEngine.Events;

namespace Garverel
{
    /// <summary>
    /// Each instance stands for one native object whose pointer reaches the base type through the
    /// pointer constructor at the end. The form's state lives in native memory, so two wrappers
    /// around the same pointer always see the same field values.
    /// </summary>
    public unsafe class RelicCompoundForm : UGuiForm
    {
        /// <summary>
        /// Native field handle, set once by the static constructor from the field's name. The
        /// accessors pass it to il2cpp_field_get_offset on every read or write and do not cache the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Relic;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_RelicBg;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_1;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_1Item;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_1Empty;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_2;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_2Item;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_2Empty;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_3;

        private static readonly IntPtr NativeFieldInfoPtr_mImg_Free;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Effects;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CompoundUIFuncTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_3Item;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Tip;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_3Empty;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Destroy;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ResGroupItem;

        /// <summary>
        /// Handles for the three slot items. They are resolved the same way as the transform
        /// handles above, and only the generic argument of each property decides how the stored
        /// pointer is wrapped.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relicItem1;

        private static readonly IntPtr NativeFieldInfoPtr_relicItem2;

        private static readonly IntPtr NativeFieldInfoPtr_relicItem3;

        private static readonly IntPtr NativeFieldInfoPtr_tipsItem;

        /// <summary>
        /// Handles for the two native list fields. The lists themselves stay in native memory and
        /// are never copied into managed collections here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relicInfos;

        private static readonly IntPtr NativeFieldInfoPtr_relicItems;

        private static readonly IntPtr NativeFieldInfoPtr_moneyTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_selectRelic;

        private static readonly IntPtr NativeFieldInfoPtr_relicInfo1;

        private static readonly IntPtr NativeFieldInfoPtr_relicInfo2;

        private static readonly IntPtr NativeFieldInfoPtr_combineRelicInfo;

        /// <summary>
        /// Handle for a plain int field. Its property reads the value inline instead of following
        /// an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relicID3;

        private static readonly IntPtr NativeFieldInfoPtr_forgeMaxCount;

        private static readonly IntPtr NativeFieldInfoPtr_resItem;

        private static readonly IntPtr NativeFieldInfoPtr_firstAdd;

        /// <summary>
        /// Method handles are found by metadata token, not by name. A token that does not match the
        /// loaded assembly leaves the handle pointing at the wrong method or at nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        /// <summary>
        /// This handle is the declared slot for OnInit. The wrapper resolves it against the
        /// object's runtime class on each call instead of invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOwnRelicInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshRelicPanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickRelic_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterRelic_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickSelect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshRelicUI_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCombine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Combine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineEnd_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickClose_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshCombinePrice_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelicHandler_Private_Void_Object_GameEventArgs_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two parameterless native methods that are exposed at the end of the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshRelicUILambda0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshRelicUILambda1;

        /// <summary>
        /// Reads and writes the native reference field directly inside the native object. The
        /// getter and setter below show the pattern that every reference property in this class
        /// repeats with its own handle and wrapper type.
        /// </summary>
        public RectTransform mTrans_Relic
        {
            get
            {
                // Field address = native object pointer + field offset from the object start. For
                // example, an object at 0x2000 with an offset of 0x18 gives a slot at 0x2018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_Relic);
                // The slot holds a raw native object pointer, read as one pointer-sized word with
                // no runtime call.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot becomes null. Any other pointer goes through the object pool, which
                // returns a managed wrapper of the requested type, so callers only need a null
                // check to detect an unset field.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                // The setter keeps the object base pointer rather than the field address, because
                // the write barrier takes both the owning object and the slot inside it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so that the IL2CPP garbage collector records the new reference from this
                // object to the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_Relic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as mTrans_Relic, applied to the background transform field.
        /// </summary>
        public RectTransform mTrans_RelicBg
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_RelicBg);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_RelicBg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The numbered transforms 1, 2 and 3 each have Item and Empty companions further down. All
        /// of them are plain reference fields accessed in the same way.
        /// </summary>
        public RectTransform mTrans_1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern. Only the handle passed to
        /// il2cpp_field_get_offset differs.
        /// </summary>
        public RectTransform mTrans_1Item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_1Item);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_1Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The Empty transform for slot 1. Its value is read fresh from native memory on each
        /// access, so a cached copy can go stale if native code reassigns the field.
        /// </summary>
        public RectTransform mTrans_1Empty
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_1Empty);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_1Empty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform for the second slot, read and written like the first.
        /// </summary>
        public RectTransform mTrans_2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Item transform for the second slot, using the same pattern as mTrans_1Item.
        /// </summary>
        public RectTransform mTrans_2Item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_2Item);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_2Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Empty transform for the second slot, using the same pattern as mTrans_1Empty.
        /// </summary>
        public RectTransform mTrans_2Empty
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_2Empty);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_2Empty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform for the third slot. Its Item and Empty fields are declared later in this
        /// class, but they are accessed the same way.
        /// </summary>
        public RectTransform mTrans_3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same access path, except that the pool wraps the pointer as a UnityEngine.UI.Image
        /// rather than a RectTransform.
        /// </summary>
        public Image mImg_Free
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mImg_Free);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mImg_Free)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform field accessed through the shared pointer pattern. A null result means the
        /// native slot is zero.
        /// </summary>
        public RectTransform mTrans_Effects
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_Effects);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_Effects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Another RectTransform slot, resolved with its own handle.
        /// </summary>
        public RectTransform mTrans_CompoundUIFuncTipItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_CompoundUIFuncTipItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_CompoundUIFuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Item transform for the third slot.
        /// </summary>
        public RectTransform mTrans_3Item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_3Item);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_3Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The stored pointer is wrapped as TextMeshProUGUIExt. Assigning null through the setter
        /// writes the pointer of a null wrapper into the native slot.
        /// </summary>
        public TextMeshProUGUIExt mTMP_Tip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTMP_Tip);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTMP_Tip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Empty transform for the third slot.
        /// </summary>
        public RectTransform mTrans_3Empty
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_3Empty);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_3Empty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform field read and written through the same offset-and-barrier steps.
        /// </summary>
        public RectTransform mTrans_Destroy
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_Destroy);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_Destroy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// RectTransform slot distinct from the tipsItem field below, which holds a UIFuncTipsItem
        /// object.
        /// </summary>
        public RectTransform mTrans_UIFuncTipsItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// RectTransform slot distinct from the resItem field, which holds a ResGroupItem object.
        /// </summary>
        public RectTransform mTrans_ResGroupItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_ResGroupItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_mTrans_ResGroupItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// First slot item, wrapped as BattleSetRelicPanelItem. Repeated gets for the same native
        /// pointer go through the pool each time.
        /// </summary>
        public BattleSetRelicPanelItem relicItem1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItem1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleSetRelicPanelItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItem1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second slot item, accessed like relicItem1.
        /// </summary>
        public BattleSetRelicPanelItem relicItem2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItem2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleSetRelicPanelItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItem2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Third slot item, accessed like relicItem1.
        /// </summary>
        public BattleSetRelicPanelItem relicItem3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItem3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleSetRelicPanelItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItem3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Tips item object. Writing it through the setter changes only the reference held by the
        /// form, not the object previously stored.
        /// </summary>
        public UIFuncTipsItem tipsItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_tipsItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_tipsItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native Il2CppSystem list. Adding or removing through the returned wrapper changes the
        /// form's own list in native memory, while the setter swaps in a different list object.
        /// </summary>
        public List<RelicInfo> relicInfos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicInfos);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<RelicInfo>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicInfos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native list of RelicItem objects, shared with native code in the same way as relicInfos.
        /// </summary>
        public List<RelicItem> relicItems
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItems);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<RelicItem>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Tip item object, read and written through the pointer pattern.
        /// </summary>
        public UIFuncTipItem moneyTipItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_moneyTipItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_moneyTipItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// RelicInfo reference. A zero slot is returned as null, so a maintainer cannot tell an
        /// unassigned field from a cleared one.
        /// </summary>
        public RelicInfo selectRelic
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_selectRelic);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_selectRelic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// RelicInfo reference accessed with its own field handle.
        /// </summary>
        public RelicInfo relicInfo1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicInfo1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicInfo1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second RelicInfo reference, handled like relicInfo1.
        /// </summary>
        public RelicInfo relicInfo2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicInfo2);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicInfo2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// RelicInfo reference stored separately from relicInfo1 and relicInfo2.
        /// </summary>
        public RelicInfo combineRelicInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_combineRelicInfo);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RelicInfo>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_combineRelicInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int field stored inline in the native object, so no pool lookup or null mapping is
        /// involved.
        /// </summary>
        public int relicID3
        {
            get
            {
                // Same address arithmetic as the reference properties; the slot itself holds the
                // value.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicID3);
                // Reads four bytes at the field address. For example, a slot holding 7 returns 7
                // directly.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The value is written straight into the slot with no write barrier, because an
                // int is not a reference the garbage collector tracks.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_relicID3);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Int field accessed inline, exactly like relicID3.
        /// </summary>
        public int forgeMaxCount
        {
            get
            {
                // Field address is object pointer plus offset, and the int is read from there.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_forgeMaxCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Plain four-byte store. No range is checked here, so negative or very large
                // values reach native memory unchanged.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_forgeMaxCount);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a ResGroupItem object, using the same offset, pool and barrier steps as the
        /// transforms.
        /// </summary>
        public ResGroupItem resItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_resItem);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ResGroupItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_resItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native int array. Writing elements through the returned wrapper changes the array in
        /// place, while the setter replaces the array reference held by the form.
        /// </summary>
        public Il2CppStructArray<int> firstAdd
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_firstAdd);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means no array is attached yet, so callers must check for null
                // before indexing.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(RelicCompoundForm.NativeFieldInfoPtr_firstAdd)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Proxy for the nested native class named "&lt;&gt;c" inside the form's class. It holds a
        /// shared instance and a cached comparison delegate, both kept in static native fields.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Garverel.RelicCompoundForm+<>c")]
        public sealed class StaticLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", which holds the shared instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Handle for the static field "&lt;&gt;9__38_0", which holds a cached Comparison of
            /// RelicInfo.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RelicInfoComparison;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareRelicInfo;

            /// <summary>
            /// Static property backed by a native static field rather than by instance memory, so
            /// every wrapper sees the same value.
            /// </summary>
            public static StaticLambdas Instance
            {
                get
                {
                    // Receives the pointer that il2cpp_field_static_get_value copies out of the
                    // static field.
                    IntPtr val;
                    // The runtime writes the field's current pointer into val through the address
                    // passed here.
                    IL2CPP.il2cpp_field_static_get_value(RelicCompoundForm.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)&val);
                    // A zero pointer means the shared instance has not been stored, and null is
                    // returned.
                    return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<StaticLambdas>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RelicCompoundForm.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Cached delegate read from the native static field. A null result means no delegate
            /// has been cached there yet.
            /// </summary>
            public static Il2CppSystem.Comparison<RelicInfo> RelicInfoComparison
            {
                get
                {
                    IntPtr val;
                    // The delegate pointer is copied out of the static storage, in the same way as
                    // Instance.
                    IL2CPP.il2cpp_field_static_get_value(RelicCompoundForm.StaticLambdas.NativeFieldInfoPtr_RelicInfoComparison, (void*)&val);
                    // A nonzero pointer is wrapped as an Il2CppSystem Comparison of RelicInfo,
                    // which is the native delegate type, not System.Comparison.
                    return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<RelicInfo>>(val) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(RelicCompoundForm.StaticLambdas.NativeFieldInfoPtr_RelicInfoComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Creates a new native instance and runs its native constructor. This is separate from
            /// the shared instance stored in the static field.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StaticLambdas()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
            {
                // The native object already exists because the chained constructor allocated it;
                // this call only runs the native constructor body on it. No arguments are passed.
                IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
                // A native exception raised during construction resurfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native comparison method on this instance with two RelicInfo arguments,
            /// and returns its int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190855, XrefRangeEnd = 190885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int CompareRelicInfo(RelicInfo left, RelicInfo right)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference arguments are passed as their native object pointers, in parameter
                // order: left first, then right.
                IntPtr* ptr = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right)
                };
                // The runtime returns the int result boxed as a native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.StaticLambdas.NativeMethodInfoPtr_CompareRelicInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int inside the box, which is then read as the
                // return value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native code. The object pool
            /// relies on this path when it hands out wrappers.
            /// </summary>
            public StaticLambdas(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before any member of the nested class is used, and fills in all four
            /// handles from the native class.
            /// </summary>
            static StaticLambdas()
            {
                // The nested class is found through the outer form's class pointer and the nested
                // name "<>c".
                Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "<>c");
                // Initializes the native class so that its static fields hold their values before
                // the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
                // Fields are looked up by exact name. A changed name would leave the handle
                // unresolved and break both static properties.
                RelicCompoundForm.StaticLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
                RelicCompoundForm.StaticLambdas.NativeFieldInfoPtr_RelicInfoComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__38_0");
                // Both methods are located by metadata token, which must match the loaded
                // assembly.
                RelicCompoundForm.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100675560);
                RelicCompoundForm.StaticLambdas.NativeMethodInfoPtr_CompareRelicInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100675561);
            }
        }

        /// <summary>
        /// Runs once before any member of the form is used. Every handle used by the properties and
        /// methods above is assigned here.
        /// </summary>
        static RelicCompoundForm()
        {
            // The native class is located by assembly file name, namespace and class name. If any
            // of the three does not match, the handles below cannot be resolved.
            Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicCompoundForm");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr);
            // Each field handle is found by its exact native name. The property that uses a handle
            // depends on its string staying in step with the native field.
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_Relic");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_RelicBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_RelicBg");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_1");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_1Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_1Item");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_1Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_1Empty");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_2");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_2Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_2Item");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_2Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_2Empty");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_3");
            RelicCompoundForm.NativeFieldInfoPtr_mImg_Free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mImg_Free");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_Effects");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_CompoundUIFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_CompoundUIFuncTipItem");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_3Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_3Item");
            RelicCompoundForm.NativeFieldInfoPtr_mTMP_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTMP_Tip");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_3Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_3Empty");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_Destroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_Destroy");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
            RelicCompoundForm.NativeFieldInfoPtr_mTrans_ResGroupItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "mTrans_ResGroupItem");
            RelicCompoundForm.NativeFieldInfoPtr_relicItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicItem1");
            RelicCompoundForm.NativeFieldInfoPtr_relicItem2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicItem2");
            RelicCompoundForm.NativeFieldInfoPtr_relicItem3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicItem3");
            RelicCompoundForm.NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "tipsItem");
            RelicCompoundForm.NativeFieldInfoPtr_relicInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicInfos");
            RelicCompoundForm.NativeFieldInfoPtr_relicItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicItems");
            RelicCompoundForm.NativeFieldInfoPtr_moneyTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "moneyTipItem");
            RelicCompoundForm.NativeFieldInfoPtr_selectRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "selectRelic");
            RelicCompoundForm.NativeFieldInfoPtr_relicInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicInfo1");
            RelicCompoundForm.NativeFieldInfoPtr_relicInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicInfo2");
            RelicCompoundForm.NativeFieldInfoPtr_combineRelicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "combineRelicInfo");
            RelicCompoundForm.NativeFieldInfoPtr_relicID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "relicID3");
            RelicCompoundForm.NativeFieldInfoPtr_forgeMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "forgeMaxCount");
            RelicCompoundForm.NativeFieldInfoPtr_resItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "resItem");
            RelicCompoundForm.NativeFieldInfoPtr_firstAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, "firstAdd");
            // Method handles come from metadata tokens. Each token must identify the matching
            // method, or calls through that handle will run another method or fail.
            RelicCompoundForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675537);
            RelicCompoundForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675538);
            RelicCompoundForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675539);
            RelicCompoundForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675540);
            RelicCompoundForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675541);
            RelicCompoundForm.NativeMethodInfoPtr_GetOwnRelicInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675542);
            RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675543);
            RelicCompoundForm.NativeMethodInfoPtr_OnClickRelic_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675544);
            RelicCompoundForm.NativeMethodInfoPtr_OnEnterRelic_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675545);
            RelicCompoundForm.NativeMethodInfoPtr_OnClickSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675546);
            RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675547);
            RelicCompoundForm.NativeMethodInfoPtr_CheckCombine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675548);
            RelicCompoundForm.NativeMethodInfoPtr_Combine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675549);
            RelicCompoundForm.NativeMethodInfoPtr_CombineEnd_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675550);
            RelicCompoundForm.NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675551);
            RelicCompoundForm.NativeMethodInfoPtr_OnClickClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675552);
            RelicCompoundForm.NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675553);
            RelicCompoundForm.NativeMethodInfoPtr_RefreshCombinePrice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675554);
            RelicCompoundForm.NativeMethodInfoPtr_OnRelicHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675555);
            // Constructor handle, used by the managed parameterless constructor.
            RelicCompoundForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675556);
            // Handles for the two parameterless methods exposed at the end of the class.
            RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicUILambda0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675557);
            RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicUILambda1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr, 100675558);
        }

        /// <summary>
        /// Runs the native method with the given GameObject as its only argument. It returns
        /// nothing, so its effects can only be seen through the fields above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 190946, RefRangeEnd = 190947, XrefRangeStart = 190885, XrefRangeEnd = 190946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The GameObject is passed as its native pointer in a one-slot argument array.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)go)
            };
            // The call is non-virtual: the handle is used as resolved, so an override in a native
            // subclass would not be chosen here.
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            // A native exception thrown during the call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that forwards to the native OnInit. The userdata object is passed through as
        /// its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190947, XrefRangeEnd = 190989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userdata)
            };
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a native subclass override runs instead of the declared version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), RelicCompoundForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override that forwards to the native OnOpen with userData, using the same virtual
        /// resolution as OnInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190989, XrefRangeEnd = 191054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData)
            };
            // Virtual lookup first, then the invoke, in that order. Invoking the declared handle
            // directly would skip overrides in derived native classes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), RelicCompoundForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method with no arguments. Fields such as relicInfos are read from native
        /// memory on every access, so they show its effects afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 191136, RefRangeEnd = 191138, XrefRangeStart = 191111, XrefRangeEnd = 191136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetOwnRelicInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null argument array is passed because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_GetOwnRelicInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call, marshalled like GetOwnRelicInfo.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 191193, RefRangeEnd = 191195, XrefRangeStart = 191138, XrefRangeEnd = 191193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshRelicPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191234, RefRangeEnd = 191235, XrefRangeStart = 191206, XrefRangeEnd = 191234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_OnClickSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call. No result comes back, so callers can only see its effects
        /// through the properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191277, XrefRangeEnd = 191283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckCombine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_CheckCombine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call that returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191308, RefRangeEnd = 191309, XrefRangeStart = 191283, XrefRangeEnd = 191308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Combine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_Combine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call. Any tip item fields it assigns become visible through
        /// properties such as moneyTipItem and tipsItem.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191505, RefRangeEnd = 191506, XrefRangeStart = 191436, XrefRangeEnd = 191505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTipItemUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call, marshalled like the others.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_OnClickClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an input callback context to the native method. Unlike the other methods, its
        /// argument is a value type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191506, XrefRangeEnd = 191508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickInteraction(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Value-type arguments go to the runtime as pointers to their raw data, so the
            // context's data pointer is passed rather than an object pointer.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context))
            };
            // A non-virtual call with the single context argument.
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call; it returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 191547, RefRangeEnd = 191549, XrefRangeStart = 191508, XrefRangeEnd = 191547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshCombinePrice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_RefreshCombinePrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an event sender and its GameEventArgs to the native handler, both as native
        /// object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191549, XrefRangeEnd = 191558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRelicHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The argument order must match the native signature: sender first, then the event
            // arguments.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ge)
            };
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_OnRelicHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the form's class, wraps it through the pointer
        /// constructor, and then runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191558, XrefRangeEnd = 191573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicCompoundForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicCompoundForm>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and wrapping; without it, the
            // native fields keep their zeroed state.
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call through its own handle; exceptions are rethrown as for every
        /// other method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191573, XrefRangeEnd = 191575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshRelicUILambda0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicUILambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call through the second handle, marshalled like
        /// RefreshRelicUILambda0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191575, XrefRangeEnd = 191577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshRelicUILambda1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(RelicCompoundForm.NativeMethodInfoPtr_RefreshRelicUILambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native form pointer without allocating memory or running any native
        /// constructor.
        /// </summary>
        public RelicCompoundForm(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
