/*
 * Exposes the native fields of an IL2CPP GMRoleInfo object as C# properties, so managed code can
 * read and write the object's data in place. Every accessor finds its field the same way: it takes
 * the native address of this wrapper's object, asks the runtime for the field's byte offset
 * through the field's NativeFieldInfoPtr handle, and adds the two. Bool and int fields are then
 * read or written directly at that address. String, array, list and GM object fields are converted
 * between native pointers and managed wrappers, and writes to them go through the runtime's GC
 * write barrier. No state is kept on the managed side, so each call works on the object's current
 * native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMRoleInfo : GMModelBase
{
    /// <summary>
    /// Getter and setter both recompute the field address on every call instead of caching it.
    /// </summary>
    public unsafe bool _BirthBlood_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports.
            // For an object at 0x1000 with an offset of 0x18, the field is at 0x1018. The uint
            // offset is cast to int before the byte-pointer addition.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BirthBlood_k__BackingField));
            // The bool is read straight from native memory at that address, with no conversion
            // step.
            return (*(bool*)ptr);
        }
        set
        {
            // The setter repeats the address calculation and writes in place. No write barrier is
            // needed here because a bool holds no object reference.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BirthBlood_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// This int field uses the same direct access as the bool fields, but reads and writes four
    /// bytes.
    /// </summary>
    public unsafe int _EffectInfo_Birth_ID_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectInfo_Birth_ID_k__BackingField));
            // The int is returned exactly as stored; zero and negative values are passed through
            // without any check.
            return (*(int*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectInfo_Birth_ID_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A string field holds a pointer to a native string object, not the characters, so reading and
    /// writing both have to convert.
    /// </summary>
    public unsafe string _BirthSound_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BirthSound_k__BackingField));
            // The getter reads the native string pointer from the field and builds a managed
            // string from it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BirthSound_k__BackingField));
            // The managed string is first turned into a native string. Its pointer is then stored
            // with il2cpp_gc_wbarrier_set_field rather than a plain write, so the runtime's
            // collector learns that this object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field holds a pointer to a native int array. Callers exchange
    /// Il2CppStructArray&lt;int&gt; wrappers around that array.
    /// </summary>
    public unsafe Il2CppStructArray<int> _FightingTalkInfo_Birth_IDs_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FightingTalkInfo_Birth_IDs_k__BackingField));
            // A zero pointer means the field holds no array. In that case the getter returns null
            // instead of asking the pool to wrap address zero.
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            // Otherwise Il2CppObjectPool.Get supplies a managed wrapper for the native pointer.
            // The wrapper refers to the native array, so setting its elements changes the array
            // this object holds.
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FightingTalkInfo_Birth_IDs_k__BackingField));
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this, so assigning null stores a zero pointer and clears the field. The write
            // barrier keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is another plain int field, read and written in place like the other int fields.
    /// </summary>
    public unsafe int _EffectInfo_BeHit_ID_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectInfo_BeHit_ID_k__BackingField));
            return (*(int*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectInfo_BeHit_ID_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The setter stores the int unchanged, so whatever range the native side expects is not
    /// enforced here.
    /// </summary>
    public unsafe int _DelayedDeath_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayedDeath_k__BackingField));
            return (*(int*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayedDeath_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// This int field uses the same in-place access. Like every field in this class, its offset is
    /// looked up again on each call.
    /// </summary>
    public unsafe int _EffectInfo_Death_ID_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectInfo_Death_ID_k__BackingField));
            return (*(int*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectInfo_Death_ID_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Reading builds a managed string from the native pointer. Writing creates a native string and
    /// stores it through the write barrier.
    /// </summary>
    public unsafe string _DeathSound_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathSound_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathSound_k__BackingField));
            // The native string is created before the barrier call. The barrier then stores that
            // pointer in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This int array field follows the same null rule as the other array fields: a zero pointer
    /// reads as null, and assigning null clears it.
    /// </summary>
    public unsafe Il2CppStructArray<int> _FightingTalkInfo_Death_IDs_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FightingTalkInfo_Death_IDs_k__BackingField));
            // The getter tests the raw pointer before wrapping it; a pool lookup is only made for
            // a non-zero address.
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FightingTalkInfo_Death_IDs_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a reference to a native int array. Editing elements through the returned wrapper
    /// changes the shared array, while assigning through the setter replaces the reference itself.
    /// </summary>
    public unsafe Il2CppStructArray<int> _DeathGroupid_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathGroupid_k__BackingField));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathGroupid_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This int array field uses the same access pattern: a null check on read, and a write-barrier
    /// store on write.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ItemInfo_Death_ID_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfo_Death_ID_k__BackingField));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfo_Death_ID_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This int array is handled exactly like the others. The setter does not check its length
    /// against any other array field.
    /// </summary>
    public unsafe Il2CppStructArray<int> _DeathWeight_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathWeight_k__BackingField));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathWeight_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This plain int field is read and written directly, with no conversion.
    /// </summary>
    public unsafe int _WeaponInfo_Initial_ID_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponInfo_Initial_ID_k__BackingField));
            return (*(int*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponInfo_Initial_ID_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// This bool field uses the same in-place byte access as the other bool fields.
    /// </summary>
    public unsafe bool _InitialRole_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialRole_k__BackingField));
            return (*(bool*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialRole_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// This bool field is read and written directly at the computed address.
    /// </summary>
    public unsafe bool _CameraLookMe_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraLookMe_k__BackingField));
            return (*(bool*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraLookMe_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// This bool field has the same direct access. Assigning it only changes the stored flag,
    /// because the setter runs no other code.
    /// </summary>
    public unsafe bool _DeathDeletes_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathDeletes_k__BackingField));
            return (*(bool*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathDeletes_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// This bool field follows the same pattern. The setter writes the value and calls nothing
    /// else.
    /// </summary>
    public unsafe bool _Challenge20101_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Challenge20101_k__BackingField));
            return (*(bool*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Challenge20101_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// This string field is converted in both directions. The setter stores the new native string
    /// through the write barrier.
    /// </summary>
    public unsafe string _BGM_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BGM_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BGM_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field points to a native reference array of KeyValuePair&lt;int, bool&gt; elements. A
    /// zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>> m_Challenge
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Challenge));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            // The pool wraps the array pointer as an Il2CppReferenceArray, and the elements are
            // reached through that wrapper.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Challenge));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field points to a native List of GMSkillInfo. The wrapper the getter returns operates on
    /// that same list, so adding or removing through it changes the object's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GMSkillInfo> m_SkillInfo_IDsList
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_IDsList));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            // A non-zero pointer is wrapped by Il2CppObjectPool.Get as an Il2CppSystem List, not a
            // System.Collections.Generic one.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMSkillInfo>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_IDsList));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a single GMEntityInfo reference. The getter returns null when the pointer
    /// is zero, and the setter accepts null to clear it.
    /// </summary>
    public unsafe GMEntityInfo m_EntityInfo_ID
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_ID));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            // The wrapper returned here refers to the same native GMEntityInfo object that the
            // field points to.
            return Il2CppObjectPool.Get<GMEntityInfo>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_ID));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a GMEffectInfo reference. It is stored in its own field, separate from
    /// m_EffectInfo_Birth_ID, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe GMEffectInfo m_EffectInfo_BirthAlert_ID
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectInfo_BirthAlert_ID));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GMEffectInfo>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectInfo_BirthAlert_ID));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a second GMEffectInfo reference with the same null-on-zero read and write-barrier
    /// store.
    /// </summary>
    public unsafe GMEffectInfo m_EffectInfo_Birth_ID
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectInfo_Birth_ID));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GMEffectInfo>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EffectInfo_Birth_ID));
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field points to a native List of GMFightingTalkInfo objects, wrapped through the pool
    /// when it is non-zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo> m_FightingTalkInfo_Birth_IDsList
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FightingTalkInfo_Birth_IDsList));
            if (*(nint*)ptr == (nint)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo>>(*(nint*)ptr);
        }
        set
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FightingTalkInfo_Birth_IDsList));
            // Like every reference setter in this class, this one stores the pointer through
            // il2cpp_gc_wbarrier_set_field rather than writing memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
