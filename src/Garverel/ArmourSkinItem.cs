/*
 * Wraps a native IL2CPP object for an armour skin list entry, with a content transform, a
 * background button, icon and lock images and a name label. The static constructor resolves the
 * native class once, then the handles for its five fields and two methods. Each property reads or
 * writes its field in native memory at an offset looked up at runtime. The two methods forward to
 * the native implementations through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Holds only a pointer to the native instance, so every field value lives in native memory and is
/// read fresh on each access.
/// </summary>
public class ArmourSkinItem : Il2CppSystem.Object
{
    /// <summary>
    /// Hands the GameObject to the native method, which fills in the bound component fields below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181136, XrefRangeEnd = 181159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBindComponents(GameObject go)
    {
        // The result is discarded; this call only makes sure the proxy wraps a native object,
        // throwing before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The native invoke takes an array of argument pointers; one slot suffices because the
        // method has a single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)go);
        IntPtr returnedException = default(IntPtr);
        // A native exception is not thrown here; it comes back through returnedException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out returnedException);
        // Converts a non-zero native exception pointer into a managed throw, so callers can catch
        // it normally.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor; the byte offset each one maps to
    /// is fetched again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_mImg_Lock;

    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static ArmourSkinItem()
    {
        Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ArmourSkinItem");
        // Runs the native class's own static initialization before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr);
        NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, "mTrans_Content");
        NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, "mBtn_Bg");
        NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, "mImg_Icon");
        NativeFieldInfoPtr_mImg_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, "mImg_Lock");
        NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, "mTMP_Name");
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, 100675056);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr, 100675057);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a fresh native object and
    /// wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArmourSkinItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmourSkinItem>.NativeClassPtr))
    {
        // A null argument array, since the native constructor takes no parameters.
        void** param = null;
        IntPtr returnedException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public ArmourSkinItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer-sized slot at the instance address plus the field offset; with
    /// an offset of 0x18 it reads the slot at base + 0x18.
    /// </summary>
    public unsafe RectTransform mTrans_Content
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
            // A zero slot maps to null; otherwise the object pool returns a wrapper for that
            // address.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(num);
        }
        set
        {
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern, typed as ButtonExt.
    /// </summary>
    public unsafe ButtonExt mBtn_Bg
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Image wrapper for the icon field; mImg_Lock below uses the same type but its own field
    /// handle.
    /// </summary>
    public unsafe Image mImg_Icon
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A separate field from mImg_Icon, so swapping the two handles would silently read the wrong
    /// image.
    /// </summary>
    public unsafe Image mImg_Lock
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lock));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern for the name label, typed as TextMeshProUGUIExt.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Name
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
