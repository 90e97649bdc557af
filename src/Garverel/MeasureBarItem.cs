/*
 * Wraps a UnityEngine MonoBehaviour that lives in the IL2CPP runtime, so managed code can reach
 * its fields and methods through Il2CppInterop. The static constructor resolves the native class
 * from Garverel.GameMain.dll and looks up a handle for each field and method, and every other
 * member relies on those handles. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Field properties read or
 * write memory at the field's offset inside the native object. Object results come back as pooled
 * wrappers, or as null for a zero pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public class MeasureBarItem : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each property uses its handle either
    /// for a static read or to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AnimationSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_KeepSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_FadeOutSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_MeasureBar;
    private static readonly IntPtr NativeFieldInfoPtr_m_ParentCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_m_CachedTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_CachedCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_m_OwnerId;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_Canvas_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform Owner
    {
        [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(3)]
        get
        {
            // Runs the native getter with this object as the instance and no arguments; the result
            // is a raw native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeasureBarItem.NativeMethodInfoPtr_get_Owner_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Must follow the invoke: a native exception lands in ___exception instead of
            // propagating, and this rethrows it as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            IntPtr ptr = intPtr;
            // A zero pointer means the native getter returned null; otherwise the pool hands back
            // a Transform wrapper for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 63935, RefRangeEnd = 63938, XrefRangeStart = 63904, XrefRangeEnd = 63935, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(3)]
    public unsafe bool Refresh()
    {
        // The runtime returns the bool boxed as an object, so the result is a pointer to a box
        // rather than the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeasureBarItem.NativeMethodInfoPtr_Refresh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxing gives the address of the bool inside the box, which is then read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 63945, RefRangeEnd = 63947, XrefRangeStart = 63938, XrefRangeEnd = 63945, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(2)]
    public unsafe void Reset()
    {
        // There is no return value to convert, so only the native exception is checked.
        IL2CPP.il2cpp_runtime_invoke(MeasureBarItem.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63947, XrefRangeEnd = 63968, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Public here so managed code can call the native method, although its handle name marks
        // it as private on the native side.
        IL2CPP.il2cpp_runtime_invoke(MeasureBarItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe MeasureBarItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this then runs the native constructor on that fresh instance so its own initialization
        // takes place.
        IL2CPP.il2cpp_runtime_invoke(MeasureBarItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor.
    /// </summary>
    public MeasureBarItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static float AnimationSeconds
    {
        get
        {
            float value = default(float);
            // Static fields are not part of an instance, so the runtime copies the value into the
            // local through its address instead of it being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(MeasureBarItem.NativeFieldInfoPtr_AnimationSeconds, &value);
            return value;
        }
    }

    public unsafe static float KeepSeconds
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(MeasureBarItem.NativeFieldInfoPtr_KeepSeconds, &value);
            return value;
        }
    }

    public unsafe static float FadeOutSeconds
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(MeasureBarItem.NativeFieldInfoPtr_FadeOutSeconds, &value);
            return value;
        }
    }

    public unsafe UnityEngine.UI.Image m_MeasureBar
    {
        get
        {
            // The object's native address plus the field's byte offset gives the slot holding the
            // Image reference, which is read as a raw pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_MeasureBar));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the IL2CPP garbage collector records the new
            // reference; Il2CppObjectBaseToPtr accepts null here, which stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_MeasureBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Canvas m_ParentCanvas
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_ParentCanvas));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_ParentCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform m_CachedTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_CachedTransform));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_CachedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CanvasGroup m_CachedCanvasGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_CachedCanvasGroup));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_CachedCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_Owner is the raw field, while the Owner property calls the native getter method, so any
    /// logic in that getter applies there and not here.
    /// </summary>
    public unsafe UnityEngine.Transform m_Owner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_Owner));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_OwnerId
    {
        get
        {
            // An int is stored inline, so it is read straight from the offset with no
            // pointer-to-wrapper step.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_OwnerId));
        }
        // Written directly without a write barrier, because the field holds no object reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeasureBarItem.NativeFieldInfoPtr_m_OwnerId)) = value;
        }
    }

    static MeasureBarItem()
    {
        // Must come first: every later lookup needs the class pointer, and the allocating
        // constructor also reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MeasureBarItem");
        // Runs the native class initializer, so static fields such as AnimationSeconds hold their
        // values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr);
        // Field handles are looked up by the field's native name.
        MeasureBarItem.NativeFieldInfoPtr_AnimationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "AnimationSeconds");
        MeasureBarItem.NativeFieldInfoPtr_KeepSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "KeepSeconds");
        MeasureBarItem.NativeFieldInfoPtr_FadeOutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "FadeOutSeconds");
        MeasureBarItem.NativeFieldInfoPtr_m_MeasureBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "m_MeasureBar");
        MeasureBarItem.NativeFieldInfoPtr_m_ParentCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "m_ParentCanvas");
        MeasureBarItem.NativeFieldInfoPtr_m_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "m_CachedTransform");
        MeasureBarItem.NativeFieldInfoPtr_m_CachedCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "m_CachedCanvasGroup");
        MeasureBarItem.NativeFieldInfoPtr_m_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "m_Owner");
        MeasureBarItem.NativeFieldInfoPtr_m_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, "m_OwnerId");
        // Method handles are looked up by metadata token rather than by name.
        MeasureBarItem.NativeMethodInfoPtr_get_Owner_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, 100666338);
        MeasureBarItem.NativeMethodInfoPtr_Init_Public_Void_Transform_Canvas_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, 100666339);
        MeasureBarItem.NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, 100666340);
        MeasureBarItem.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, 100666341);
        MeasureBarItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, 100666342);
        MeasureBarItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarItem>.NativeClassPtr, 100666343);
    }
}
