/*
 * Exposes the fields of a native IL2CPP GMBulletEffectInfo object as managed properties, each
 * reading or writing raw memory at the object's native address plus that field's offset. Every
 * accessor first resolves the native object pointer, which throws for a wrapper with no native
 * object, then asks the runtime for the offset using a static field-info pointer. Int and bool
 * fields are read and written in place, while the string and array fields go through conversion
 * and a GC write barrier. The parameterless constructor allocates a native object and runs its
 * native constructor; the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public partial class GMBulletEffectInfo : GMModelBase
{
    /// <summary>
    /// Reads and writes the native int field in place, so a change made through the setter is seen
    /// at once by native code reading the same object.
    /// </summary>
    public unsafe int m_Id
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than stored in the
            // wrapper, so each get or set makes this lookup.
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr_m_Id;
            Il2CppObjectBase il2CppObjectBase = this;
            // The field address is the object's base address plus the offset; for example, an
            // object at 0x1000 with a field offset of 0x10 makes this read the four bytes at
            // 0x1010.
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr_m_Id;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    /// <summary>
    /// Follows the same read-in-place pattern as m_Id, differing only in which field-info pointer
    /// supplies the offset.
    /// </summary>
    public unsafe int _BulletType_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__BulletType_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__BulletType_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    public unsafe int _BulletSkillType_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__BulletSkillType_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__BulletSkillType_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    /// <summary>
    /// Unlike the int fields, the native slot holds a pointer to a runtime string object, not the
    /// characters themselves.
    /// </summary>
    public unsafe string _BulletManual_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__BulletManual_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            // The native string pointer is converted into a separate managed string, so later
            // changes to the native field do not alter a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__BulletManual_k__BackingField;
            // The object pointer is kept in a local because it is needed twice: as the owner for
            // the write barrier and as the base for the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the value, and it is stored through the GC write
            // barrier so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(num)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _TargetInfo_Bullet_ID_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__TargetInfo_Bullet_ID_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__TargetInfo_Bullet_ID_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    public unsafe int _Filter_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Filter_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Filter_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    public unsafe int _Preload_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Preload_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Preload_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    /// <summary>
    /// The field occupies a single byte in native memory, so it is accessed as a byte and not as a
    /// four-byte int.
    /// </summary>
    public unsafe bool _Copy_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Copy_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            // Any nonzero byte reads as true, so a stored value such as 2 still comes back as
            // true.
            return *(byte*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) != 0;
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Copy_k__BackingField;
            // Only 1 or 0 is ever written, keeping the byte in the form native code expects for a
            // bool.
            Il2CppObjectBase il2CppObjectBase = this;
            *(byte*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int _CopyMoveDelay_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__CopyMoveDelay_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__CopyMoveDelay_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native int array, which is exposed through an array wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ConditionsInfo_Trigger_ID_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__ConditionsInfo_Trigger_ID_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = *(IntPtr*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
            // A zero pointer means the native field holds no array; the getter then returns null
            // instead of building a wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // The object pool supplies the managed wrapper for the native array pointer.
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__ConditionsInfo_Trigger_ID_k__BackingField;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-throwing pointer conversion is used here, so assigning null stores a zero
            // pointer and clears the field instead of raising an error.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(num)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _EffectInfo_Launch_ID_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__EffectInfo_Launch_ID_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__EffectInfo_Launch_ID_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    public unsafe int _CastingMethod_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__CastingMethod_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__CastingMethod_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    public unsafe int _Launch_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Launch_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num));
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__Launch_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(int*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = value;
        }
    }

    /// <summary>
    /// Stored as a single byte like _Copy_k__BackingField; reads treat any nonzero byte as true and
    /// writes store 1 or 0.
    /// </summary>
    public unsafe bool _RandomOffset_k__BackingField
    {
        get
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__RandomOffset_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            return *(byte*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) != 0;
        }
        set
        {
            IntPtr num = GMBulletEffectInfo.NativeFieldInfoPtr__RandomOffset_k__BackingField;
            Il2CppObjectBase il2CppObjectBase = this;
            *(byte*)((ulong)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(num)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The chained constructor call runs first and allocates an uninitialised native object of this
    /// class, which the body then initialises by invoking the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMBulletEffectInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBulletEffectInfo>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native constructor; it stays zero when
        // the call succeeds.
        IntPtr val = default(IntPtr);
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        // A nonzero exception pointer is turned into a managed exception here, so a failed native
        // constructor does not return a half-initialised object silently.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating memory or running any native
    /// constructor, so the caller must supply a pointer to a live object of this class.
    /// </summary>
    public GMBulletEffectInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
