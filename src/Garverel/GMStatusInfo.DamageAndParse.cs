/*
 * Reads a status row's combo, critical-hit, display, timing, stacking and trigger fields from the
 * native IL2CPP object behind this wrapper, and forwards row parsing and effect lookups to that
 * object. Every member follows one path: it checks that the wrapper has a native pointer, calls
 * il2cpp_runtime_invoke with that member's method-info pointer, rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary, and then converts the result. Value results
 * are unboxed and dereferenced. Object results come back as pooled wrappers, or as null for a zero
 * pointer. No managed state is kept, so each read reflects the native object at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cinemachine.Utility;
using DG.Tweening;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Effect;
using UnityGameFramework.Runtime;
using Garverel;

namespace Garverel;

public partial class GMStatusInfo : GMModelBase
{
    /// <summary>
    /// Read-only boolean that comes from the native getter. A false result is a real value and
    /// never stands for a missing object, because a wrapper without a native pointer throws before
    /// the invoke.
    /// </summary>
    public unsafe bool ComboDamage
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is there so that a wrapper whose native pointer is
            // zero throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // The argument block is null because the getter takes no parameters. returnValue
            // receives the native exception pointer, which is zero when the call succeeded.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboDamage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            // This has to run before unboxing. If the getter threw, intPtr holds no valid box, and
            // unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // il2cpp_object_unbox returns a pointer to the value inside the box, and that memory
            // is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as ComboDamage, except that the boxed value is read as a 32-bit
    /// int.
    /// </summary>
    public unsafe int CritType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CritType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference-typed property with both accessors. The getter wraps the returned native int
    /// array, and the setter passes a native array pointer in.
    /// </summary>
    public unsafe Il2CppStructArray<int> CritControlAttribute
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CritControlAttribute_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer means the native side returned no array, so null is returned instead
            // of a wrapper. Otherwise Il2CppObjectPool supplies a wrapper for that native array.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // One-slot argument block on the stack that holds the native pointer of the assigned
            // array. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes
            // a null array to the native setter.
            nint* value2 = stackalloc nint[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native setter through the same invoke path. Its method-info name marks it
            // as private. The void result pointer is ignored, and only the exception slot is
            // checked.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CritControlAttribute_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Boolean getter on the shared path. As in ComboDamage, the exception check comes before the
    /// unbox.
    /// </summary>
    public unsafe bool StatusWhack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusWhack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter on the shared path, read straight from the boxed Int32 that the native getter
    /// returns.
    /// </summary>
    public unsafe int StatusCriticalDamage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCriticalDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Separate native getter from StatusCriticalDamage, with its own method-info pointer, so the
    /// two values are fetched independently.
    /// </summary>
    public unsafe int StatusCriticalDamageAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCriticalDamageAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter for the extra critical value, unboxed in the same way as the other Int32
    /// properties.
    /// </summary>
    public unsafe int ExtraCriticalDamage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraCriticalDamage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter that pairs with ExtraCriticalDamage but is fetched by a separate native call.
    /// </summary>
    public unsafe int ExtraCriticalDamageAttributes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraCriticalDamageAttributes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter. The raw Int32 is returned unchanged, and no mapping to display text happens
    /// here.
    /// </summary>
    public unsafe int ValueDisplay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueDisplay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter. Whatever unit the native field uses is passed through unchanged.
    /// </summary>
    public unsafe int Duration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter on the shared invoke-and-unbox path.
    /// </summary>
    public unsafe int InitialTake
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialTake_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter. There is no range check here, so a zero or negative native value reaches the
    /// caller as it is.
    /// </summary>
    public unsafe int Interval
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter on the shared path.
    /// </summary>
    public unsafe int Frequency
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter that is read separately from Layers, through its own method-info pointer.
    /// </summary>
    public unsafe int LayersStacks
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayersStacks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter on the shared path. Each read makes a fresh native call, so repeated reads cost
    /// one invoke each.
    /// </summary>
    public unsafe int Layers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Array property over native end-trigger IDs. In both directions, null maps to a zero native
    /// pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> TriggerInfo_End_IDs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerInfo_End_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Returns null for a zero pointer and otherwise a pooled wrapper for the native int
            // array.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* value2 = stackalloc nint[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the one-slot argument block to the native private setter, then checks only
            // for a native exception.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TriggerInfo_End_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Array property with the same get and set shape as TriggerInfo_End_IDs, backed by its own
    /// pair of native methods.
    /// </summary>
    public unsafe Il2CppStructArray<int> ConditionsInfo_Disappear_IDs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionsInfo_Disappear_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Returns null when the native getter returns no array, so callers must check for null
            // before indexing.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* value2 = stackalloc nint[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Hands the new array pointer, or zero for null, to the native setter.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionsInfo_Disappear_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Overrides the base parse. The target is resolved at run time from the object's native class,
    /// so a native override of ParseDataRow is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112311, XrefRangeEnd = 112480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        // Two-slot argument block. Slot 0 holds the native copy of dataRowString, and slot 1 holds
        // userData's pointer, which is zero when userData is null.
        nint* value = stackalloc nint[2];
        *value = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        *(nint*)((nuint)(nint)value + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // il2cpp_object_get_virtual_method maps the declared method-info pointer to the
        // implementation for this object's runtime class before the invoke.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The native parser's boolean result is unboxed here. An exception during parsing surfaces
        // from the line above instead of as a false return.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. The only outcome visible in this wrapper is a
    /// possible rethrown native exception.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        // Invokes the native method directly by its method-info pointer, with no virtual lookup,
        // unlike ParseDataRow.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Returns the native list of effect infos as a pooled wrapper, or null when the native method
    /// returns no list.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112640, XrefRangeEnd = 112660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_Status_IDsList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectInfo_Status_IDsList_Public_List_1_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer becomes null, so callers must check the result before iterating.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(intPtr);
    }

    /// <summary>
    /// Same shape as GetEffectInfo_Status_IDsList, but it calls a different native method and
    /// returns a separate list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112660, XrefRangeEnd = 112680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_Add_IDsList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectInfo_Add_IDsList_Public_List_1_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(intPtr);
    }

    /// <summary>
    /// Returns a single effect info instead of a list, wrapped through the pool, or null when the
    /// native method returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112680, XrefRangeEnd = 112689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GMEffectInfo GetEffectInfo_Trigger_ID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectInfo_Trigger_ID_Public_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<GMEffectInfo>(intPtr);
    }

    /// <summary>
    /// Same single-object path as GetEffectInfo_Trigger_ID, backed by its own native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112689, XrefRangeEnd = 112698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe GMEffectInfo GetEffectInfo_LoseTrigger_ID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectInfo_LoseTrigger_ID_Public_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A null result is passed through, so callers need to handle the case where no effect info
        // comes back.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<GMEffectInfo>(intPtr);
    }
}
