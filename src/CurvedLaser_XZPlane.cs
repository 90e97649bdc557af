/*
 * Exposes the native CurvedLaser_XZPlane component from Effect.dll to managed code as a Unity
 * MonoBehaviour whose members forward into the IL2CPP runtime. The static constructor resolves the
 * native class first, then looks up field handles by name and method handles by metadata token,
 * and every later member depends on those handles. Data properties find each field's address as
 * the native object's base pointer plus an offset the runtime reports. Methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested type mirrors a
 * native helper holding a back-reference to the laser and a search centre, with a method that
 * takes two Transforms and returns an int.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Each instance is a thin handle around a native object pointer held by the base class, so state
/// lives on the native side and two wrappers over the same pointer see the same field values.
/// </summary>
public class CurvedLaser_XZPlane : MonoBehaviour
{
    /// <summary>
    /// The field handles are static readonly and assigned only in the static constructor, so the
    /// runtime sets them before any accessor can read an offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

    private static readonly IntPtr NativeFieldInfoPtr__currentLife;

    private static readonly IntPtr NativeFieldInfoPtr_useObjectYPosition;

    private static readonly IntPtr NativeFieldInfoPtr_customYPosition;

    private static readonly IntPtr NativeFieldInfoPtr_enemyLayer;

    private static readonly IntPtr NativeFieldInfoPtr_searchRange;

    private static readonly IntPtr NativeFieldInfoPtr_maxLaserLength;

    private static readonly IntPtr NativeFieldInfoPtr_penetrateAllEnemies;

    private static readonly IntPtr NativeFieldInfoPtr_curveSamples;

    private static readonly IntPtr NativeFieldInfoPtr_bendStrength;

    private static readonly IntPtr NativeFieldInfoPtr_curveContinuity;

    private static readonly IntPtr NativeFieldInfoPtr_widthCurve;

    private static readonly IntPtr NativeFieldInfoPtr_alphaCurve;

    private static readonly IntPtr NativeFieldInfoPtr_trackEnemiesPerFrame;

    private static readonly IntPtr NativeFieldInfoPtr_enableTrailParticles;

    private static readonly IntPtr NativeFieldInfoPtr_fireEffect;

    private static readonly IntPtr NativeFieldInfoPtr_hitEffect;

    private static readonly IntPtr NativeFieldInfoPtr_trailParticle;

    /// <summary>
    /// The underscore-prefixed handles reach private native state, and the properties built on them
    /// read and overwrite it directly without going through any native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lineRenderer;

    private static readonly IntPtr NativeFieldInfoPtr__laserMaterialInstance;

    private static readonly IntPtr NativeFieldInfoPtr__laserPoints;

    private static readonly IntPtr NativeFieldInfoPtr__targetEnemies;

    private static readonly IntPtr NativeFieldInfoPtr__controlPoints;

    private static readonly IntPtr NativeFieldInfoPtr__effectParent;

    /// <summary>
    /// One handle per native method, used as the first argument of il2cpp_runtime_invoke. The
    /// suffix spells out access, return type and parameter types: for example,
    /// _Private_Void_Vector3_Vector3_byref_Vector3_Boolean_0 names a void method taking two Vector3
    /// values, a Vector3 by reference and a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LaserOriginWorld_Private_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchEnemies_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateCurvedPoints_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddContinuousBezierSegment_Private_Void_Vector3_Vector3_byref_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCurvedPoints_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceGenerateLaser_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnemyPosition_Private_Vector3_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayFireEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayHitEffect_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTrailParticles_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only world-space origin fetched from the native getter on every access. Nothing is
    /// cached on the managed side, so each read costs a runtime invoke.
    /// </summary>
    public unsafe Vector3 LaserOriginWorld
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1770083, RefRangeEnd = 1770090, XrefRangeStart = 1770076, XrefRangeEnd = 1770083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded call acts as a guard: it throws before any native call is attempted
            // when this wrapper holds no native object.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The runtime hands back
            // the Vector3 boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaserOriginWorld_Private_get_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This check runs before the result is touched, so a failed native call surfaces as a
            // managed exception instead of an unbox of an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, and dereferencing it copies the
            // three floats out into a managed Vector3.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770090, XrefRangeEnd = 1770127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770127, XrefRangeEnd = 1770172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770172, XrefRangeEnd = 1770210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1770256, RefRangeEnd = 1770257, XrefRangeStart = 1770210, XrefRangeEnd = 1770256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchEnemies()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEnemies_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1770293, RefRangeEnd = 1770294, XrefRangeStart = 1770257, XrefRangeEnd = 1770293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GenerateCurvedPoints()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCurvedPoints_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1770336, RefRangeEnd = 1770337, XrefRangeStart = 1770312, XrefRangeEnd = 1770336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCurvedPoints()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurvedPoints_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1770351, RefRangeEnd = 1770352, XrefRangeStart = 1770337, XrefRangeEnd = 1770351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceGenerateLaser()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceGenerateLaser_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770352, XrefRangeEnd = 1770356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetEnemyPosition(Transform enemy)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. Unlike the receiver, enemy goes through the
        // null-tolerant conversion, so a null Transform is passed as a zero pointer and the native
        // code decides what that means.
        IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppObjectBaseToPtr(enemy) };
        IntPtr exc = default(IntPtr);
        // The stack array is cast to void** because il2cpp_runtime_invoke expects a pointer to
        // each argument. For a reference-type parameter, that pointer is the object pointer
        // itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyPosition_Private_Vector3_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with LaserOriginWorld, the boxed Vector3 result is unboxed and copied by value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770356, XrefRangeEnd = 1770370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayFireEffect()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFireEffect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770383, XrefRangeEnd = 1770401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTrailParticles()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTrailParticles_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770401, XrefRangeEnd = 1770415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770415, XrefRangeEnd = 1770436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770436, XrefRangeEnd = 1770460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurvedLaser_XZPlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr))
    {
        // By this point the chained constructor has set the native pointer, so the receiver passed
        // below is the freshly allocated object.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// Il2CppObjectPool.Get uses when the properties below return wrappers for native references.
    /// </summary>
    public CurvedLaser_XZPlane(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float in place. No validation or clamping happens here, so any
    /// value, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float lifeTime
    {
        get
        {
            // Address arithmetic: the object base plus the field offset. For example, a base of
            // 0x1000 and an offset of 0x20 reads the float stored at 0x1020. The offset is queried
            // on every access rather than cached.
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as lifeTime. Writing it changes native state that native methods
    /// read, with no notification to them.
    /// </summary>
    public unsafe float _currentLife
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLife));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLife)) = value;
        }
    }

    /// <summary>
    /// The native bool is read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool useObjectYPosition
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectYPosition));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useObjectYPosition)) = value;
        }
    }

    /// <summary>
    /// Plain float field accessed in place, like lifeTime.
    /// </summary>
    public unsafe float customYPosition
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customYPosition));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customYPosition)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a value type, so the getter returns a copy. Changing a copy's bits has no
    /// effect until it is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask enemyLayer
    {
        get
        {
            return *(LayerMask*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyLayer));
        }
        set
        {
            *(LayerMask*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyLayer)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, with no range check on the managed side.
    /// </summary>
    public unsafe float searchRange
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRange));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRange)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access. Zero or negative values are stored unchanged.
    /// </summary>
    public unsafe float maxLaserLength
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLaserLength));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLaserLength)) = value;
        }
    }

    public unsafe bool penetrateAllEnemies
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrateAllEnemies));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penetrateAllEnemies)) = value;
        }
    }

    /// <summary>
    /// Native int read and written directly. Nothing here prevents zero or negative values from
    /// being stored.
    /// </summary>
    public unsafe int curveSamples
    {
        get
        {
            return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveSamples));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveSamples)) = value;
        }
    }

    /// <summary>
    /// Float field with no managed-side validation.
    /// </summary>
    public unsafe float bendStrength
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bendStrength));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bendStrength)) = value;
        }
    }

    /// <summary>
    /// Float field accessed like the others; its meaning lives entirely in native code.
    /// </summary>
    public unsafe float curveContinuity
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveContinuity));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveContinuity)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer rather than the value itself.
    /// </summary>
    public unsafe AnimationCurve widthCurve
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthCurve));
            AnimationCurve result;
            // A zero pointer means the native field is null, and it maps to a managed null instead
            // of a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper for the native object, so repeated reads may yield
                // the same wrapper, and mutations through it affect the shared native curve.
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            return result;
        }
        set
        {
            // Base pointer of this object, needed both as the owner argument of the write barrier
            // and to compute the slot address.
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector registers the new
            // reference; a raw pointer store would skip it. Assigning null writes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthCurve)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as widthCurve: null maps to a zero pointer, and writes go through
    /// the barrier.
    /// </summary>
    public unsafe AnimationCurve alphaCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCurve));
            AnimationCurve result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaCurve)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool accessed as one byte in place.
    /// </summary>
    public unsafe bool trackEnemiesPerFrame
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackEnemiesPerFrame));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackEnemiesPerFrame)) = value;
        }
    }

    /// <summary>
    /// Native bool accessed in place. It is not consulted by the managed wrappers themselves.
    /// </summary>
    public unsafe bool enableTrailParticles
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTrailParticles));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTrailParticles)) = value;
        }
    }

    /// <summary>
    /// GameObject reference stored natively. The getter returns null for an empty slot, and the
    /// setter accepts null to clear it.
    /// </summary>
    public unsafe GameObject fireEffect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEffect));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEffect)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same nullable GameObject field pattern as fireEffect.
    /// </summary>
    public unsafe GameObject hitEffect
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffect));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffect)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern as the other effect fields.
    /// </summary>
    public unsafe GameObject trailParticle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailParticle));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailParticle)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Component reference held in native state. Replacing it from managed code changes which
    /// renderer native methods work with.
    /// </summary>
    public unsafe LineRenderer _lineRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer));
            LineRenderer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LineRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineRenderer)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference with the same null mapping and write-barrier store as the other object
    /// fields.
    /// </summary>
    public unsafe Material _laserMaterialInstance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserMaterialInstance));
            Material result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserMaterialInstance)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is the runtime's own list, fully qualified because the using directive for
    /// System.Collections.Generic would otherwise make List ambiguous. Adding to or removing from
    /// the returned wrapper edits the native list that native methods also use.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _laserPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserPoints));
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserPoints)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of Transforms, with the same shared-reference behaviour as _laserPoints.
    /// Assigning a different list swaps the native reference; it does not copy elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> _targetEnemies
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEnemies));
            Il2CppSystem.Collections.Generic.List<Transform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEnemies)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native Vector3 list. Assigning null stores a zero pointer, and a later read then
    /// returns null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _controlPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlPoints));
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlPoints)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field with the standard null mapping and write-barrier store.
    /// </summary>
    public unsafe Transform _effectParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectParent));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectParent)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. The order matters: the class pointer must exist before
    /// class init and before any field or method lookup, since every lookup takes it as its first
    /// argument.
    /// </summary>
    static CurvedLaser_XZPlane()
    {
        // Finds the native class by assembly, an empty namespace and the type name. All handles
        // below are resolved against this pointer.
        Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "CurvedLaser_XZPlane");
        // Initialises the native class, including its static state, before any instance member can
        // be reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly. The underscore-prefixed names are looked up the same way.
        NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "lifeTime");
        NativeFieldInfoPtr__currentLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_currentLife");
        NativeFieldInfoPtr_useObjectYPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "useObjectYPosition");
        NativeFieldInfoPtr_customYPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "customYPosition");
        NativeFieldInfoPtr_enemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "enemyLayer");
        NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "searchRange");
        NativeFieldInfoPtr_maxLaserLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "maxLaserLength");
        NativeFieldInfoPtr_penetrateAllEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "penetrateAllEnemies");
        NativeFieldInfoPtr_curveSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "curveSamples");
        NativeFieldInfoPtr_bendStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "bendStrength");
        NativeFieldInfoPtr_curveContinuity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "curveContinuity");
        NativeFieldInfoPtr_widthCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "widthCurve");
        NativeFieldInfoPtr_alphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "alphaCurve");
        NativeFieldInfoPtr_trackEnemiesPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "trackEnemiesPerFrame");
        NativeFieldInfoPtr_enableTrailParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "enableTrailParticles");
        NativeFieldInfoPtr_fireEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "fireEffect");
        NativeFieldInfoPtr_hitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "hitEffect");
        NativeFieldInfoPtr_trailParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "trailParticle");
        NativeFieldInfoPtr__lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_lineRenderer");
        NativeFieldInfoPtr__laserMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_laserMaterialInstance");
        NativeFieldInfoPtr__laserPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_laserPoints");
        NativeFieldInfoPtr__targetEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_targetEnemies");
        NativeFieldInfoPtr__controlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_controlPoints");
        NativeFieldInfoPtr__effectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "_effectParent");
        // Methods are resolved by metadata token rather than by name. The tokens run consecutively
        // from 100663462 to 100663477 in declaration order, one per handle.
        NativeMethodInfoPtr_get_LaserOriginWorld_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_SearchEnemies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_GenerateCurvedPoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_AddContinuousBezierSegment_Private_Void_Vector3_Vector3_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_UpdateCurvedPoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_ForceGenerateLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_GetEnemyPosition_Private_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr_PlayFireEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_PlayHitEffect_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_UpdateTrailParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, 100663477);
    }

    /// <summary>
    /// The attribute records the native nested type name, which contains characters not allowed in
    /// a C# identifier, so the wrapper uses a mangled name instead.
    /// </summary>
    [ObfuscatedName("CurvedLaser_XZPlane+<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field holding a reference back to the owning laser.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for a Vector3 field stored inline in the helper object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_searchCenter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SearchEnemies_b__0_Internal_Int32_Transform_Transform_0;

        /// <summary>
        /// Back-reference to a CurvedLaser_XZPlane, read through the pool and written with the
        /// write barrier, like the outer reference fields.
        /// </summary>
        public unsafe CurvedLaser_XZPlane __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                CurvedLaser_XZPlane result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CurvedLaser_XZPlane>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr offset = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, (IntPtr)((byte*)(void*)offset + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 stored inline, so reads copy it out and writes overwrite the three floats in
        /// place.
        /// </summary>
        public unsafe Vector3 searchCenter
        {
            get
            {
                return *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCenter));
            }
            set
            {
                *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCenter)) = value;
            }
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            // The chained constructor has already wrapped the new pointer, so this invoke
            // initialises that object.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770067, XrefRangeEnd = 1770076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _SearchEnemies_b__0(Transform a, Transform b)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array on the stack, filled in parameter order: a first, then b.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppObjectBaseToPtr(a);
            // Swapping these two slots would pass the arguments in reverse order, which changes
            // the result for any comparison whose outcome depends on argument order. A null
            // Transform goes in as a zero pointer.
            intPtr[1] = Il2CppObjectBaseToPtr(b);
            IntPtr exc = default(IntPtr);
            // The helper object itself is the receiver, so the native method can use its stored
            // searchCenter and back-reference.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SearchEnemies_b__0_Internal_Int32_Transform_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed and is unboxed and copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor, for use by the object
        /// pool.
        /// </summary>
        public __c__DisplayClass29_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass29_0()
        {
            // Resolved as a nested type of the outer class pointer, looked up by its native name
            // rather than by assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurvedLaser_XZPlane>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
            // The field name is looked up in its native form, angle brackets included.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_searchCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "searchCenter");
            // These tokens continue the outer class's sequence: 100663478 for the constructor and
            // 100663479 for the two-Transform method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr__SearchEnemies_b__0_Internal_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100663479);
        }
    }
}
