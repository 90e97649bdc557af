/*
 * Exposes the raw backing storage of five GMTriggerInfo auto-properties by reading and writing the
 * native object's memory directly, so no native getter or setter logic runs. Each accessor turns
 * this wrapper into its native pointer, adds the field offset looked up from a static field-info
 * handle, and reads or writes the result as the field's type. The array field holds an object
 * reference, so storing it goes through the garbage collector's write barrier, while the integer
 * and boolean fields are plain value writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel;

public partial class GMTriggerInfo : GMModelBase
{
    public unsafe Il2CppStructArray<int> _NumAttributes_k__BackingField
    {
        get
        {
            // Reads the stored array reference; a zero pointer means the native field is null, and
            // that case returns null rather than a wrapper.
            IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__NumAttributes_k__BackingField));
            Il2CppStructArray<int> result;
            if (!(val == IntPtr.Zero))
            {
                // A non-zero pointer is wrapped through the object pool instead of by constructing
                // a new wrapper directly.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference store must go through the write barrier so the native garbage collector
            // tracks the new array reference; a raw pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__NumAttributes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int _TriggerDepth_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__TriggerDepth_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__TriggerDepth_k__BackingField)) = value;
        }
    }

    public unsafe int _TriggerPriority_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__TriggerPriority_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__TriggerPriority_k__BackingField)) = value;
        }
    }

    public unsafe int _DestroyTriggerPriority_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__DestroyTriggerPriority_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__DestroyTriggerPriority_k__BackingField)) = value;
        }
    }

    public unsafe bool _NoOperateTrigger_k__BackingField
    {
        get
        {
            // The native bool occupies one byte: any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__NoOperateTrigger_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMTriggerInfo.NativeFieldInfoPtr__NoOperateTrigger_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }
}
