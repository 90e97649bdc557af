/*
 * Wraps a native IL2CPP window class so managed code can read and write its Tip label field and
 * call its virtual WindowInitialize. The static constructor finds the native class, initializes
 * it, and caches its field and method handles once. The Tip accessors and WindowInitialize then
 * use those cached handles on the native object behind this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using WELVANO.UWASDK;

namespace WELVANO.UWASDK;

public class PocoTipWindow : UWindow
{
    private static readonly nint NativeFieldInfoPtr_Tip;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0;

    private static readonly nint NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0;

    public unsafe ULabel Tip
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native object.
            // A zero pointer becomes null; any other pointer is handed to the pool, which returns
            // a ULabel wrapper for it.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip));
            return (value == nint.Zero) ? ((ULabel)null) : Il2CppObjectPool.Get<ULabel>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a plain pointer write,
            // so the native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1475187, XrefRangeEnd = 1475206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WindowInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arg = null;
        IntPtr exc = IntPtr.Zero;
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // WindowInitialize runs. No arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
        // Rethrows any exception the native call reported in exc as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public PocoTipWindow(IntPtr pointer)
        : base(pointer)
    {
    }

    static PocoTipWindow()
    {
        Il2CppClassPointerStore<PocoTipWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "PocoTipWindow");
        // Runs the native class's static initialization before any field or method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PocoTipWindow>.NativeClassPtr);
        NativeFieldInfoPtr_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PocoTipWindow>.NativeClassPtr, "Tip");
        // Each method handle is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Rect_Rect_String_String_YAlign_WindowState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PocoTipWindow>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PocoTipWindow>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_WindowView_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PocoTipWindow>.NativeClassPtr, 100663842);
    }
}
