/*
 * Gives managed code access to a native MonoBehaviour that holds a sorting order, a Canvas
 * reference and an array of ParticleSystems, and that has a per-frame Update. Handles for the
 * class, its three fields and its two methods are resolved once in the static constructor and
 * shared by every instance. Value fields are read and written directly at their native offset.
 * Reference fields go through a zero-pointer check, the interop object pool and a GC write
 * barrier. Update and the constructor forward into the native runtime and rethrow its exceptions
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIParticlySortingOrder : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_sortingOrder;
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    private static readonly IntPtr NativeFieldInfoPtr_particleSystem;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialized first, since each field lookup by name and each
    /// method lookup by token below passes it in.
    /// </summary>
    static UIParticlySortingOrder()
    {
        Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "UIParticlySortingOrder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr);
        NativeFieldInfoPtr_sortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr, "sortingOrder");
        NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr, "canvas");
        NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr, "particleSystem");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr, 100663854);
    }

    public int sortingOrder
    {
        get
        {
            unsafe
            {
                // The int lives at the object base plus the runtime field offset and is read
                // directly from native memory; the setter below writes to that same address.
                IntPtr intPtr = checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder)));
                return *(int*)(void*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                *(int*)(void*)checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingOrder))) = value;
            }
        }
    }

    public Canvas canvas
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)));
                // The field holds a raw native object pointer, so loading it gives either the
                // Canvas address or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canvas result;
                // A zero pointer means no Canvas is assigned, so it maps to null rather than to a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Canvas wrapper for this native
                    // address.
                    result = Il2CppObjectPool.Get<Canvas>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the native garbage collector records the new reference. A null value converts to
                // a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppReferenceArray<ParticleSystem> particleSystem
    {
        get
        {
            unsafe
            {
                // Handled like canvas: the slot at the runtime offset holds a native array
                // pointer.
                IntPtr intPtr = checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<ParticleSystem> result;
                // A zero pointer yields null; any other value gets a typed array wrapper from the
                // pool.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Assigning replaces the whole array reference under a write barrier, and
                // assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), checked((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Calls the native Update through its method handle directly, with no virtual lookup, and
    /// passes no arguments. A native exception, if any, is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31782, XrefRangeEnd = 31810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor. The order matters because the native constructor is
    /// invoked on the already bound pointer.
    /// </summary>
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIParticlySortingOrder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIParticlySortingOrder>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists, with no allocation and no
    /// native constructor call.
    /// </summary>
    public UIParticlySortingOrder(IntPtr pointer) : base(pointer)
    {
    }
}
