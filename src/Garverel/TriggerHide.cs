/*
 * Wraps a native IL2CPP object of class TriggerHide from Garverel.GameMain.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class
 * pointer, four field handles and three method handles once, and every instance member relies on
 * those cached handles. The method wrappers pack their arguments into a stack buffer, dispatch
 * through il2cpp_runtime_invoke and rethrow any native exception. The properties find each field's
 * address by adding the runtime-reported offset to the instance pointer and then access that
 * memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Garverel;

public class TriggerHide : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_HideObj;

    private static readonly nint NativeFieldInfoPtr_ExitShow;

    private static readonly nint NativeFieldInfoPtr_Material;

    private static readonly nint NativeFieldInfoPtr_IsHide;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerHide()
    {
        Il2CppClassPointerStore<TriggerHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TriggerHide");
        // Runs the native class's static initializer before any field or method handle is looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr);
        NativeFieldInfoPtr_HideObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, "HideObj");
        NativeFieldInfoPtr_ExitShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, "ExitShow");
        NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, "Material");
        NativeFieldInfoPtr_IsHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, "IsHide");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // one exact native method.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, 100666138);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr, 100666140);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59790, XrefRangeEnd = 59796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // The result is discarded, so this call only makes sure the wrapper still points at a
        // native object before any arguments are marshaled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // A null collider becomes a zero pointer and is passed to the native method unchanged.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        // The native call reports failure through the out pointer, and a nonzero value is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59796, XrefRangeEnd = 59802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        // Same dispatch pattern as OnTriggerEnter, using the exit method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59802, XrefRangeEnd = 59803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TriggerHide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerHide>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this step runs the
        // native constructor on it before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating memory or running any native
    /// constructor.
    /// </summary>
    public TriggerHide(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Transform HideObj
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideObj);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise the pool returns a Transform wrapper for the
            // native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the collector sees the new
            // pointer, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideObj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ExitShow
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitShow);
            // A bool holds no reference, so the byte is read and written directly with no barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitShow);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe Material Material
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer yields null, as in HideObj.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Material>(objectPointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as HideObj.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsHide
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHide);
            return *(bool*)fieldAddress;
        }
        set
        {
            // Written directly, as in ExitShow, because the field holds no reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHide);
            *(bool*)fieldAddress = value;
        }
    }
}
