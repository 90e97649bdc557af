/*
 * Wraps a native `Garverel.EmojiSelectCircleItem` object inside the IL2CPP runtime so managed code
 * can call its methods and read or write its fields. The static constructor runs once and looks up
 * the class pointer, the field handles by name and the method handles by token. Every method then
 * packs its arguments into a pointer array, calls `il2cpp_runtime_invoke` on the stored handle and
 * rethrows any native exception. Each property finds its field by adding the runtime field offset
 * to the object's address. Reference fields come back as pooled wrappers, and value fields are
 * read and written as raw memory.
 */
using System;
using System.Collections.Generic;
using System.Security;
using UnityEngine;
using UnityEngine.InputSystem;
using Object = UnityEngine.Object;
using String = System.String;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel
{
    /// <summary>
    /// Managed proxy for one native object. It holds no state of its own: every member reads or
    /// writes the native instance behind the pointer that `ItemRender` keeps.
    /// </summary>
    public class EmojiSelectCircleItem : ItemRender
    {
        /// <summary>
        /// Field handles, one per native field. The static constructor sets each one, and the
        /// property with the matching name uses it to get that field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EmojiContent;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Arrow;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ArrowMask;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Tip;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TipUIFuncTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_equipEmojiItem;
        private static readonly IntPtr NativeFieldInfoPtr_enterAction;
        private static readonly IntPtr NativeFieldInfoPtr_clickAction;
        private static readonly IntPtr NativeFieldInfoPtr_entityOrder;
        private static readonly IntPtr NativeFieldInfoPtr_enterOwnSlot;
        private static readonly IntPtr NativeFieldInfoPtr_selectOwnSlot;
        private static readonly IntPtr NativeFieldInfoPtr_leftJoyTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_bottomTipItem;
        private static readonly IntPtr NativeFieldInfoPtr__leftJoystickDir;
        private static readonly IntPtr NativeFieldInfoPtr__rightJoystickDir;
        private static readonly IntPtr NativeFieldInfoPtr_joyDir;
        private static readonly IntPtr NativeFieldInfoPtr_isWarehouse;
        private static readonly IntPtr NativeFieldInfoPtr_deadZone;
        /// <summary>
        /// Method handles used by the wrappers below to call into native code. The constructor and
        /// the non-virtual methods are invoked through these handles directly. `OnEnable` and
        /// `OnDisable` first resolve them against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Action_2_Int32_Int32_Action_2_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitOwnEmoji_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectOwn_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancleSelect_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterOwnEmoji_Private_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickOwnEmoji_Private_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitEmoji_Private_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearSelect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickOwnMoji_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEmojiId_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterItem_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelctEmoji_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightJoystickPerformed_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_RightJoystickCanceled_Private_Void_CallbackContext_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is already filled in when a
        /// wrapper or property reads it. The class pointer must be set first, because each later
        /// lookup is made against it.
        /// </summary>
        static unsafe EmojiSelectCircleItem()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared per-type pointer store that the constructors and the pool lookups read.
            Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EmojiSelectCircleItem");
            // Runs the native class's static initialisation before its fields or methods are used
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr);
            // Field handles are looked up by their native field name. Renaming a field on the
            // native side would leave the matching property without a valid handle.
            NativeFieldInfoPtr_mTrans_UIFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_UIFuncTipItem");
            NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_Content");
            NativeFieldInfoPtr_mTrans_EmojiContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_EmojiContent");
            NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTMP_Name");
            NativeFieldInfoPtr_mTrans_Arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_Arrow");
            NativeFieldInfoPtr_mTrans_ArrowMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_ArrowMask");
            NativeFieldInfoPtr_mTrans_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_Tip");
            NativeFieldInfoPtr_mTrans_TipUIFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "mTrans_TipUIFuncTipItem");
            NativeFieldInfoPtr_equipEmojiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "equipEmojiItem");
            NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "enterAction");
            NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "clickAction");
            NativeFieldInfoPtr_entityOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "entityOrder");
            NativeFieldInfoPtr_enterOwnSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "enterOwnSlot");
            NativeFieldInfoPtr_selectOwnSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "selectOwnSlot");
            NativeFieldInfoPtr_leftJoyTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "leftJoyTipItem");
            NativeFieldInfoPtr_bottomTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "bottomTipItem");
            NativeFieldInfoPtr__leftJoystickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "_leftJoystickDir");
            NativeFieldInfoPtr__rightJoystickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "_rightJoystickDir");
            NativeFieldInfoPtr_joyDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "joyDir");
            NativeFieldInfoPtr_isWarehouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "isWarehouse");
            NativeFieldInfoPtr_deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, "deadZone");
            // Method handles are found by metadata token rather than by name. Each token is tied
            // to exactly one native method, so the assignment order here does not matter.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675259);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675260);
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675261);
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675262);
            NativeMethodInfoPtr_InitUI_Public_Void_Action_2_Int32_Int32_Action_2_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675263);
            NativeMethodInfoPtr_InitOwnEmoji_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675264);
            NativeMethodInfoPtr_SelectOwn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675265);
            NativeMethodInfoPtr_CancleSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675266);
            NativeMethodInfoPtr_EnterOwnEmoji_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675267);
            NativeMethodInfoPtr_ClickOwnEmoji_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675268);
            NativeMethodInfoPtr_ExitEmoji_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675269);
            NativeMethodInfoPtr_ClearSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675270);
            NativeMethodInfoPtr_ClickOwnMoji_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675271);
            NativeMethodInfoPtr_GetEmojiId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675272);
            NativeMethodInfoPtr_EnterItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675273);
            NativeMethodInfoPtr_SelctEmoji_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675274);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675275);
            NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675276);
            NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675277);
            NativeMethodInfoPtr_RightJoystickPerformed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675278);
            NativeMethodInfoPtr_RightJoystickCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr, 100675279);
        }

        /// <summary>
        /// Calls the native `GetBindComponents` with the given `GameObject`. The native call's
        /// result is discarded, and any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185435, RefRangeEnd = 185436, XrefRangeStart = 185405, XrefRangeEnd = 185435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // Turns this wrapper into its native pointer before any argument is built. The call's
            // result is not kept; it is converted again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per native parameter. A reference-type argument goes in as the object
            // pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // `go` is converted with the non-checking helper, so a null game object is passed as a
            // zero pointer instead of being rejected here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The native side reports a failure through `exc`, not by throwing. This line turns a
            // non-zero `exc` into a managed exception, so callers see native errors as normal
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native instance from a `Transform`. The chained constructor first allocates
        /// an uninitialised native object of this class and wraps it. The body then runs the native
        /// constructor on that object with `tf`.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 185470, RefRangeEnd = 185472, XrefRangeStart = 185436, XrefRangeEnd = 185470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmojiSelectCircleItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiSelectCircleItem>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the constructor call.
            IntPtr exc;
            // Single argument slot holding the `Transform` pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
            // Runs the native constructor against the object just allocated by the chained call.
            // Until this returns, the native fields hold their default values.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards `OnEnable` to the native object. Virtual dispatch is used, so an override in
        /// the object's actual runtime class runs rather than the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185472, XrefRangeEnd = 185532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // `il2cpp_object_get_virtual_method` maps the declared handle to the implementation
            // for this object's runtime class before invoking. With no parameters, a null argument
            // array is passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards `OnDisable` to the native object, using the same virtual lookup as `OnEnable`,
        /// so the runtime class's override is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185532, XrefRangeEnd = 185598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Same dispatch pattern as in `OnEnable`: resolve the override against the runtime
            // class, invoke with no arguments, then check `exc`.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native `InitOwnEmoji` with no arguments. Everything it does happens on the
        /// native object, and only its exception, if any, reaches managed code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 185643, RefRangeEnd = 185645, XrefRangeStart = 185612, XrefRangeEnd = 185643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitOwnEmoji()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOwnEmoji_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native `SelectOwn` directly, with no virtual lookup. Each call goes straight
        /// to the method bound in the static constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 185662, RefRangeEnd = 185668, XrefRangeStart = 185645, XrefRangeEnd = 185662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectOwn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectOwn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native `CancleSelect` with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185670, RefRangeEnd = 185671, XrefRangeStart = 185668, XrefRangeEnd = 185670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancleSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native `ClearSelect` with no arguments. The handle is bound in the static
        /// constructor like the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185673, XrefRangeEnd = 185674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native `ClickOwnMoji` with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 185678, RefRangeEnd = 185683, XrefRangeStart = 185674, XrefRangeEnd = 185678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickOwnMoji()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickOwnMoji_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native `SelctEmoji` with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 185727, RefRangeEnd = 185730, XrefRangeStart = 185717, XrefRangeEnd = 185727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelctEmoji()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelctEmoji_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an input callback to the native `LeftJoystickPerformed`.
        /// `InputAction.CallbackContext` is a value type on the native side, so what it receives is
        /// a pointer to the struct's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185751, XrefRangeEnd = 185755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LeftJoystickPerformed(InputAction.CallbackContext context)
        {
            // Resolves this wrapper's native pointer before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot, which will hold the address of the unboxed context data rather than an
            // object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Invokes the native handler with the unboxed context, then checks `exc` below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument handling as `LeftJoystickPerformed`: the context is boxed on the managed
        /// side and unboxed to a data pointer for the native `LeftJoystickCanceled`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185755, XrefRangeEnd = 185758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LeftJoystickCanceled(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Invokes the native cancel handler. Any exception it raises surfaces on the next
            // line.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a right-stick callback to the native `RightJoystickPerformed`, passing the
        /// context as an unboxed value pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185758, XrefRangeEnd = 185762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RightJoystickPerformed(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Invokes the native handler for the right stick and leaves exception handling to the
            // line below.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightJoystickPerformed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a right-stick cancel to the native `RightJoystickCanceled`, using the same
        /// unboxed context passing as the other three input wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185762, XrefRangeEnd = 185768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RightJoystickCanceled(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Invokes the native handler and then rethrows any exception it reported.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightJoystickCanceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The `Transform`
        /// constructor chains through here after allocating, and other managed code can call it
        /// with a pointer to an object that already exists.
        /// </summary>
        public EmojiSelectCircleItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native `RectTransform` reference field. Reads return null when the stored pointer is
        /// zero, and otherwise return the pooled wrapper for that pointer.
        /// </summary>
        public unsafe RectTransform mTrans_UIFuncTipItem
        {
            get
            {
                // Field address is the object address plus the runtime field offset. For example,
                // an object at 0x1000 with offset 0x18 gives a field at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipItem));
                // Reads the object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null. Any other value goes through the object pool, which
                // returns the wrapper for that native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                // The write targets the same address the getter reads.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // collector sees the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` field, read and written with the same offset, zero-to-null and
        /// write-barrier pattern as `mTrans_UIFuncTipItem`.
        /// </summary>
        public unsafe RectTransform mTrans_Content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` field. Reads wrap the stored pointer, or give null when it is zero, and
        /// writes use the GC write barrier.
        /// </summary>
        public unsafe RectTransform mTrans_EmojiContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EmojiContent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EmojiContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `TextMeshProUGUIExt` reference field. The pool returns a wrapper of that type for a
        /// non-zero pointer and null for zero, and the setter stores through the write barrier.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` field. It is accessed exactly like the other `RectTransform` fields: by
        /// offset, zero read as null, barrier on write.
        /// </summary>
        public unsafe RectTransform mTrans_Arrow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Arrow));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` field, handled by the same offset-based read and barrier write pattern.
        /// </summary>
        public unsafe RectTransform mTrans_ArrowMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ArrowMask));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ArrowMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` field. Its getter gives null when the native slot is zero.
        /// </summary>
        public unsafe RectTransform mTrans_Tip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tip));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` field, with the same getter and setter pattern as the other transform
        /// fields above.
        /// </summary>
        public unsafe RectTransform mTrans_TipUIFuncTipItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TipUIFuncTipItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TipUIFuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native generic `List&lt;EmojiItem&gt;` field. The getter returns a wrapper around the
        /// native list, or null if the field is unset. Assigning replaces the reference through the
        /// write barrier; the list's contents are not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EmojiItem> equipEmojiItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEmojiItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmojiItem>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEmojiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `Action&lt;int, int&gt;` delegate field. The wrapper returned is the native
        /// delegate itself. Setting it stores a native delegate reference through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> enterAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native `Action&lt;int, int&gt;` delegate field, read and written the same way as
        /// `enterAction`.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> clickAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native 32-bit integer field. Value fields hold no object reference, so they are read and
        /// written straight at their offset without a write barrier.
        /// </summary>
        public unsafe int entityOrder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityOrder));
                // Reads four bytes at the field address as an `int`.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityOrder)) = value;
            }
        }

        /// <summary>
        /// Native integer field, read and written directly at its offset like `entityOrder`.
        /// </summary>
        public unsafe int enterOwnSlot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterOwnSlot));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterOwnSlot)) = value;
            }
        }

        /// <summary>
        /// Native integer field, accessed by direct memory read and write at its runtime offset.
        /// </summary>
        public unsafe int selectOwnSlot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOwnSlot));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOwnSlot)) = value;
            }
        }

        /// <summary>
        /// Native `UIFuncTipItem` reference field. A zero pointer reads as null, and assignment
        /// goes through the write barrier.
        /// </summary>
        public unsafe UIFuncTipItem leftJoyTipItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftJoyTipItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftJoyTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second `UIFuncTipItem` reference field, with the same pooled-wrapper read and barrier
        /// write as `leftJoyTipItem`.
        /// </summary>
        public unsafe UIFuncTipItem bottomTipItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomTipItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native `Vector2` field, stored inline in the object. The getter copies the struct out,
        /// so changing the returned value does not alter the native field until it is assigned back
        /// through the setter.
        /// </summary>
        public unsafe Vector2 _leftJoystickDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftJoystickDir));
                // Reinterprets the bytes at the field address as a `Vector2`, which relies on the
                // managed and native layouts of two floats being the same.
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftJoystickDir)) = value;
            }
        }

        /// <summary>
        /// Inline `Vector2` field. Like `_leftJoystickDir`, reads return a copy and writes
        /// overwrite the struct in place.
        /// </summary>
        public unsafe Vector2 _rightJoystickDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightJoystickDir));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightJoystickDir)) = value;
            }
        }

        /// <summary>
        /// Inline `Vector2` field. To change one component, read the value, modify it and assign it
        /// back, because the getter returns a copy.
        /// </summary>
        public unsafe Vector2 joyDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyDir));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyDir)) = value;
            }
        }

        /// <summary>
        /// Native boolean stored as a single byte inside the object.
        /// </summary>
        public unsafe bool isWarehouse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarehouse));
                // Any non-zero byte reads as true. For example, a stored value of 2 gives true.
                return *(byte*)intPtr != 0;
            }
            // Writes exactly 1 for true and 0 for false, so values stored from managed code are
            // always canonical.
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWarehouse)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Native single-precision float field, read and written directly at its runtime offset.
        /// </summary>
        public unsafe float deadZone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone));
                // Reads four bytes at the field address as a `float`; nothing on this path clamps
                // or checks the value.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone)) = value;
            }
        }
    }
}
