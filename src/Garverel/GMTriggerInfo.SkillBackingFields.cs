/*
 * Exposes the fields and methods of a native IL2CPP trigger-info object to managed code through
 * Il2CppInterop wrappers. Each scalar property finds the object's native address, adds the offset
 * that il2cpp_field_get_offset returns for the field's info pointer, and reads or writes raw
 * memory there. The int-array properties store a pointer to a native array: reads wrap it through
 * Il2CppObjectPool, and writes go through the GC write barrier. Methods pack their arguments into
 * pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception. The pointer
 * constructor wraps an existing object, while the parameterless one allocates a new object and
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Garverel;

namespace Garverel;

public partial class GMTriggerInfo : GMModelBase
{

    /// <summary>
    /// The field is a 4-byte int inside the native object. Its offset is looked up on every access,
    /// not cached, so each get or set makes one runtime lookup. The NotNull conversion fails on a
    /// wrapper with no native object instead of using address zero as the base.
    /// </summary>
    public unsafe int _TriggerType_k__BackingField
    {
        get
        {
            // Example: with a native base of 0x1000 and a field offset of 0x18, this reads the 4
            // bytes at 0x1018.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerType_k__BackingField));
        }
        // The value is written straight into the object's memory with no write barrier, since an
        // int holds no reference the GC must track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as the property above, against its own field info pointer.
    /// </summary>
    public unsafe int _Global_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Global_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Global_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int field; reads and writes touch only these 4 bytes of the native object.
    /// </summary>
    public unsafe int _AtomTrigger_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtomTrigger_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtomTrigger_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Although the name suggests an object, the field is read and written as a plain int, not as a
    /// reference.
    /// </summary>
    public unsafe int _EventObject_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventObject_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventObject_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A bool field occupies one byte in the native layout, so a write changes only that byte.
    /// </summary>
    public unsafe bool _Same_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Same_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Same_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int access, the same as the other scalar fields.
    /// </summary>
    public unsafe int _CompareObjects_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareObjects_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareObjects_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place like the other bool fields.
    /// </summary>
    public unsafe bool _SubCompare_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCompare_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubCompare_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, accessed directly through its offset.
    /// </summary>
    public unsafe bool _InheritParameter_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InheritParameter_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InheritParameter_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int field. The code places no ordering rule between this value and the paired last-value
    /// field.
    /// </summary>
    public unsafe int _BulletFirst_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletFirst_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletFirst_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int field. Nothing here checks it against the paired first-value field.
    /// </summary>
    public unsafe int _BulletLast_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletLast_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletLast_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place.
    /// </summary>
    public unsafe bool _InvalidTrigger_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvalidTrigger_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InvalidTrigger_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to an int array object, not the elements themselves.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SkillID_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillID_k__BackingField));
            Il2CppStructArray<int> result;
            // A zero pointer is the native null array, so it becomes C# null rather than a wrapper
            // around address zero.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a wrapper for the native pointer. Element access goes through
                // that native array, so changing an element through the wrapper changes the array
                // this object refers to.
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            // The object pointer is computed once and used both as the owner passed to the barrier
            // and as the base for the field address.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
            // reference. Null is stored as a zero pointer. Otherwise the array's native pointer is
            // stored, so this object and the caller's wrapper share one array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillID_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Same null handling and pooled wrapping as the skill ID array, applied to its own field.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SkillType_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillType_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a wrapper's pointer makes this field share that native array, and null
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillType_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Pointer-to-array field, handled the same way as the other int-array properties.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SkillTypeOr_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillTypeOr_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillTypeOr_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Int array field. The null pointer becomes null on read, and null becomes zero on write.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SkillEffectsType_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillEffectsType_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillEffectsType_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Int array field, read through the object pool and written through the GC barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> _UseSkills_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSkills_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseSkills_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Int array field with the same read and write pattern as the others.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EmissionType_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmissionType_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmissionType_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Int array field. Reads return a wrapper over the native array, not a snapshot of it.
    /// </summary>
    public unsafe Il2CppStructArray<int> _BulletEffectID_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectID_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletEffectID_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Int array field. This is the last of the pointer-backed properties and uses the same
    /// pattern.
    /// </summary>
    public unsafe Il2CppStructArray<int> _BulletType_k__BackingField
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletType_k__BackingField));
            Il2CppStructArray<int> result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<int> cachedObj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
                result = cachedObj;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BulletType_k__BackingField)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114842, XrefRangeEnd = 115094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        // The result is thrown away; the call only makes the method fail early when the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots hold the native arguments. Their order must match the native parameter
        // order: the string first, then the user data.
        IntPtr* arguments = stackalloc IntPtr[2];
        // The managed string is turned into a native string for the call.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // The non-NotNull conversion is used here, so a null userData is passed as a zero pointer
        // instead of failing.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr num = default(IntPtr);
        // The method is resolved against the object's runtime class through
        // il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
        // runs. num receives any exception the native code throws.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out num);
        // Any native exception is raised here, before the result is unboxed, so a failed call
        // never reads a bogus return value.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The bool comes back boxed. Unboxing yields a pointer to its byte, and any nonzero byte
        // counts as true.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GeneratePropertyArray()
    {
        // Same early null check. The call goes straight to the method info pointer with no virtual
        // lookup, and it passes a null argument list because the method takes no parameters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The return pointer is unused because the native method returns void; only the exception
        // slot matters.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and does not run the native constructor, so
    /// the object must already be initialised.
    /// </summary>
    public GMTriggerInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of this class and chains to the pointer constructor, so the
    /// wrapper is bound before the native constructor runs on it.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GMTriggerInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTriggerInfo>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // Runs the native parameterless constructor on the new object. If it throws, the exception
        // is raised here after the allocation has already happened.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
