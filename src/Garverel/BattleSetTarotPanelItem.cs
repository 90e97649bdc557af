/*
 * Wraps the native IL2CPP class BattleSetTarotPanelItem so managed code can construct it, call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * runs its class initializer, and caches field and method handles in static readonly fields that
 * every other member depends on. Each method packs its arguments into a stack array of native
 * pointers, invokes the cached method handle on this object's native pointer, and rethrows any
 * native exception as a managed one. Properties access native fields at offsets found from the
 * cached field handles, writing references through the GC write barrier and mapping zero pointers
 * to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Derives from ItemRender, so a wrapper built from a pointer is handed to ItemRender's pointer
/// constructor and shares its native object.
/// </summary>
public class BattleSetTarotPanelItem : ItemRender
{
    /// <summary>
    /// The runtime runs this once, before the first use of any member, so every cached handle below
    /// is set before a constructor, method or property can read it.
    /// </summary>
    static BattleSetTarotPanelItem()
    {
        // The assembly, namespace and class names must match the native metadata exactly; every
        // lookup below uses the class pointer stored here.
        Il2CppClassPointerStore<BattleSetTarotPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleSetTarotPanelItem");
        IntPtr classPtr = Il2CppClassPointerStore<BattleSetTarotPanelItem>.NativeClassPtr;
        // Runs the native class's static initialization before any native method is invoked, so
        // native static state exists by the time the first call goes through.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name; the property accessors turn them into byte offsets
        // on each access.
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(classPtr, "Order");
        NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(classPtr, "pattern");
        NativeFieldInfoPtr_attrs = IL2CPP.GetIl2CppField(classPtr, "attrs");
        NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(classPtr, "mImg_Icon");
        NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(classPtr, "mTMP_Des");
        NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(classPtr, "mTMP_Name");
        NativeFieldInfoPtr_mTrans_BagTipsItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_BagTipsItem");

        // Method handles are looked up by metadata token rather than by name, which ties each
        // handle to one exact native method even where names could repeat.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674210);
        NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674211);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674212);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674213);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674214);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674215);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674216);
        NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674217);
        NativeMethodInfoPtr_UpdateSkillContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674218);
        NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674219);
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674220);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor that takes a Transform, so the wrapper exists before native construction
    /// finishes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 161997, RefRangeEnd = 161998, XrefRangeStart = 161966, XrefRangeEnd = 161997)]
    public unsafe BattleSetTarotPanelItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSetTarotPanelItem>.NativeClassPtr))
    {
        // One-slot argument array for the single parameter; a null tf is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
        IntPtr intPtr;
        // Reference-type arguments go in as raw object pointers; any exception thrown natively
        // comes back through the out parameter instead of unwinding.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so the constructor
        // does not complete when native construction fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the Transform constructor
    /// chains here and object pools build wrappers through it.
    /// </summary>
    public BattleSetTarotPanelItem(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(20244)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
    public unsafe void Init()
    {
        // The pointer returned here is discarded; the same conversion is repeated as the call's
        // target argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Init takes no arguments, so null is passed for the argument array, and the cached handle
        // is invoked directly without virtual dispatch.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162061, XrefRangeEnd = 162069)]
    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Because OnEnable is virtual natively, the handle is first resolved against the object's
        // runtime class, so an override in a native subclass is the one that runs.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleSetTarotPanelItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162069, XrefRangeEnd = 162077)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolved the same way as OnEnable, so a native subclass override of OnDisable is the one
        // invoked.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleSetTarotPanelItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(20244)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Non-virtual call with no arguments, dispatched straight to the cached Show handle.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(20244)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Non-virtual call with no arguments, dispatched straight to the cached Hide handle.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 162088, RefRangeEnd = 162089, XrefRangeStart = 162077, XrefRangeEnd = 162088)]
    public unsafe ItemSubTipsFormData GetSubTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The return value is a native object pointer, or zero when the native method returns
        // null.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The exception check comes first, so a pointer is only converted after the native call
        // completed without throwing.
        IntPtr il2cpp_runtime_invoke2 = il2cpp_runtime_invoke;
        ItemSubTipsFormData result;
        // A zero pointer maps to null instead of a wrapper around nothing.
        if (il2cpp_runtime_invoke == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed ItemSubTipsFormData wrapper for the returned native pointer from the
            // object pool.
            result = Il2CppObjectPool.Get<ItemSubTipsFormData>(il2cpp_runtime_invoke2);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 162171, RefRangeEnd = 162173, XrefRangeStart = 162089, XrefRangeEnd = 162171)]
    public unsafe void UpdateSkillContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The target is the cached UpdateSkillContent handle, called with no arguments like Show
        // and Hide.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_UpdateSkillContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162173, XrefRangeEnd = 162204)]
    public unsafe void OnBattleHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array filled in the native parameter order, sender first and the event
        // arguments second; swapping them would hand the native method the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // A null ge is passed as a zero pointer, just as a null sender is in the slot before it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        IntPtr intPtr;
        // Both arguments reach the native handler through the pointer array built above.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162204, XrefRangeEnd = 162223)]
    public unsafe void GetBindComponents(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the GameObject's native pointer, zero when go is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr intPtr;
        // The native method receives the GameObject through the argument array filled above.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(BattleSetTarotPanelItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native int field directly in the object's memory, with no method call
    /// involved.
    /// </summary>
    public unsafe int ID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the cached handle on every access and added to the
            // object's base address; the int is stored inline, so four bytes are read there.
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_ID));
        }
        set
        {
            // An int holds no object reference, so the setter writes straight to memory without a
            // GC write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_ID)) = value;
        }
    }

    public unsafe int Order
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_Order));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_Order)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string; the getter converts it into a new
    /// managed string on each read.
    /// </summary>
    public unsafe string pattern
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_pattern)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter converts value to a native string and stores it through the write barrier
            // so the native GC tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native dictionary field keyed by AttributeType with long values as a managed
    /// wrapper around the same native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.AttributeType, long> attrs
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset in the native object.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_attrs));

            // A zero pointer means the native field is null; otherwise the pool supplies a wrapper
            // for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Garverel.Combat.AttributeType, long>>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, clearing the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_attrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Image field read and written the same way as attrs: a pooled wrapper on read, a
    /// write-barrier store on write.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_Icon
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mImg_Icon));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native TextMeshProUGUIExt field stored under the name mTMP_Des, handled like the other
    /// reference fields.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Des
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mTMP_Des));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mTMP_Des)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native TextMeshProUGUIExt field, stored under the name mTMP_Name, with the same null
    /// and write-barrier handling.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Name
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mTMP_Name));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RectTransform field; a zero pointer reads as null and a null value writes zero.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_BagTipsItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mTrans_BagTipsItem));

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BattleSetTarotPanelItem.NativeFieldInfoPtr_mTrans_BagTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor; the accessors derive byte offsets
    /// from them on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ID;

    private static readonly IntPtr NativeFieldInfoPtr_Order;

    private static readonly IntPtr NativeFieldInfoPtr_pattern;

    private static readonly IntPtr NativeFieldInfoPtr_attrs;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Des;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans_BagTipsItem;

    /// <summary>
    /// Method handles, assigned once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    /// <summary>
    /// Assigned in the static constructor together with the other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSkillContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
}
