/*
 * Presents one native map-condition record as a managed object, forwarding every read and write
 * into the IL2CPP runtime instead of keeping data in managed memory. The static constructor must
 * finish first: it resolves the native class, runs its class initializer, and caches one field
 * handle per stored value and one method handle per accessor, looked up by name or by metadata
 * token. The wrapper properties such as UIEffect call those cached method handles through
 * il2cpp_runtime_invoke, convert strings and int arrays across the boundary, and rethrow any
 * native exception. The backing-field properties skip the accessor methods and read or write
 * object memory at offsets reported by the runtime. ParseDataRow and GeneratePropertyArray hand
 * whole-record work to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Each instance is only a handle around a native object pointer kept by the base class, so two
/// wrappers over the same pointer see the same data.
/// </summary>
public class GMMapConditionInfo : GMModelBase
{
    /// <summary>
    /// Dispatched virtually: the method is looked up on the object's actual native class, so a
    /// native override of Id runs instead of the base getter. Only a getter is exposed here.
    /// </summary>
    public unsafe override int Id
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call checks that the wrapper still holds a
            // native object before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument block is passed.
            IntPtr* arguments = null;
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the cached base method handle to the override
            // for this object's class before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a native exception into a managed throw before the result pointer is used,
            // since the result has no meaning when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // data pointer rather than from the result itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Non-virtual: the cached method handle is invoked directly, with no per-object override
    /// lookup.
    /// </summary>
    public unsafe string UIEffect
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            // The native getter returns a pointer to a native string object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIEffect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // The native setter is private, but il2cpp_runtime_invoke calls it through its method
        // handle regardless of access level.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; it lives only for this call, which is
            // enough because the invoke is synchronous.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is copied into a new native string, and the pointer to that copy
            // is what the setter receives.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            // The setter returns void, so the invoke result is not kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIEffect_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke-and-convert path as UIEffect, using the handles for this value's native getter
    /// and setter.
    /// </summary>
    public unsafe string UIConditional
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            // Reads through the native getter, so any logic in it runs, unlike
            // _UIConditional_k__BackingField which reads the field directly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIConditional_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Writes go through the private native setter; writing _UIConditional_k__BackingField
        // instead would skip any logic in that setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIConditional_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A string value with both a native getter and a private native setter, both reached through
    /// cached method handles.
    /// </summary>
    public unsafe string ConditionalEffect
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionalEffect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer from the invoke is converted into a managed string before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            // The argument slot holds the native copy made from value, so later changes to the
            // managed string have no effect on the stored one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionalEffect_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; to change the value from managed code, write
    /// _ConditionTypeId_k__BackingField.
    /// </summary>
    public unsafe int ConditionTypeId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing step as Id: the boxed int returned by the invoke is read through its
            // data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// String value read and written through its native accessors, in the same way as UIEffect.
    /// </summary>
    public unsafe string ConditionTypeEffect
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionTypeEffect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Converts the managed string into a native string so the setter gets a pointer it can
            // store.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionTypeEffect_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Int array value. The getter returns a wrapper over the native array rather than a copy, so
    /// writes through its indexer change the record's own data.
    /// </summary>
    public unsafe Il2CppStructArray<int> ConditionNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a wrapper for
            // that native array pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, not the NotNull form, so a null array is passed to the setter
            // as a zero pointer instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Second int array value, wrapped in the same way as ConditionNum, with a getter and a private
    /// native setter.
    /// </summary>
    public unsafe Il2CppStructArray<int> ConditionMapChapter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionMapChapter_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native array pointer is wrapped without copying, and a zero pointer gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null value is passed as a zero pointer, the same as in the ConditionNum setter.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionMapChapter_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only int wrapper; to write it, use _RandomProbability_k__BackingField.
    /// </summary>
    public unsafe int RandomProbability
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomProbability_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the boxed int returned by the invoke.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Virtual dispatch, like Id, so the override for the object's actual class parses the row. The
    /// bool result comes back boxed and is unboxed on return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106532, XrefRangeEnd = 106568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, in the native parameter order: the row string first, then the user
        // data object.
        IntPtr* arguments = stackalloc IntPtr[2];
        // The row text is copied into a new native string before the call.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // userData is passed as its native pointer, and null becomes a zero pointer.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed bool. Any native exception has already been rethrown on the line
        // above, so this only runs after a successful call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Calls the private native method with no arguments and no return value; whatever it changes
    /// stays in the native object.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the virtual Id getter, so an override
    /// of Id does not affect this value.
    /// </summary>
    public unsafe int m_Id
    {
        get
        {
            // The field offset is asked from the runtime on every access and added to the object's
            // base address to get the field's location.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
            // A plain int read: no conversion and no write barrier are needed for a value-type
            // field.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
        }
    }

    /// <summary>
    /// Direct access to the string field behind UIEffect, skipping both native accessors.
    /// </summary>
    public unsafe string _UIEffect_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIEffect_k__BackingField);
            // The field holds a native string pointer, which is read raw and then converted into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference into a native heap object, so it goes through
            // il2cpp_gc_wbarrier_set_field rather than a raw write, keeping the native garbage
            // collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIEffect_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field access for UIConditional; it follows the same rules as _UIEffect_k__BackingField.
    /// </summary>
    public unsafe string _UIConditional_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIConditional_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write barrier, as in the other
            // reference-type fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIConditional_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field access behind ConditionalEffect, with no native getter or setter involved.
    /// </summary>
    public unsafe string _ConditionalEffect_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionalEffect_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionalEffect_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The only managed way to write ConditionTypeId, since that property exposes no setter here.
    /// </summary>
    public unsafe int _ConditionTypeId_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionTypeId_k__BackingField);
            return *(int*)fieldAddress;
        }
        // A direct int store at the field's offset; no barrier is needed because no reference is
        // stored.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionTypeId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw string field behind ConditionTypeEffect, written through a write barrier.
    /// </summary>
    public unsafe string _ConditionTypeEffect_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw array field. The getter wraps the stored pointer, and the setter stores a native array
    /// pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ConditionNum_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionNum_k__BackingField);
            IntPtr arrayPointer = *(IntPtr*)fieldAddress;
            // A zero pointer in the field gives null; otherwise the pooled wrapper refers to the
            // same native array.
            return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is converted with Il2CppObjectBaseToPtr, so null clears the field to a zero
            // pointer. The store goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionNum_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw array field behind ConditionMapChapter, handled the same way as
    /// _ConditionNum_k__BackingField.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ConditionMapChapter_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionMapChapter_k__BackingField);
            IntPtr arrayPointer = *(IntPtr*)fieldAddress;
            return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionMapChapter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only managed way to write RandomProbability, since that property exposes only a getter.
    /// </summary>
    public unsafe int _RandomProbability_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomProbability_k__BackingField);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomProbability_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The steps must come in
    /// order: allocate through il2cpp_object_new, wrap the pointer through the pointer constructor,
    /// then invoke .ctor on it.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMMapConditionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument block is built.
        IntPtr* arguments = null;
        IntPtr exception;
        // Until this invoke returns, the object is allocated but its native constructor has not
        // yet run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// path Il2CppObjectPool and the allocating constructor use.
    /// </summary>
    public GMMapConditionInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any other member, and fills every cached handle that the properties and
    /// methods rely on.
    /// </summary>
    static GMMapConditionInfo()
    {
        // Finds the native class by assembly, namespace and class name, then stores it where
        // Il2CppClassPointerStore lookups for this type will find it.
        Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMMapConditionInfo");
        // Runs the native class's static initialization before any field or method handle is
        // resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr);
        // Field handles are resolved by name; the angle-bracket names that follow are the runtime
        // names of the compiler-generated backing fields.
        GMMapConditionInfo.NativeFieldInfoPtr_m_Id =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "m_Id");
        GMMapConditionInfo.NativeFieldInfoPtr__UIEffect_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<UIEffect>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__UIConditional_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<UIConditional>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__ConditionalEffect_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<ConditionalEffect>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__ConditionTypeId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<ConditionTypeId>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<ConditionTypeEffect>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<ConditionNum>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__ConditionMapChapter_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<ConditionMapChapter>k__BackingField");
        GMMapConditionInfo.NativeFieldInfoPtr__RandomProbability_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, "<RandomProbability>k__BackingField");
        // Method handles are resolved by metadata token rather than by name, so overloads with the
        // same name, such as the two ParseDataRow forms, still get separate handles.
        GMMapConditionInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669459);
        GMMapConditionInfo.NativeMethodInfoPtr_get_UIEffect_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669460);
        GMMapConditionInfo.NativeMethodInfoPtr_set_UIEffect_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669461);
        GMMapConditionInfo.NativeMethodInfoPtr_get_UIConditional_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669462);
        GMMapConditionInfo.NativeMethodInfoPtr_set_UIConditional_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669463);
        GMMapConditionInfo.NativeMethodInfoPtr_get_ConditionalEffect_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669464);
        GMMapConditionInfo.NativeMethodInfoPtr_set_ConditionalEffect_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669465);
        GMMapConditionInfo.NativeMethodInfoPtr_get_ConditionTypeId_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669466);
        GMMapConditionInfo.NativeMethodInfoPtr_set_ConditionTypeId_Private_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669467);
        GMMapConditionInfo.NativeMethodInfoPtr_get_ConditionTypeEffect_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669468);
        GMMapConditionInfo.NativeMethodInfoPtr_set_ConditionTypeEffect_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669469);
        GMMapConditionInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669470);
        GMMapConditionInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669471);
        GMMapConditionInfo.NativeMethodInfoPtr_get_ConditionMapChapter_Public_get_Il2CppStructArray_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669472);
        GMMapConditionInfo.NativeMethodInfoPtr_set_ConditionMapChapter_Private_set_Void_Il2CppStructArray_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669473);
        GMMapConditionInfo.NativeMethodInfoPtr_get_RandomProbability_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669474);
        GMMapConditionInfo.NativeMethodInfoPtr_set_RandomProbability_Private_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669475);
        // Handle for the ParseDataRow overload taking a string and an object, the one ParseDataRow
        // above invokes.
        GMMapConditionInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669476);
        // Handle for the ParseDataRow overload taking a byte array, two ints and an object.
        GMMapConditionInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669477);
        GMMapConditionInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669478);
        // Handle for the parameterless native constructor, which the allocating constructor
        // invokes.
        GMMapConditionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapConditionInfo>.NativeClassPtr, 100669479);
    }

    /// <summary>
    /// Field handles used to get runtime offsets. They are set only in the static constructor and
    /// stay fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;

    private static readonly IntPtr NativeFieldInfoPtr__UIEffect_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UIConditional_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConditionalEffect_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConditionTypeId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConditionNum_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConditionMapChapter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RandomProbability_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. The virtual ones are mapped to each object's
    /// override before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIEffect_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UIEffect_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIConditional_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UIConditional_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalEffect_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalEffect_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionTypeId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionTypeId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionTypeEffect_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionTypeEffect_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionMapChapter_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionMapChapter_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RandomProbability_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RandomProbability_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor that the allocating constructor runs after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
