/*
 * Exposes a native IL2CPP SpiderGunController from Effect.dll as a Unity MonoBehaviour that
 * managed code can use. The static constructor resolves the native class, six field handles and
 * three method handles once, and every member reuses them. Properties read and write the native
 * object's memory directly at offsets the runtime reports for each field. Update, Shoot and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpiderGunController : MonoBehaviour
{
    static SpiderGunController()
    {
        // The class pointer is looked up by assembly, an empty namespace and class name; every
        // later field and method lookup depends on it, so it must be resolved first.
        Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "SpiderGunController");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr);
        // Field handles are kept rather than offsets; each accessor asks the runtime for the
        // offset on every access.
        NativeFieldInfoPtr_spiderBulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, "spiderBulletPrefab");
        NativeFieldInfoPtr_firePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, "firePoint");
        NativeFieldInfoPtr_spiderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, "spiderCount");
        NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, "minSpeed");
        NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, "maxSpeed");
        NativeFieldInfoPtr_spreadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, "spreadAngle");
        // Method handles are found by metadata token instead of by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr, 100663672);
    }

    public unsafe GameObject spiderBulletPrefab
    {
        get
        {
            // Native object address plus the field's offset gives the slot holding the reference,
            // which is then read as a raw pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderBulletPrefab));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            // A zero slot becomes null; otherwise the pool supplies a managed GameObject wrapper
            // for that native pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderBulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform firePoint
    {
        get
        {
            // Reads the Transform reference the same way as spiderBulletPrefab.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also stored through the write barrier because it is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int spiderCount
    {
        get
        {
            // Plain int field, read and written straight at its offset with no barrier since it
            // holds no reference.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiderCount)) = value;
        }
    }

    public unsafe float minSpeed
    {
        get
        {
            // Float fields use the same direct read and write at their offsets.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpeed)) = value;
        }
    }

    public unsafe float maxSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
        }
    }

    public unsafe float spreadAngle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadAngle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spreadAngle)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772513, XrefRangeEnd = 1772517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed; the out pointer receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws a managed exception when the native call reported one, and does nothing when
        // intPtr is zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1772535, RefRangeEnd = 1772536, XrefRangeStart = 1772517, XrefRangeEnd = 1772535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same call pattern as Update, using the Shoot method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772536, XrefRangeEnd = 1772537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpiderGunController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderGunController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public SpiderGunController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spiderBulletPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_firePoint;

    private static readonly IntPtr NativeFieldInfoPtr_spiderCount;

    private static readonly IntPtr NativeFieldInfoPtr_minSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_spreadAngle;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
