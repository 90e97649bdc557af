/*
 * Exposes the native IL2CPP class Garverel.CheckBoxItem to managed code as a proxy that holds a
 * pointer to the native object. The static constructor finds the native class, runs its class
 * initializer, and caches handles for its fields and methods. Each method wrapper packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke on this
 * object, and rethrows any native exception as a managed one. Each property finds its field's
 * offset through the cached handle on every access and reads or writes the native memory at that
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public class CheckBoxItem : ItemRender
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each matching property asks for the
    /// field's offset through its handle on every get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;
    private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;
    private static readonly IntPtr NativeFieldInfoPtr_mTrans_Tip;
    private static readonly IntPtr NativeFieldInfoPtr_mImg_Line;
    private static readonly IntPtr NativeFieldInfoPtr_enter;
    private static readonly IntPtr NativeFieldInfoPtr_click;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_1_Int32_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_Int32_0;
    
    static CheckBoxItem()
    {
        // Stored in the shared Il2CppClassPointerStore so that the allocating constructor can
        // create native instances; the class is found by assembly, namespace and class name.
        Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CheckBoxItem");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "mBtn_Bg");
        NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "mTMP_Name");
        NativeFieldInfoPtr_mTrans_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "mTrans_Tip");
        NativeFieldInfoPtr_mImg_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "mImg_Line");
        NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "enter");
        NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "click");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, "index");
        // Methods are resolved by metadata token rather than by name, so a token identifies
        // exactly one method even where names repeat.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675132);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675133);
        NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_1_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675134);
        NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675135);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675136);
        NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675137);
        NativeMethodInfoPtr_Enter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr, 100675138);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182643, XrefRangeEnd = 182663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void GetBindComponents(UnityEngine.GameObject go)
    {
        // Fails early if this proxy wraps no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // A one-slot stack array holds the native pointer of the only argument for the duration of
        // the call.
        var __params = stackalloc System.IntPtr[1];
        // Unlike the NotNull variant used for the instance, this conversion accepts a null
        // GameObject.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The native method returns void, so returnValue carries nothing useful.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        // exc is set when the native method threw; this turns it into a managed exception instead
        // of letting it pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 182697, RefRangeEnd = 182699, XrefRangeStart = 182663, XrefRangeEnd = 182697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe CheckBoxItem(UnityEngine.Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckBoxItem>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var __params = stackalloc System.IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(tf);
        // The instance pointer is non-null here because the chained constructor has just allocated
        // it.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnClick()
    {
        // Same null-instance check as in OnEnter, before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without allocating memory or running a native
    /// constructor; the Transform constructor chains through it.
    /// </summary>
    public CheckBoxItem(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe ButtonExt mBtn_Bg
    {
        get
        {
            // The field address is the object's native address plus the field offset, looked up
            // anew on every get.
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
            var ptr = *(IntPtr*)intPtr;
            // A zero pointer in the field gives null; otherwise the pool returns a managed wrapper
            // for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonExt>(ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native garbage collector sees the new
            // reference; a plain pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUIExt mTMP_Name
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
            var ptr = *(IntPtr*)intPtr;
            // Same null-or-pooled-wrapper rule as mBtn_Bg, typed as TextMeshProUGUIExt.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with mBtn_Bg.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform mTrans_Tip
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tip));
            var ptr = *(IntPtr*)intPtr;
            // A zero pointer gives null; otherwise the pool returns a RectTransform wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Tip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image mImg_Line
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Line));
            var ptr = *(IntPtr*)intPtr;
            // A zero pointer gives null; otherwise the pool returns an Image wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Line), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action&lt;int&gt;, not a managed System.Action, so any callback
    /// assigned here must be that native delegate type.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> enter
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
            var ptr = *(IntPtr*)intPtr;
            // An unset delegate field reads as null rather than as an empty delegate.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which clears the callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second stored Action&lt;int&gt; callback, kept in its own native field separate from enter.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> click
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click));
            var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate through the write barrier, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so it is read and written in place in native memory, with no pooling and
    /// no write barrier.
    /// </summary>
    public unsafe int index
    {
        get
        {
            var intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            // Reads four bytes at the field offset as an int.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }
}
