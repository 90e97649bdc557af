/*
 * Exposes managed-side properties that read and write InputAction references stored in fields of a
 * native IL2CPP InputConfig object, one property per player input action. Each getter finds the
 * field's byte offset from its native field info, reads the raw object pointer stored there, and
 * turns a non-zero pointer into a managed wrapper from Il2CppObjectPool, or returns null for zero.
 * Each setter converts the managed value back to a native pointer and stores it through the IL2CPP
 * garbage-collector write barrier. Every property keeps no managed state of its own, so every read
 * and write goes straight to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

namespace Garverel;

public partial class InputConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Gets or sets the native Rush action slot; like every property below, it holds no cached
    /// copy, so two reads can return different wrappers if native code changed the field in
    /// between.
    /// </summary>
    public unsafe InputAction m_Player_Rush
    {
        get
        {
            // Resolves this wrapper to its native object pointer; the NotNull variant requires a
            // live native object behind this instance, so the address arithmetic below never
            // starts from zero.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object base plus the offset reported for the field info,
            // for example base 0x1000 with offset 0x18 reads the slot at 0x1018; the offset is
            // queried on every access rather than stored.
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Rush));
            InputAction result;
            // A zero pointer means the native field holds no action, and it must not reach the
            // object pool.
            if (intPtr != (nint)0L)
            {
                // Non-zero pointers are wrapped through Il2CppObjectPool, so repeated reads of the
                // same native object can map to a pooled wrapper instead of building a new one
                // each time.
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                // Null is returned for an empty native field, so callers must check before using
                // the action.
                result = null;
            }
            return result;
        }
        set
        {
            // Only this object must be non-null here; the assigned value may be null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr
            // (not the NotNull form) lets a null value clear the slot to zero, which the getter
            // then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Rush), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as m_Player_Rush, but bound to the Fire1 field info, so its offset
    /// lookup lands on a different slot of the same object.
    /// </summary>
    public unsafe InputAction m_Player_Fire1
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset and base are combined as native-sized integers before dereferencing, so the
            // read is pointer-width on both 32-bit and 64-bit runtimes.
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Fire1));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Fire1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fire2 slot accessor; its null handling matches Fire1, with zero in the native field reading
    /// back as null.
    /// </summary>
    public unsafe InputAction m_Player_Fire2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Fire2));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here leaves the native field zero, and a later read of m_Player_Fire2
            // returns null rather than a wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Fire2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Skill slot accessor, following the same offset, null check and pool lookup sequence as the
    /// other actions.
    /// </summary>
    public unsafe InputAction m_Player_Skill
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Skill));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Skill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Supply slot accessor; the getter's zero check must stay ahead of the pool lookup, since the
    /// pool expects a real object pointer.
    /// </summary>
    public unsafe InputAction m_Player_Supply
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Supply));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Supply), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChangeGun slot accessor, separate from ChangeGun1 and ChangeGun2 below, each of which is
    /// bound to its own field info and so reads its own slot.
    /// </summary>
    public unsafe InputAction m_Player_ChangeGun
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ChangeGun));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ChangeGun), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChangeGun1 slot accessor, using the same pointer read, pool wrap and write-barrier store as
    /// ChangeGun.
    /// </summary>
    public unsafe InputAction m_Player_ChangeGun1
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ChangeGun1));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ChangeGun1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChangeGun2 slot accessor; assigning one of the three change-gun properties never touches the
    /// other two, because each store targets only its own offset.
    /// </summary>
    public unsafe InputAction m_Player_ChangeGun2
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ChangeGun2));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ChangeGun2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Talk slot accessor with the standard read path: base pointer, field offset, dereference,
    /// then null or pooled wrapper.
    /// </summary>
    public unsafe InputAction m_Player_Talk
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Talk));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Talk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pause slot accessor; like the others it throws no error for an empty slot and returns null
    /// instead.
    /// </summary>
    public unsafe InputAction m_Player_Pause
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Pause));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Pause), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Show slot accessor, reading and writing through the native field exactly as the other action
    /// properties do.
    /// </summary>
    public unsafe InputAction m_Player_Show
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Show));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Show), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LeftJoystick slot accessor; the stored value is an InputAction object reference, not a stick
    /// reading, so the returned action must be queried for values.
    /// </summary>
    public unsafe InputAction m_Player_LeftJoystick
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_LeftJoystick));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_LeftJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RightJoystick slot accessor, mirroring LeftJoystick on its own field offset.
    /// </summary>
    public unsafe InputAction m_Player_RightJoystick
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RightJoystick));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RightJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePadUp slot accessor, the first of four directional-pad actions, each stored in its own
    /// native field.
    /// </summary>
    public unsafe InputAction m_Player_GamePadUp
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadUp));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePadDown slot accessor, using the same null-to-zero and zero-to-null mapping as
    /// GamePadUp.
    /// </summary>
    public unsafe InputAction m_Player_GamePadDown
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadDown));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadDown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePadLeft slot accessor; its setter also routes through the write barrier so the collector
    /// sees the replaced reference.
    /// </summary>
    public unsafe InputAction m_Player_GamePadLeft
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadLeft));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePadRight slot accessor, completing the four directional properties.
    /// </summary>
    public unsafe InputAction m_Player_GamePadRight
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadRight));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadRight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePadLB slot accessor, bound to the LB field info and otherwise identical in behaviour to
    /// the other shoulder and pad actions.
    /// </summary>
    public unsafe InputAction m_Player_GamePadLB
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadLB));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadLB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GamePadRB slot accessor, the counterpart of GamePadLB on its own field offset.
    /// </summary>
    public unsafe InputAction m_Player_GamePadRB
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadRB));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GamePadRB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkipTimeline slot accessor; an empty slot reads as null, so callers must check before
    /// subscribing to or reading the action.
    /// </summary>
    public unsafe InputAction m_Player_SkipTimeline
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_SkipTimeline));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_SkipTimeline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyboard_A slot accessor, the last property here, following the same offset read, pool wrap
    /// and barrier store pattern.
    /// </summary>
    public unsafe InputAction m_Player_Keyboard_A
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Keyboard_A));
            InputAction result;
            if (intPtr != (nint)0L)
            {
                result = Il2CppObjectPool.Get<InputAction>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every setter here, the pointer written is whatever native object backs the
            // given wrapper, so assigning a wrapper shares that native action rather than copying
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Keyboard_A), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
