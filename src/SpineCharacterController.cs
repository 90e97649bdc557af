/*
 * Lets managed code reach a native IL2CPP `SpineCharacterController` object, a Unity
 * `MonoBehaviour`, by reading and writing its fields and calling its methods through the IL2CPP
 * runtime API. The static constructor runs before any member of the type is used. It resolves the
 * native class once, then every field-info and method-info handle, and stores them in static
 * readonly fields that the properties and methods share. Each property finds its field by adding
 * the field's native offset to the object's address. Numbers, bools and vectors are copied
 * directly, object references are stored through the GC write barrier, and strings are converted
 * between managed and native form. The method wrappers pass arguments as an array of pointers to
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Every instance is a thin wrapper around a native object pointer. All state lives in native
/// memory, so two wrappers for the same pointer see the same field values.
/// </summary>
public class SpineCharacterController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// For a value-type field, the getter reads the float straight from native memory at the object
    /// pointer plus the field offset. The offset is fetched from the field-info handle on every
    /// access, so each read returns the native object's current value rather than a cached copy.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
        }

        // The setter writes the float in place. No GC write barrier is needed because the field
        // holds no object reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    /// <summary>
    /// Follows the same direct-memory pattern as `moveSpeed`, using its own handle,
    /// `NativeFieldInfoPtr_crawlSpeed`.
    /// </summary>
    public unsafe float crawlSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlSpeed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlSpeed)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like the other float fields. A value set here is seen immediately
    /// by the native methods of the same object.
    /// </summary>
    public unsafe float rollSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollSpeed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollSpeed)) = value;
        }
    }

    /// <summary>
    /// Follows the same direct float access. The name must match the native field name `firespeed`
    /// that the static constructor looks up, including its casing.
    /// </summary>
    public unsafe float firespeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firespeed));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firespeed)) = value;
        }
    }

    /// <summary>
    /// Reference-type field: the field stores a pointer to another native object, not the object
    /// itself.
    /// </summary>
    public unsafe Spine.Unity.SkeletonAnimation spineAnimation
    {
        get
        {
            // Reads the raw object pointer kept in the field slot.
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnimation));
            // A zero pointer is returned as null. Otherwise `Il2CppObjectPool` supplies a managed
            // wrapper of the requested type for that native pointer.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Spine.Unity.SkeletonAnimation>(__result);
        }

        // Writing a reference must go through the runtime rather than a plain pointer store, so
        // that the native garbage collector tracks the new reference.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `il2cpp_gc_wbarrier_set_field` stores the value's native pointer into the field's
            // address and records the store for the GC. A raw write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same reference-field pattern, with a `GameObject` wrapper on read and a
    /// write-barrier store on write.
    /// </summary>
    public unsafe UnityEngine.GameObject qtObject
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtObject));
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field access as `qtObject`, but resolved through its own handle
    /// `NativeFieldInfoPtr_qtObjectyuandian`.
    /// </summary>
    public unsafe UnityEngine.GameObject qtObjectyuandian
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtObjectyuandian));
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtObjectyuandian), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a `Transform` reference. The getter yields null when the native slot is zero.
    /// </summary>
    public unsafe UnityEngine.Transform objectToFlip
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToFlip));
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToFlip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String fields hold a pointer to a native string object, so reading and writing them needs a
    /// conversion each way.
    /// </summary>
    public unsafe string idleUpAnimation
    {
        get
        {
            // `Il2CppStringToManaged` builds a managed string from the native string in the field
            // on every read. The result is a separate managed object, so reference equality
            // between two reads is not meaningful.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleUpAnimation)));
        }

        // The setter creates a native string from the managed value and stores its pointer, again
        // through the write barrier, because a string is a heap object.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `ManagedStringToIl2Cpp` allocates the native copy first, and only then is its
            // pointer placed into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleUpAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion on read and write as `idleUpAnimation`.
    /// </summary>
    public unsafe string idleDownAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleDownAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleDownAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Converted on each access, like the other string fields. Repeated reads in a loop allocate a
    /// new managed string each time.
    /// </summary>
    public unsafe string walkUpAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkUpAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkUpAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string walkDownAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkDownAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkDownAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string access pattern, keyed to the native field name `walkBackUpAnimation`.
    /// </summary>
    public unsafe string walkBackUpAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkBackUpAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkBackUpAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string walkBackDownAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkBackDownAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkBackDownAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern. Note the lowercase suffix in the name, which must stay exactly as the
    /// static constructor looks it up.
    /// </summary>
    public unsafe string rollAnimationdown
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollAnimationdown)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollAnimationdown), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string rollAnimationup
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollAnimationup)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollAnimationup), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string access as the other string fields, through `NativeFieldInfoPtr_proneAnimation`.
    /// </summary>
    public unsafe string proneAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proneAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proneAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string proneIdleAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proneIdleAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proneIdleAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string proneMoveAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proneMoveAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proneMoveAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern. A set replaces the stored pointer with a newly allocated native string.
    /// </summary>
    public unsafe string standUpAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string shootUpAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootUpAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootUpAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last string field, accessed like the others.
    /// </summary>
    public unsafe string shootDownAnimation
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootDownAnimation)));
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootDownAnimation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed as `PrefabManager`. The pool wraps a non-zero pointer in that type,
    /// and a zero pointer yields null.
    /// </summary>
    public unsafe PrefabManager prefabManager
    {
        get
        {
            var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabManager));
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<PrefabManager>(__result);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field offset, with no barrier.
    /// </summary>
    public unsafe bool isRolling
    {
        get
        {
            // The C# `bool*` dereference reads one byte, so the native field's layout must be a
            // one-byte bool for this to be correct.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRolling));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRolling)) = value;
        }
    }

    public unsafe bool isShooting
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShooting));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShooting)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access as `isRolling`. Writes take effect in native memory at once.
    /// </summary>
    public unsafe bool isProne
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProne));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProne)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access, using `NativeFieldInfoPtr_isLeft`.
    /// </summary>
    public unsafe bool isLeft
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) = value;
        }
    }

    /// <summary>
    /// A `Vector3` struct field is copied whole, all three floats, in a single read or write.
    /// </summary>
    public unsafe UnityEngine.Vector3 rollDirection
    {
        get
        {
            // The getter returns a copy, so changing one component of the result does not change
            // the field. To update only `x`, read the vector, change `x`, and assign the whole
            // vector back.
            return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollDirection));
        }

        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollDirection)) = value;
        }
    }

    /// <summary>
    /// Field-info handles are set once in the static constructor and used by the matching property
    /// on every access to look up its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_crawlSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_rollSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_firespeed;

    private static readonly IntPtr NativeFieldInfoPtr_spineAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_qtObject;

    private static readonly IntPtr NativeFieldInfoPtr_qtObjectyuandian;

    private static readonly IntPtr NativeFieldInfoPtr_objectToFlip;

    private static readonly IntPtr NativeFieldInfoPtr_idleUpAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_idleDownAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_walkUpAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_walkDownAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_walkBackUpAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_walkBackDownAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_rollAnimationdown;

    private static readonly IntPtr NativeFieldInfoPtr_rollAnimationup;

    private static readonly IntPtr NativeFieldInfoPtr_proneAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_proneIdleAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_proneMoveAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_standUpAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_shootUpAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_shootDownAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_prefabManager;

    private static readonly IntPtr NativeFieldInfoPtr_isRolling;

    private static readonly IntPtr NativeFieldInfoPtr_isShooting;

    private static readonly IntPtr NativeFieldInfoPtr_isProne;

    private static readonly IntPtr NativeFieldInfoPtr_isLeft;

    private static readonly IntPtr NativeFieldInfoPtr_rollDirection;

    /// <summary>
    /// Method-info handles are resolved in the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the method wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMouseWorldPosition_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRollAnimationEvent_Private_Void_TrackEntry_Event_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayShootAnimation_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any instance is created or any static member is used, so every handle is
    /// ready before the first property or method call.
    /// </summary>
    static SpineCharacterController()
    {
        // Looks up the native class by image name `Effect.dll`, an empty namespace and the class
        // name. It stores the pointer in the shared `Il2CppClassPointerStore`, which the
        // constructors also read.
        Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "SpineCharacterController");
        // Runs the native class's static initialization before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        // The C# property names themselves do not take part in the lookup.
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_crawlSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "crawlSpeed");
        NativeFieldInfoPtr_rollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "rollSpeed");
        NativeFieldInfoPtr_firespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "firespeed");
        NativeFieldInfoPtr_spineAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "spineAnimation");
        NativeFieldInfoPtr_qtObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "qtObject");
        NativeFieldInfoPtr_qtObjectyuandian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "qtObjectyuandian");
        NativeFieldInfoPtr_objectToFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "objectToFlip");
        NativeFieldInfoPtr_idleUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "idleUpAnimation");
        NativeFieldInfoPtr_idleDownAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "idleDownAnimation");
        NativeFieldInfoPtr_walkUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "walkUpAnimation");
        NativeFieldInfoPtr_walkDownAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "walkDownAnimation");
        NativeFieldInfoPtr_walkBackUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "walkBackUpAnimation");
        NativeFieldInfoPtr_walkBackDownAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "walkBackDownAnimation");
        NativeFieldInfoPtr_rollAnimationdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "rollAnimationdown");
        NativeFieldInfoPtr_rollAnimationup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "rollAnimationup");
        NativeFieldInfoPtr_proneAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "proneAnimation");
        NativeFieldInfoPtr_proneIdleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "proneIdleAnimation");
        NativeFieldInfoPtr_proneMoveAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "proneMoveAnimation");
        NativeFieldInfoPtr_standUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "standUpAnimation");
        NativeFieldInfoPtr_shootUpAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "shootUpAnimation");
        NativeFieldInfoPtr_shootDownAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "shootDownAnimation");
        NativeFieldInfoPtr_prefabManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "prefabManager");
        NativeFieldInfoPtr_isRolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "isRolling");
        NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "isShooting");
        NativeFieldInfoPtr_isProne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "isProne");
        NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "isLeft");
        NativeFieldInfoPtr_rollDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, "rollDirection");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // a method of this native class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_PlayAnimation_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_GetMouseWorldPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_OnRollAnimationEvent_Private_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_PlayShootAnimation_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr, 100663679);
    }

    /// <summary>
    /// The attributes are metadata only; the method body does not read them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772537, XrefRangeEnd = 1772547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Turns this wrapper into its native object pointer, which serves as the receiver for the
        // invoke.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed. If the native code
        // throws, `exception` receives the native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(SpineCharacterController.NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**) null, out exception);
        // Turns a non-zero native exception into a thrown managed exception. Without this step,
        // native failures would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern as `Start`. All of the method's logic runs in
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772547, XrefRangeEnd = 1772634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SpineCharacterController.NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Value-type return: `il2cpp_runtime_invoke` hands back the `Vector3` as a boxed object
    /// pointer rather than as raw data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772671, XrefRangeEnd = 1772682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 GetMouseWorldPosition()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // `result` is the boxed `Vector3`. It is only read after the exception check, since it is
        // not usable when the call throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpineCharacterController.NativeMethodInfoPtr_GetMouseWorldPosition_Private_Vector3_0, thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // `il2cpp_object_unbox` returns a pointer to the struct data inside the box, and the
        // dereference copies the three floats out into a managed `Vector3`.
        return *(UnityEngine.Vector3*) (IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Passes two reference-type arguments to the native handler. A null wrapper for either
    /// argument is converted by `Il2CppObjectBaseToPtr` and passed as is, with no check here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772682, XrefRangeEnd = 1772686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRollAnimationEvent(Spine.TrackEntry trackEntry, Spine.Event e)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot pointer array is allocated on the stack, one slot per parameter. It only
        // needs to live for this call because the invoke finishes before the method returns. The
        // second slot's index is `sizeof(IntPtr) / sizeof(IntPtr)`, which is 8/8 = 1 on 64-bit and
        // 4/4 = 1 on 32-bit, so `e` always lands right after `trackEntry`. Reference arguments are
        // passed as their object pointers themselves, not as pointers to them.
        IntPtr** args = stackalloc IntPtr*[2];
        *args = (IntPtr*) (void*) IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
        *(args + sizeof(IntPtr) / sizeof(IntPtr)) = (IntPtr*) (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exception;
        // The slot order must match the native parameter order (`TrackEntry`, then `Event`),
        // because the runtime maps arguments by position.
        IL2CPP.il2cpp_runtime_invoke(SpineCharacterController.NativeMethodInfoPtr_OnRollAnimationEvent_Private_Void_TrackEntry_Event_0, thisPtr, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a new object takes two steps in order. First, `il2cpp_object_new` allocates a
    /// native object of this class, and the pointer constructor binds this wrapper to it. Then the
    /// body runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772690, XrefRangeEnd = 1772746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpineCharacterController(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineCharacterController>.NativeClassPtr))
    {
        // By this point the chained constructor has already bound the wrapper, so the native
        // pointer is available.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invokes the native parameterless `.ctor`. Without this call, the allocated object would
        // never run its constructor logic.
        IL2CPP.il2cpp_runtime_invoke(SpineCharacterController.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. The parameterless
    /// constructor also uses it to bind to the object it has just allocated.
    /// </summary>
    public SpineCharacterController(IntPtr pointer): base(pointer)
    {
    }
}
