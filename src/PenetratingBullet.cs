/*
 * A managed proxy for a native Unity component class: the static constructor finds the native
 * class in "Effect.dll", initializes it, and caches handles for its fields and methods. Each
 * method forwards to the native method through the runtime invoke API and turns any native
 * exception into a managed one. Each property reads or writes native object memory at the field's
 * offset. C# runs the static constructor before any member is used, so the cached handles are
 * ready before any call or field access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class PenetratingBullet : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771728, XrefRangeEnd = 1771737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr num;
        // Passes this wrapper's native object pointer as the receiver and null for the argument
        // list, since the native method takes no parameters; any native exception comes back
        // through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(PenetratingBullet.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A non-zero exception pointer becomes a thrown managed exception; without this check a
        // native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771737, XrefRangeEnd = 1771741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr num;
        // Only the native body runs here, so whatever gizmo drawing happens is decided in native
        // code.
        IL2CPP.il2cpp_runtime_invoke(PenetratingBullet.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771741, XrefRangeEnd = 1771745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DrawDetectionRange()
    {
        IntPtr num;
        // Follows the same invoke-then-check pattern as Start, using this method's cached handle.
        IL2CPP.il2cpp_runtime_invoke(PenetratingBullet.NativeMethodInfoPtr_DrawDetectionRange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771745, XrefRangeEnd = 1771770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DetectObjects()
    {
        IntPtr num;
        // Its cached reference range is wider than the other methods' ranges, but the wrapper
        // still passes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(PenetratingBullet.NativeMethodInfoPtr_DetectObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771770, XrefRangeEnd = 1771771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PenetratingBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr))
    {
        // The chained this(...) call first allocates a bare native object and wraps it through the
        // pointer constructor; this call then runs the native constructor on that object.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(PenetratingBullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor, so the object must already be valid.
    /// </summary>
    public PenetratingBullet(IntPtr pointer) : base(pointer)
    {
    }

    static PenetratingBullet()
    {
        // Looks up the class by assembly name, an empty namespace and the class name; every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "PenetratingBullet");
        // Runs the native class's static initialization before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr);
        // Field handles are found by name, and each property asks for the offset again on every
        // access.
        PenetratingBullet.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, "speed");
        PenetratingBullet.NativeFieldInfoPtr_detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, "detectionRange");
        PenetratingBullet.NativeFieldInfoPtr_impactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, "impactEffectPrefab");
        PenetratingBullet.NativeFieldInfoPtr_showDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, "showDetectionRange");
        PenetratingBullet.NativeFieldInfoPtr_detectionFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, "detectionFrequency");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the native assembly's metadata.
        PenetratingBullet.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, 100663604);
        PenetratingBullet.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, 100663605);
        PenetratingBullet.NativeMethodInfoPtr_DrawDetectionRange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, 100663606);
        PenetratingBullet.NativeMethodInfoPtr_DetectObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, 100663607);
        PenetratingBullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenetratingBullet>.NativeClassPtr, 100663608);
    }

    public unsafe float speed
    {
        get
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field offset. For example, an offset of
            // 24 reads the four bytes at base+24 as a float.
            return *(float*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_speed))));
        }
        set
        {
            // A value-type field is stored directly into native memory with no garbage-collector
            // write barrier.
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_speed)))) = value;
        }
    }

    public unsafe float detectionRange
    {
        get
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_detectionRange))));
        }
        set
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_detectionRange)))) = value;
        }
    }

    public unsafe GameObject impactEffectPrefab
    {
        get
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference field holds a raw native object pointer.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_impactEffectPrefab))));
            // A zero pointer maps to null; any other pointer is passed to the object pool to get a
            // managed wrapper for it.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the native garbage collector
            // sees the new reference. Because the non-NotNull conversion is used, assigning null
            // is converted rather than rejected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(expr_0F, (IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_impactEffectPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool showDetectionRange
    {
        get
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the flag as a C# bool at the field's offset, following the same offset
            // arithmetic as the float fields.
            return *(bool*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_showDetectionRange))));
        }
        set
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_showDetectionRange)))) = value;
        }
    }

    public unsafe float detectionFrequency
    {
        get
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The float is read raw, with no range check, so zero or negative values pass through
            // unchanged.
            return *(float*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_detectionFrequency))));
        }
        set
        {
            IntPtr expr_0F = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)((IntPtr)((long)expr_0F + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PenetratingBullet.NativeFieldInfoPtr_detectionFrequency)))) = value;
        }
    }

    /// <summary>
    /// Each field handle is written once in the static constructor and then only read by its
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_detectionRange;

    private static readonly IntPtr NativeFieldInfoPtr_impactEffectPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_showDetectionRange;

    private static readonly IntPtr NativeFieldInfoPtr_detectionFrequency;

    /// <summary>
    /// Each method handle is written once in the static constructor and used by its wrapper method
    /// to invoke native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawDetectionRange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetectObjects_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor; the pointer constructor never invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
