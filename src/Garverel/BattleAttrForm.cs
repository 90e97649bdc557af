/*
 * Wraps the native BattleAttrForm UI form so managed code can call its methods and reach its
 * fields, while the state stays in the native object. The static constructor looks up the class,
 * field handles and method handles once, and every later call uses those cached pointers. Each
 * method puts its arguments into a pointer array on the stack, invokes the native method, rethrows
 * any native exception and turns a returned object pointer into a managed wrapper. Each property
 * reads or writes the native field in memory at an offset found through its cached field handle.
 */
using UnityEngine;
using UnityEngine.UI;

using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Generated from IL2CPP assembly: Garverel.GameMain.dll
/// </summary>
public unsafe class BattleAttrForm : UGuiForm
{
    /// <summary>
    /// Field handles found by name in the static constructor; ReadObjectField and WriteObjectField
    /// turn each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Title;
    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Close;
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_ContentNode;
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_MiddleNode;
    private static readonly IntPtr NativeFieldInfoPtr_mSRect_ScrollView;
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_BattleAttrFormItem;
    private static readonly IntPtr NativeFieldInfoPtr__itemList;
    /// <summary>
    /// Method handles found by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_BattleAttrFormItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleAttrForm()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input; initializing the class before those lookups ensures its native static state
        // exists before any instance is used.
        Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleAttrForm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr);
        NativeFieldInfoPtr_mTMP_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "mTMP_Title");
        NativeFieldInfoPtr_mBtn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "mBtn_Close");
        NativeFieldInfoPtr_mTrans_ContentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "mTrans_ContentNode");
        NativeFieldInfoPtr_mTrans_MiddleNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "mTrans_MiddleNode");
        NativeFieldInfoPtr_mSRect_ScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "mSRect_ScrollView");
        NativeFieldInfoPtr_mTrans_BattleAttrFormItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "mTrans_BattleAttrFormItem");
        NativeFieldInfoPtr__itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, "_itemList");
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, 100675058);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, 100675059);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, 100675060);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, 100675061);
        NativeMethodInfoPtr_AddItem_Private_BattleAttrFormItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, 100675062);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr, 100675063);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181159, XrefRangeEnd = 181185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void GetBindComponents(GameObject go)
    {
        // Called straight through the cached handle with no virtual lookup, unlike OnInit and
        // OnOpen; this must be non-null, while a null go is passed as a zero pointer.
        var il2cppException = default(IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
        // A non-zero native exception pointer becomes a managed throw here, so a failure inside
        // the native method reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181185, XrefRangeEnd = 181218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnInit(Il2CppSystem.Object userdata)
    {
        var il2cppException = default(IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userdata);
        // The override is found on the object's actual native class before the call, so a native
        // subclass's OnInit runs in place of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181218, XrefRangeEnd = 181279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnOpen(Il2CppSystem.Object userData)
    {
        var il2cppException = default(IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Uses the same virtual lookup as OnInit, so a native subclass override of OnOpen is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181300, RefRangeEnd = 181301, XrefRangeStart = 181286, XrefRangeEnd = 181300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BattleAttrFormItem AddItem()
    {
        var il2cppException = default(IntPtr);
        // AddItem takes no arguments, so a null parameter array is passed to the runtime.
        void** param = null;
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Private_BattleAttrFormItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result comes back as null; any other pointer is handed to Il2CppObjectPool, which
        // returns a managed BattleAttrFormItem wrapper for the native item.
        var __1 = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleAttrFormItem>(__result);
        return __1;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181301, XrefRangeEnd = 181309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BattleAttrForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAttrForm>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this after it allocates the object.
    /// </summary>
    public BattleAttrForm(IntPtr pointer) : base(pointer)
    {
    }

    public TextMeshProUGUIExt mTMP_Title
    {
        // Each property getter reads the native field on every access, so no value is cached in
        // the wrapper and native-side changes show up at once.
        get => ReadObjectField<TextMeshProUGUIExt>(NativeFieldInfoPtr_mTMP_Title);
        set => WriteObjectField(NativeFieldInfoPtr_mTMP_Title, value);
    }

    public ButtonExt mBtn_Close
    {
        get => ReadObjectField<ButtonExt>(NativeFieldInfoPtr_mBtn_Close);
        set => WriteObjectField(NativeFieldInfoPtr_mBtn_Close, value);
    }

    public RectTransform mTrans_ContentNode
    {
        get => ReadObjectField<RectTransform>(NativeFieldInfoPtr_mTrans_ContentNode);
        set => WriteObjectField(NativeFieldInfoPtr_mTrans_ContentNode, value);
    }

    public RectTransform mTrans_MiddleNode
    {
        get => ReadObjectField<RectTransform>(NativeFieldInfoPtr_mTrans_MiddleNode);
        set => WriteObjectField(NativeFieldInfoPtr_mTrans_MiddleNode, value);
    }

    public ScrollRect mSRect_ScrollView
    {
        get => ReadObjectField<ScrollRect>(NativeFieldInfoPtr_mSRect_ScrollView);
        set => WriteObjectField(NativeFieldInfoPtr_mSRect_ScrollView, value);
    }

    public RectTransform mTrans_BattleAttrFormItem
    {
        get => ReadObjectField<RectTransform>(NativeFieldInfoPtr_mTrans_BattleAttrFormItem);
        set => WriteObjectField(NativeFieldInfoPtr_mTrans_BattleAttrFormItem, value);
    }

    public Il2CppSystem.Collections.Generic.List<BattleAttrFormItem> _itemList
    {
        // The getter returns a wrapper around the native list, so items added or removed through
        // it change the form's own native list.
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<BattleAttrFormItem>>(NativeFieldInfoPtr__itemList);
        set => WriteObjectField(NativeFieldInfoPtr__itemList, value);
    }

    private T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The field's offset is added to the object's base address; for example, an offset of 0x20
        // points 32 bytes into the object, where the stored reference is read as a raw pointer.
        var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        var valuePtr = *(IntPtr*)fieldAddress;
        // A zero pointer in the field means no object is assigned and yields null; any other
        // pointer is wrapped through the pool as type T.
        return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // Throws for a null this, matching the reads, so a field is never written through an empty
        // wrapper.
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the collector's write barrier instead of a raw pointer write, so
        // the garbage collector records the new reference; a null value is written as a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
