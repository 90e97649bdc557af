/*
 * Gives managed code access to one native IL2CPP object of class Garverel.TarotReversionForm, a
 * UGuiForm subclass, by forwarding method calls and field reads and writes into the IL2CPP
 * runtime. The static constructor runs first. It resolves the native class, then looks up 14
 * fields by name and 22 methods by metadata token, and caches each handle in a static field. Each
 * wrapper method packs its arguments into a stack array of pointers and invokes the cached method
 * handle. It turns any native exception into an Il2CppException. Each property finds its field as
 * the object's base address plus the field's offset and reads or writes that slot directly.
 * Reference fields are written through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Garverel;

/// <summary>
/// A managed instance holds only a pointer to the native object, through the UGuiForm base. All
/// state lives in native memory, so two wrappers over the same pointer see the same field values.
/// </summary>
public class TarotReversionForm : UGuiForm
{
    /// <summary>
    /// Handle for the native field mTrans_Tarots. It is set once by the static constructor, and the
    /// mTrans_Tarots property passes it to il2cpp_field_get_offset on every access. The other
    /// NativeFieldInfoPtr_ fields below follow the same rule for their own property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mTrans_Tarots;

    private static readonly nint NativeFieldInfoPtr_mTrans_TarotsLabel;

    private static readonly nint NativeFieldInfoPtr_mTrans_BagTarots;

    private static readonly nint NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

    private static readonly nint NativeFieldInfoPtr_ownTarot;

    private static readonly nint NativeFieldInfoPtr_newTarot;

    private static readonly nint NativeFieldInfoPtr_tempOwnTarot;

    /// <summary>
    /// The field-name string used in the lookup must match the native name exactly as spelled,
    /// bagTarotItesm. A different spelling would make the lookup fail.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bagTarotItesm;

    private static readonly nint NativeFieldInfoPtr_ownID;

    private static readonly nint NativeFieldInfoPtr_reversionID;

    private static readonly nint NativeFieldInfoPtr_tipsItem;

    private static readonly nint NativeFieldInfoPtr_isInit;

    private static readonly nint NativeFieldInfoPtr_isChange;

    private static readonly nint NativeFieldInfoPtr_depth;

    /// <summary>
    /// Handle for the native method GetBindComponents. It is resolved by metadata token rather than
    /// by name, and it is the pointer given to il2cpp_runtime_invoke. The other
    /// NativeMethodInfoPtr_ fields are resolved the same way, one token per method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr_InitBagTarots_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnterItem_Private_Void_ItemType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClickItem_Private_Void_ItemType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnClickLeft_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnClickRight_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnEnterTarot_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitOwnTarot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitReversionTarot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClickChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowSubTip_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public parameterless wrapper
    /// constructor invokes it after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolved by token like the other method handles. The _OnDepthChanged_b__17_0 wrapper method
    /// invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnDepthChanged_b__17_0_Private_Void_0;

    /// <summary>
    /// Resolves the native class, its fields and its methods once per process. The class pointer
    /// must be stored first because every later lookup reads it. If a field name or method token
    /// doesn't match the loaded Garverel.GameMain.dll, the pointer stored here will be unusable and
    /// the member that uses it will fail when called.
    /// </summary>
    static TarotReversionForm()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the shared per-type pointer store. Later GetIl2CppField, GetIl2CppMethodByToken and
        // il2cpp_object_new calls all read this pointer, so this line must stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotReversionForm");
        // Asks the runtime to initialize the native class before any field or method handle is
        // taken from it. Native members are then usable as soon as this constructor returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr);
        // Field handles are found by name within the class pointer from above. The names are
        // case-sensitive and must match the native field names character for character.
        Garverel.TarotReversionForm.NativeFieldInfoPtr_mTrans_Tarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "mTrans_Tarots");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_mTrans_TarotsLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "mTrans_TarotsLabel");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_mTrans_BagTarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "mTrans_BagTarots");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_ownTarot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "ownTarot");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_newTarot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "newTarot");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_tempOwnTarot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "tempOwnTarot");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_bagTarotItesm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "bagTarotItesm");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_ownID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "ownID");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_reversionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "reversionID");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_tipsItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "tipsItem");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_isInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "isInit");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_isChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "isChange");
        Garverel.TarotReversionForm.NativeFieldInfoPtr_depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, "depth");
        // Method handles are found by metadata token. The tokens run consecutively from 100676280
        // (GetBindComponents) to 100676301 (_OnDepthChanged_b__17_0), which is 22 methods.
        // Swapping two tokens would bind a wrapper to the wrong native method, so each token must
        // stay paired with its field.
        Garverel.TarotReversionForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676280);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676281);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676282);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676283);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676284);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676285);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676286);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676287);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_InitBagTarots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676288);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_EnterItem_Private_Void_ItemType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676289);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_ClickItem_Private_Void_ItemType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676290);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnClickLeft_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676291);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnClickRight_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676292);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnEnterTarot_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676293);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_InitOwnTarot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676294);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_InitReversionTarot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676295);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_OnClickChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676296);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676297);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_ShowSubTip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676298);
        Garverel.TarotReversionForm.NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676299);
        // Token 100676300 binds the native constructor. The parameterless wrapper constructor
        // relies on it to run native initialization.
        Garverel.TarotReversionForm.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676300);
        Garverel.TarotReversionForm.NativeMethodInfoPtr__OnDepthChanged_b__17_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TarotReversionForm>.NativeClassPtr, 100676301);
    }

    /// <summary>
    /// These attributes hold data that Il2CppInterop's cross-reference tooling reads. The method
    /// body never reads them, so they don't change what the call does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207039, XrefRangeEnd = 207056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetBindComponents(UnityEngine.GameObject go)
    {
        // The discarded result still does work: the NotNull conversion throws if this wrapper has
        // no live native pointer. The call therefore fails before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The native invoke expects an array with one pointer per parameter. This method takes one
        // argument, so one stack slot is enough, and it is freed when the method returns.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
        // The handle is invoked directly, without virtual lookup, because the native method is
        // private and has no overrides to dispatch to. The out parameter receives a native
        // exception object, or zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A nonzero exception pointer means the native method threw. It is wrapped in a managed
        // Il2CppException so managed callers can catch it. The native method's effects up to the
        // throw are not undone.
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// OnInit overrides the base form's hook. Native code calls it through the vtable, and managed
    /// callers reach the most-derived native implementation through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207056, XrefRangeEnd = 207102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit(Il2CppSystem.Object userdata)
    {
        // The call throws at once if the wrapper is no longer bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userdata);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class. If a native subclass overrides OnInit, its version runs, not the
        // TarotReversionForm one. userdata may be null and is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207102, XrefRangeEnd = 207155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        // The call fails early on an unbound wrapper, before userData is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
        // OnOpen uses the same virtual lookup as OnInit, so the override chosen depends on the
        // runtime class of the native object, not on the wrapper's type.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// OnClickTalk's parameter is an input-system CallbackContext, a value type on the native side.
    /// It must be passed as a pointer to its raw data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207236, XrefRangeEnd = 207246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickTalk(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The method is private on the native side, so its handle is invoked directly without
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// OnClickBag takes a CallbackContext like OnClickTalk. The context is unboxed the same way
    /// before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207246, XrefRangeEnd = 207263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickBag(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// InitBagTarots takes no arguments and returns nothing. Any effect it has is on the native
    /// object's state, such as the fields exposed by the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207300, RefRangeEnd = 207302, XrefRangeStart = 207263, XrefRangeEnd = 207300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitBagTarots()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A method with no parameters receives a null argument array. The runtime reads no
        // arguments, so no stack slot is needed.
        System.IntPtr* ptr = null;
        // Invoked directly by handle. Any native exception surfaces on the next line as an
        // Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBagTarots_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// InitOwnTarot takes no arguments and returns nothing. It is invoked with a null argument
    /// array like InitBagTarots.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207338, RefRangeEnd = 207340, XrefRangeStart = 207318, XrefRangeEnd = 207338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitOwnTarot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOwnTarot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// InitReversionTarot takes no arguments and returns nothing, and is invoked the same way as
    /// InitOwnTarot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207381, RefRangeEnd = 207383, XrefRangeStart = 207340, XrefRangeEnd = 207381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitReversionTarot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReversionTarot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// OnClickChange has no parameters. It is a plain non-virtual call into the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207409, RefRangeEnd = 207412, XrefRangeStart = 207383, XrefRangeEnd = 207409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClickChange()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// InitTipItemUI has no parameters. Like the other wrappers, it throws Il2CppException if the
    /// native method throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207480, RefRangeEnd = 207481, XrefRangeStart = 207412, XrefRangeEnd = 207480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitTipItemUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// ShowSubTip has no parameters and returns nothing. It uses the same invoke pattern as
    /// InitTipItemUI.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207518, RefRangeEnd = 207521, XrefRangeStart = 207481, XrefRangeEnd = 207518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowSubTip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSubTip_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// This is the one wrapper method here that returns a reference. The native result comes back
    /// as a raw object pointer that must be wrapped before managed code can use it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207521, XrefRangeEnd = 207534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData> GetSubtipDatas()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        // For a method returning a reference type, il2cpp_runtime_invoke returns the native object
        // pointer directly. The exception check on the next line runs before that pointer is used.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
        System.IntPtr intPtr = intPtr2;
        // A zero pointer means the native method returned null. That case skips wrapping and
        // returns a managed null.
        if (!(intPtr2 == System.IntPtr.Zero))
        {
            // Il2CppObjectPool.Get gives a managed List wrapper bound to the returned native
            // pointer. Its elements are read from native memory through that wrapper.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData>>(intPtr);
        }

        // A null result is returned as null, not as an empty list. Callers must check for null
        // before iterating.
        return null;
    }

    /// <summary>
    /// Builds a new native TarotReversionForm from managed code. It needs a live IL2CPP runtime
    /// with the class already resolved by the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207534, XrefRangeEnd = 207542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TarotReversionForm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotReversionForm>.NativeClassPtr))
    {
        // The base pointer constructor has already run, so this binding is the pointer the NotNull
        // conversion below returns.
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // step the native fields stay at their zeroed defaults. If it throws, the wrapper still
        // refers to an object that was only partly built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// _OnDepthChanged_b__17_0 takes no arguments and is a non-virtual call into the native method
    /// bound to token 100676301.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207542, XrefRangeEnd = 207543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnDepthChanged_b__17_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* ptr = null;
        // It is invoked directly by handle with a null argument array, like the other
        // parameterless wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDepthChanged_b__17_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        if (exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get uses this path for returned pointers, and the parameterless constructor
    /// uses it after allocation.
    /// </summary>
    public TarotReversionForm(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A reference field holding a RectTransform. The getter returns null when the native slot is
    /// zero. The setter stores the new object's pointer, or zero when value is null.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_Tarots
    {
        get
        {
            // The field address is the object's base pointer plus the offset stored in the field
            // handle, looked up on every access. For an offset of 24, the slot starts 24 bytes
            // past the object's start.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tarots));
            // The slot holds a native object pointer, so one pointer-sized read gives the
            // referenced object's address.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero slot means the field is unset. It is returned as null without creating a
            // wrapper.
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                // A non-zero pointer is wrapped as a managed RectTransform for that native object.
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain pointer write would skip that bookkeeping. Passing null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tarots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference field with the same null and write-barrier rules as mTrans_Tarots.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_TarotsLabel
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TarotsLabel));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TarotsLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference field. It is read and written through the same offset-and-barrier
    /// pattern as the fields above.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_BagTarots
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BagTarots));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BagTarots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference field, separate from the tipsItem field further down, which has
    /// type UIFuncTipsItem.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_UIFuncTipsItem
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field of type TarotItem. The getter returns null on a zero slot, and the setter
    /// uses the write barrier.
    /// </summary>
    public unsafe TarotItem ownTarot
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownTarot));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TarotItem>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownTarot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second TarotItem reference field, kept in its own slot apart from ownTarot. Writing one
    /// does not change the other.
    /// </summary>
    public unsafe TarotItem newTarot
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTarot));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TarotItem>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTarot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native List of int. The getter gives null when the field is unset rather
    /// than creating a list. Assigning null clears the slot through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> tempOwnTarot
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempOwnTarot));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempOwnTarot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of BattleSetTarotItem, stored under the field name bagTarotItesm as spelled.
    /// The getter returns null if the list has not been assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleSetTarotItem> bagTarotItesm
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagTarotItesm));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleSetTarotItem>>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagTarotItesm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 32-bit integer field stored inline in the object, not as a pointer, so no null case
    /// applies.
    /// </summary>
    public unsafe int ownID
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownID));
            // Value fields are read straight from the slot. No wrapping or write barrier is needed
            // because the slot holds no object reference.
            return *(int*)intPtr;
        }
        // The setter writes the four bytes in place. The GC tracks only references, so a value
        // store needs no barrier.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownID)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer field with the same direct read and write as ownID. It is stored at its own
    /// offset.
    /// </summary>
    public unsafe int reversionID
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reversionID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reversionID)) = value;
        }
    }

    /// <summary>
    /// A reference field of type UIFuncTipsItem. It is distinct from mTrans_UIFuncTipsItem, which
    /// holds a RectTransform.
    /// </summary>
    public unsafe UIFuncTipsItem tipsItem
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            if (!(intPtr2 == System.IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr2);
            }

            return null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool takes one byte. The getter treats any nonzero byte as true.
    /// </summary>
    public unsafe bool isInit
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
            // Reading a single byte keeps the access within the field. A wider read could pick up
            // bytes that belong to the next field.
            return *(byte*)intPtr != 0;
        }
        // The setter always writes 1 for true and 0 for false, so the byte never holds any other
        // value after a managed write.
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte bool field handled like isInit: any nonzero byte reads as true, and writes store
    /// 1 or 0.
    /// </summary>
    public unsafe bool isChange
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChange));
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChange)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A 32-bit integer field read and written in place. Any int value, including negative ones, is
    /// stored without checking.
    /// </summary>
    public unsafe int depth
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
            return *(int*)intPtr;
        }
        // A direct write of the int value. No exception or bounds check happens here, because the
        // setter does not call into native methods.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
        }
    }
}
