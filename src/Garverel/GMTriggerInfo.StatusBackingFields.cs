/*
 * Reads and writes fields of a native IL2CPP object through a managed wrapper by computing each
 * field's address from the object pointer plus the field's runtime byte offset. Eighteen
 * properties hold references to native int arrays and two hold plain ints. The array properties
 * wrap the stored pointer in a pooled Il2CppStructArray on read, and write the new pointer through
 * the GC write barrier. The int properties read and write four bytes in place. Each access looks
 * up the offset afresh, holds no managed copy of the value, and can be used in any order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMTriggerInfo : GMModelBase
{
    /// <summary>
    /// Reference-typed slot: the native object stores only a pointer to an int array, so getter and
    /// setter move that pointer rather than copying elements. Mutating the returned wrapper's
    /// elements changes the array the native object holds.
    /// </summary>
    public unsafe Il2CppStructArray<int> _BulletSkillType_k__BackingField
    {
        // Re-reads the native slot on every call, so a wrapper fetched earlier keeps pointing at
        // the old array after a later set.
        get
        {
            // The object pointer is cast to byte* so that adding the offset moves by bytes; for
            // example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, rather
            // than computing an address near zero.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletSkillType_k__BackingField));
            // Loads the pointer-sized value stored in the slot, which is the native array's
            // address or zero when the field is unset.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null, so callers must null-check the result. Any other
            // pointer goes to Il2CppObjectPool.Get, which supplies the managed Il2CppStructArray
            // wrapper for that native array.
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        // The In attribute marks the setter's value as input-only for interop; the assignment
        // logic below is unaffected by it.
        [param: In]
        set
        {
            // The object pointer is fetched once and reused as both the owner and the base of the
            // slot address passed to the barrier call.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
            // collector records the new reference; a raw pointer write could leave the array
            // unrecorded. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletSkillType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write steps as the property above; only the field handle passed to
    /// il2cpp_field_get_offset differs, and that handle alone decides which bytes are touched.
    /// </summary>
    public unsafe Il2CppStructArray<int> _BulletSkillTypeOr_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletSkillTypeOr_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // Null when the native slot is zero, otherwise the pooled wrapper over the stored
            // array.
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer only; the array is shared with the caller's wrapper, not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletSkillTypeOr_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; the handle must describe a field of this class holding an int array,
    /// because the getter casts whatever pointer it finds to Il2CppStructArray&lt;int&gt;.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ParameterGroupID_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterGroupID_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterGroupID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern as the other array properties, addressed by its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> _Module_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Module_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Module_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; reads and writes here do not touch neighbouring fields, since each access
    /// adds only this handle's offset.
    /// </summary>
    public unsafe Il2CppStructArray<int> _BulletRangeTag_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletRangeTag_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletRangeTag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; an unset field reads back as null, never as an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<int> _BulletLifeType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletLifeType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletLifeType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; assigning an empty Il2CppStructArray stores a non-zero pointer, so it
    /// reads back as an empty array rather than null.
    /// </summary>
    public unsafe Il2CppStructArray<int> _StatusID_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusID_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern, addressed through its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> _StatusEffectID_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectID_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; the returned wrapper is a view over native memory, so its length and
    /// contents follow the native array it wraps.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EffectType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern as the array properties above.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EffectiveMode_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveMode_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveMode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; the setter replaces the whole array reference and cannot change single
    /// elements.
    /// </summary>
    public unsafe Il2CppStructArray<int> _StatusEffectBenefitType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern, addressed through its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SubclassGroup_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubclassGroup_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubclassGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; like the others it needs a live native object and throws through the
    /// NotNull conversion otherwise.
    /// </summary>
    public unsafe Il2CppStructArray<int> _MainStatusEffect_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainStatusEffect_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainStatusEffect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern as the other array properties.
    /// </summary>
    public unsafe Il2CppStructArray<int> _StatusShootType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusShootType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusShootType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern, addressed through its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> _StatusSkillType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern; reads and writes only the field named by its own handle, with no link to
    /// the neighbouring property's field.
    /// </summary>
    public unsafe Il2CppStructArray<int> _StatusSkillTypeOr_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillTypeOr_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillTypeOr_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern as the array properties above.
    /// </summary>
    public unsafe Il2CppStructArray<int> _HurtType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HurtType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HurtType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the array-valued slots; its reads and writes follow the same steps and null rules as
    /// the others.
    /// </summary>
    public unsafe Il2CppStructArray<int> _LifeType_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeType_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (Il2CppStructArray<int>)((!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr) : ((Il2CppStructArray<int>)null));
        }
        [param: In]
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed slot: the int lives inline in the object, so there is no pointer, pooling or
    /// null case, and a never-assigned field reads as zero.
    /// </summary>
    public unsafe int _AddDamage_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDamage_k__BackingField));
            // Reads the four bytes at the slot directly as an int.
            return *(int*)(void*)fieldPtr;
        }
        // Writes the int in place with no write barrier, because the slot holds no object
        // reference for the collector to track.
        [param: In]
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddDamage_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same inline int pattern as the previous property, addressed through its own field handle.
    /// </summary>
    public unsafe int _TriggerNum_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerNum_k__BackingField));
            // Direct four-byte read; the value is returned as stored, with no range check.
            return *(int*)(void*)fieldPtr;
        }
        // In-place store; any int value is written unchanged, including negatives.
        [param: In]
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerNum_k__BackingField)) = value;
        }
    }
}
