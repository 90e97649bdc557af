/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class in "Effect.dll" and caches one
 * handle per field and per method. Each method forwards the call to its native counterpart and
 * rethrows any native exception. Each property reads or writes the native field at its offset from
 * the object's pointer. The wrapper keeps no data of its own, so all state is shared with native
 * code, and nothing works until the static constructor has filled the handles, which C# guarantees
 * before first use.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// An instance is only a view of a native object identified by a pointer, so two wrappers for the
/// same pointer see the same state.
/// </summary>
public class GunController2D : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a native field handle set once in the static constructor;
    /// accessors turn it into a byte offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bulletPrefab;

    private static readonly nint NativeFieldInfoPtr_firePoint;

    private static readonly nint NativeFieldInfoPtr_muzzleFlashPrefab;

    private static readonly nint NativeFieldInfoPtr_shotsPerSecond;

    private static readonly nint NativeFieldInfoPtr_maxSpreadAngle;

    private static readonly nint NativeFieldInfoPtr_recoilForce;

    private static readonly nint NativeFieldInfoPtr_bulletSpeed;

    private static readonly nint NativeFieldInfoPtr_bulletLifetime;

    private static readonly nint NativeFieldInfoPtr_muzzleFlashLifetime;

    private static readonly nint NativeFieldInfoPtr_timeBetweenShots;

    private static readonly nint NativeFieldInfoPtr_nextFireTime;

    private static readonly nint NativeFieldInfoPtr_currentSpread;

    private static readonly nint NativeFieldInfoPtr_isFiring;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each wrapper method below uses exactly one
    /// of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpread_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below reads it from the class pointer store.
    /// </summary>
    static GunController2D()
    {
        // Looks up the class by assembly "Effect.dll", an empty namespace and the name
        // "GunController2D"; the parameterless constructor later allocates objects of this class
        // through the same stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "GunController2D");
        // Runs the native class's static initialization before any field offsets are read or
        // methods invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field's name exactly.
        NativeFieldInfoPtr_bulletPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "bulletPrefab");
        NativeFieldInfoPtr_firePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "firePoint");
        NativeFieldInfoPtr_muzzleFlashPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "muzzleFlashPrefab");
        NativeFieldInfoPtr_shotsPerSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "shotsPerSecond");
        NativeFieldInfoPtr_maxSpreadAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "maxSpreadAngle");
        NativeFieldInfoPtr_recoilForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "recoilForce");
        NativeFieldInfoPtr_bulletSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "bulletSpeed");
        NativeFieldInfoPtr_bulletLifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "bulletLifetime");
        NativeFieldInfoPtr_muzzleFlashLifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "muzzleFlashLifetime");
        NativeFieldInfoPtr_timeBetweenShots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "timeBetweenShots");
        NativeFieldInfoPtr_nextFireTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "nextFireTime");
        NativeFieldInfoPtr_currentSpread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "currentSpread");
        NativeFieldInfoPtr_isFiring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, "isFiring");
        // Methods are resolved by the numeric tokens given rather than by name, so these numbers
        // have to match the metadata of the Effect.dll that is loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_Shoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_UpdateSpread_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr, 100663445);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer, which throws if there is no live native
        // object; the result is discarded, so this line acts only as that check before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Passes a null argument array because the native method takes no parameters; num receives
        // a native exception pointer, or zero on success.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A non-zero num is turned into a managed exception thrown here, so native failures
        // surface to the caller instead of being ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unity already calls the native Update on enabled components each frame; calling this wrapper
    /// runs one more invocation on top of those.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769836, XrefRangeEnd = 1769858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Shoot on this object; anything it changes in the native object is read back
    /// through the properties below, since the wrapper keeps no copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1769890, RefRangeEnd = 1769891, XrefRangeStart = 1769858, XrefRangeEnd = 1769890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Shoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateSpread with the same check, invoke and exception steps as the
    /// other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateSpread()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpread_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Builds a brand-new native object rather than wrapping an existing one; as with any Unity
    /// component created this way instead of through AddComponent, it is not attached to a
    /// GameObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GunController2D()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunController2D>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object with
        // il2cpp_object_new, so the native constructor here runs on memory that exists.
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // If the native constructor throws, the exception reaches the caller, even though the
        // native object was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor chains here after
    /// allocating, and the interop object pool builds wrappers for raw pointers this way.
    /// </summary>
    public GunController2D(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer, and the getter maps zero to
    /// null and any other value to a managed wrapper from the object pool.
    /// </summary>
    public unsafe GameObject bulletPrefab
    {
        get
        {
            // The offset is fetched through the handle on every access; adding it to the object's
            // native pointer gives the address of the field's slot.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab);
            nint num = *(nint*)obj;
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool may hand back a wrapper already created for the same pointer rather
                // than a new one.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the collector learns of the new reference;
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as bulletPrefab, with Transform as the wrapper type.
    /// </summary>
    public unsafe Transform firePoint
    {
        get
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint);
            nint num = *(nint*)obj;
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for a GameObject reference; a null slot reads back as null, not as an
    /// empty wrapper.
    /// </summary>
    public unsafe GameObject muzzleFlashPrefab
    {
        get
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashPrefab);
            nint num = *(nint*)obj;
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: read and written directly as a 4-byte float at its offset, with no write
    /// barrier because no object reference is stored.
    /// </summary>
    public unsafe float shotsPerSecond
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotsPerSecond);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored as given, with no range check, so zero or negative values reach
            // native code unchanged.
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotsPerSecond);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Stored independently of currentSpread; setting this property does not adjust or clamp the
    /// current spread through this wrapper.
    /// </summary>
    public unsafe float maxSpreadAngle
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpreadAngle);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpreadAngle);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Plain float field accessed in place at its offset; a change is visible to native code on its
    /// next read.
    /// </summary>
    public unsafe float recoilForce
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilForce);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilForce);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Read and written in place like the other float fields; the wrapper applies no conversion or
    /// check.
    /// </summary>
    public unsafe float bulletSpeed
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpeed);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpeed);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Plain float field; changing it through this wrapper touches only this field in the native
    /// object.
    /// </summary>
    public unsafe float bulletLifetime
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLifetime);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLifetime);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Same in-place float access as the fields above, with no validation in the wrapper.
    /// </summary>
    public unsafe float muzzleFlashLifetime
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashLifetime);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashLifetime);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Kept as a separate field from shotsPerSecond; writing either one through this wrapper leaves
    /// the other unchanged.
    /// </summary>
    public unsafe float timeBetweenShots
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenShots);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenShots);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// Only a stored float; the wrapper does no comparison against the game clock, so any gating on
    /// it happens in native code.
    /// </summary>
    public unsafe float nextFireTime
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextFireTime);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextFireTime);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// The setter writes the value as given; no clamping to maxSpreadAngle happens here.
    /// </summary>
    public unsafe float currentSpread
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpread);
            return *(float*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpread);
            *(float*)num2 = value;
        }
    }

    /// <summary>
    /// The flag is read and written as a one-byte C# bool at the field's offset, and the new value
    /// is visible to native code right away.
    /// </summary>
    public unsafe bool isFiring
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFiring);
            return *(bool*)num2;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFiring);
            *(bool*)num2 = value;
        }
    }
}
