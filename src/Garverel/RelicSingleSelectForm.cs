/*
 * Wraps a native IL2CPP form object so managed code can read and write its UI references, relic
 * lists and selection state, and call its native methods. The static constructor looks up the
 * native class once, along with a handle for each field and each method. Every property then adds
 * the field's runtime offset to the object's native address and reads or writes that memory
 * directly. Every method passes its arguments to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The nested __c type wraps two static fields and a method that
 * compares two RelicInfo values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Garverel
{
    /// <summary>
    /// Each instance only holds a pointer to a native object and caches no field values. Every
    /// property access goes straight to native memory, so it sees changes native code made since
    /// the last read.
    /// </summary>
    public class RelicSingleSelectForm : UGuiForm
    {
        /// <summary>
        /// Field handles, one per native instance field. They are set only in the static
        /// constructor and passed to il2cpp_field_get_offset on every property access to find where
        /// the field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Relic;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_RelicBg;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_RelicSelectItem;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Des;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;
        private static readonly IntPtr NativeFieldInfoPtr_selectRelic;
        private static readonly IntPtr NativeFieldInfoPtr_relicInfos;
        private static readonly IntPtr NativeFieldInfoPtr_relicItems;
        private static readonly IntPtr NativeFieldInfoPtr_relicInfoItem;
        private static readonly IntPtr NativeFieldInfoPtr_tipsItem;
        private static readonly IntPtr NativeFieldInfoPtr_changeSlot;
        private static readonly IntPtr NativeFieldInfoPtr_isOpenSubTipForm;
        private static readonly IntPtr NativeFieldInfoPtr_actionType;
        /// <summary>
        /// Method handles, assigned below from metadata tokens. The name suffixes record
        /// visibility, return type and parameter types. The wrappers for virtual methods re-resolve
        /// these handles against the object's runtime class before invoking them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshRlicPanel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickRelic_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterRelic_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickSelect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ItemUISelect_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSubTips_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPanelTip_Private_Void_RelicSingleSelectActionType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitTipItemUI_b__25_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitSubTips_b__26_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member of this type. The class pointer has to be
        /// stored first because every later field and method lookup takes it as input.
        /// </summary>
        static RelicSingleSelectForm()
        {
            // The assembly, namespace and class names must match the loaded game assembly exactly
            // for the class to be found.
            Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicSingleSelectForm");
            // Runs the native class's static initialization so native static state is ready before
            // any property or method below touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr);
            // Fields are found by their native names. The strings must stay exact, but the wrapper
            // property names could differ from them without affecting the lookup.
            NativeFieldInfoPtr_mTrans_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "mTrans_Relic");
            NativeFieldInfoPtr_mTrans_RelicBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "mTrans_RelicBg");
            NativeFieldInfoPtr_mTrans_RelicSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "mTrans_RelicSelectItem");
            NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "mTMP_Des");
            NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
            NativeFieldInfoPtr_selectRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "selectRelic");
            NativeFieldInfoPtr_relicInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "relicInfos");
            NativeFieldInfoPtr_relicItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "relicItems");
            NativeFieldInfoPtr_relicInfoItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "relicInfoItem");
            NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "tipsItem");
            NativeFieldInfoPtr_changeSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "changeSlot");
            NativeFieldInfoPtr_isOpenSubTipForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "isOpenSubTipForm");
            NativeFieldInfoPtr_actionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "actionType");
            // Methods are resolved by metadata token rather than by name. Each number must match
            // the loaded Garverel.GameMain.dll, and a mismatch resolves to a different method or to
            // none.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675612);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675613);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675614);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675615);
            NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675616);
            NativeMethodInfoPtr_RefreshRlicPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675617);
            NativeMethodInfoPtr_OnClickRelic_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675618);
            NativeMethodInfoPtr_OnEnterRelic_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675619);
            NativeMethodInfoPtr_OnClickSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675620);
            NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675621);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675622);
            NativeMethodInfoPtr_ItemUISelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675623);
            NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675624);
            NativeMethodInfoPtr_InitSubTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675625);
            NativeMethodInfoPtr_InitPanelTip_Private_Void_RelicSingleSelectActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675626);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675627);
            NativeMethodInfoPtr__InitTipItemUI_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675628);
            NativeMethodInfoPtr__InitSubTips_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, 100675629);
        }

        /// <summary>
        /// Reference-typed field accessor; the same getter and setter pattern repeats for every
        /// object-valued property below. The getter reads the native pointer at the field's offset
        /// and wraps it. The setter stores a pointer through the runtime's write-barrier call.
        /// </summary>
        public unsafe RectTransform mTrans_Relic
        {
            get
            {
                // The address is the object's native pointer plus the field's byte offset. For
                // example, an object at 0x2000 with offset 0x18 reads the pointer stored at
                // 0x2018. checked makes an overflowing sum throw OverflowException instead of
                // wrapping around.
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Relic)));
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a RectTransform wrapper over that same
                // native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the IL2CPP garbage collector sees the new reference. Assigning null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Relic))), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_RelicBg
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicBg)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicBg))), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_RelicSelectItem
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicSelectItem)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicSelectItem))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer pattern as the transforms, but the native object is wrapped as
        /// TextMeshProUGUIExt.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Des
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Des)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Des))), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform mTrans_UIFuncTipsItem
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single RelicInfo reference kept apart from the relicInfos list. It reads as null
        /// whenever the native field holds zero.
        /// </summary>
        public unsafe RelicInfo selectRelic
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectRelic)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelicInfo>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectRelic))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned list wraps the native list object itself, so Add or Remove through it
        /// changes what native code sees. Assigning a new list replaces the reference through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RelicInfo> relicInfos
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicInfos)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicInfo>>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicInfos))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds RelicItem objects in a native list, separate from the RelicInfo data list above.
        /// Reading it never creates a list: an unset field gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RelicItem> relicItems
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicItems)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicItem>>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicItems))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single BattleSetRelicPanelItem reference, read and written with the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe BattleSetRelicPanelItem relicInfoItem
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicInfoItem)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleSetRelicPanelItem>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicInfoItem))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single UIFuncTipsItem reference, handled like the other object fields.
        /// </summary>
        public unsafe UIFuncTipsItem tipsItem
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFuncTipsItem>(ptr);
            }

            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)(void*)checked(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the native object and holds no reference, so it is read and
        /// written with a plain pointer access and no write barrier. No range check is made, so any
        /// int value is accepted.
        /// </summary>
        public unsafe int changeSlot
        {
            get
            {
                return *(int*)(void*)checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSlot));
            }

            set
            {
                *(int*)(void*)checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSlot)) = value;
            }
        }

        /// <summary>
        /// A bool stored inline and read or written as a single value at its offset, without a
        /// write barrier.
        /// </summary>
        public unsafe bool isOpenSubTipForm
        {
            get
            {
                return *(bool*)(void*)checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm));
            }

            set
            {
                *(bool*)(void*)checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm)) = value;
            }
        }

        /// <summary>
        /// The enum is stored inline by value. Any value of its underlying type can be written,
        /// including one with no named member, because nothing here checks it.
        /// </summary>
        public unsafe RelicSingleSelectActionType actionType
        {
            get
            {
                return *(RelicSingleSelectActionType*)(void*)checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType));
            }

            set
            {
                *(RelicSingleSelectActionType*)(void*)checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionType)) = value;
            }
        }

        /// <summary>
        /// Calls the native method with go as its only argument. A null go is passed as a zero
        /// pointer with no managed check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192534, XrefRangeEnd = 192555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // The result is discarded. The call only checks that this wrapper has a native pointer
            // before any argument is marshalled.
            Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holding the native object pointer, the form
            // il2cpp_runtime_invoke expects for reference-type arguments. The memory lives until
            // this method returns, which covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // The invoke reports a native exception through exc instead of throwing. If exc is
            // non-zero it is rethrown here as a managed exception, so a failure inside the native
            // method is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override of a virtual native method, forwarding userdata as a pointer. A null userdata
        /// is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192555, XrefRangeEnd = 192599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(userdata);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs. Invoking the stored handle
            // directly would always run this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched the same way as OnInit: the handle is looked up against the runtime class
        /// before the call, and userData is forwarded as a single pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192599, XrefRangeEnd = 192700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(userData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless, non-virtual forward to the native method, which runs on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192750, XrefRangeEnd = 192772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshRlicPanel()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is valid here because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRlicPanel_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual and parameterless, so it follows the same forward-and-rethrow sequence as
        /// RefreshRlicPanel.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192843, RefRangeEnd = 192845, XrefRangeStart = 192782, XrefRangeEnd = 192843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickSelect()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a value-type input context, so the argument is marshalled differently from the
        /// object arguments above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickTalk(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward; the target handle is resolved in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192898, RefRangeEnd = 192899, XrefRangeStart = 192854, XrefRangeEnd = 192898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTipItemUI()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward with the same invoke-then-rethrow sequence as the other void
        /// methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192906, RefRangeEnd = 192908, XrefRangeStart = 192899, XrefRangeEnd = 192906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitSubTips()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSubTips_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192915, XrefRangeEnd = 192923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicSingleSelectForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr))
        {
            // By now the this(IntPtr) chain has allocated a fresh native object with
            // il2cpp_object_new and bound this wrapper to it. This call then runs the native
            // constructor on that object, and any exception it raises is rethrown after the
            // wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward to the native method of this name; no arguments are marshalled.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192923, XrefRangeEnd = 192930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitTipItemUI_b__25_0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTipItemUI_b__25_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards in the same way as _InitTipItemUI_b__25_0, using its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192930, XrefRangeEnd = 192960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitSubTips_b__26_0()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSubTips_b__26_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor. The parameterless constructor above chains here after allocation.
        /// </summary>
        public RelicSingleSelectForm(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c". It exposes a static instance field, a static
        /// Comparison&lt;RelicInfo&gt; field, and an instance method whose signature matches that
        /// comparison.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.RelicSingleSelectForm+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__15_0_Internal_Int32_RelicInfo_RelicInfo_0;

            /// <summary>
            /// Resolves its own class, field and method handles once, the same way the outer static
            /// constructor does.
            /// </summary>
            static __c()
            {
                // The nested type is looked up inside the outer class pointer, so that pointer
                // must already be set when this line runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicSingleSelectForm>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
                // Method tokens are matched against the loaded assembly, like those of the outer
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675631);
                NativeMethodInfoPtr__OnOpen_b__15_0_Internal_Int32_RelicInfo_RelicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675632);
            }

            /// <summary>
            /// Static field, so there is no instance offset. il2cpp_field_static_get_value copies
            /// the stored pointer into the local x, and a zero pointer yields null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &x);
                    return x == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(x);
                }

                set
                {
                    // A null value stores a zero pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Comparison&lt;RelicInfo&gt; delegate, or null while the static field is
            /// zero. Its signature is the same as _OnOpen_b__15_0 below.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<RelicInfo> __9__15_0
            {
                get
                {
                    IntPtr x;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &x);
                    return x == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RelicInfo>>(x);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object, then runs the native constructor on it, like the
            /// outer parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Compares two RelicInfo values in the native method. As with any
            /// Comparison&lt;RelicInfo&gt;, a negative result orders a before b, zero treats them
            /// as equal, and a positive result orders a after b.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192519, XrefRangeEnd = 192534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _OnOpen_b__15_0(RelicInfo a, RelicInfo b)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                // Both arguments go in as native pointers, so a null a or b reaches the native
                // comparison as zero.
                args[0] = Il2CppObjectBaseToPtr(a);
                args[1] = Il2CppObjectBaseToPtr(b);
                // For a method returning int, il2cpp_runtime_invoke returns a pointer to a boxed
                // int, not the int itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpen_b__15_0_Internal_Int32_RelicInfo_RelicInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the int inside the box, which is dereferenced to
                // produce the return value. For example, a boxed -1 returns -1, placing a before
                // b.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Pointer-wrapping constructor, used to wrap an existing native "&lt;&gt;c" object
            /// without allocating or constructing it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
