/*
 * Lets managed code reach a native IL2CPP object of the game's GMPearlInfo class: read its
 * integers and int arrays, set some of them, parse a data row into it, and fetch two lists of
 * GMExtraEffectInfo. The static constructor must run first. It finds the native class and caches
 * one field handle per native field and one method handle per native method, and every instance
 * member relies on these handles. Properties named after the data call native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The underscore and m_
 * properties skip native code and read or write the object's memory at each field's runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Keeps no managed instance state beyond the native object pointer given to GMModelBase; all data
/// lives in the native object, and the static members are only lookup handles shared by every
/// instance.
/// </summary>
public class GMPearlInfo : GMModelBase
{
    /// <summary>
    /// Overrides the base Id. Before invoking, it asks the runtime for the get_Id implementation
    /// that belongs to this object's actual native class, so an override in a native subclass runs
    /// instead of the method declared here.
    /// </summary>
    public unsafe override int Id
    {
        [CallerCount(0)]
        get
        {
            // Fails at once if this wrapper has no native object. The pointer it returns is
            // discarded and fetched again as the call target below, so this line serves only as an
            // early check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // get_Id takes no arguments, so the argument array is a null pointer. num receives a
            // pointer to any exception the native getter threw, or zero if it returned normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMPearlInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native invoke returns value-type results boxed, so the int is read from the
            // boxed payload. For example, a getter returning 7 yields a boxed object whose unboxed
            // data pointer points at four bytes holding 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Both accessors call the native get_Name and set_Name methods rather than touching storage,
    /// so any logic inside those native methods runs. The raw storage is reachable separately
    /// through _Name_k__BackingField.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Calls get_Name through its cached handle with no virtual lookup, unlike Id and
            // ParseDataRow. An override in a native subclass would therefore not be picked here.
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native result is a string object pointer, so it is converted to a System.String
            // before it is returned to managed callers.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Calls a native setter that the handle name marks private. The value is first turned into
        // a native string so the native method gets a string object it can store.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A one-slot argument array on the stack holds the single parameter. For
            // reference-type parameters, the native invoke expects the slot to hold the object
            // pointer itself.
            nint* intPtrs = stackalloc nint[1];
            intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            // Checked after every native call. Without it, an exception thrown inside the native
            // setter would be dropped and the caller would carry on as if the assignment had
            // worked.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same shape as Name: a native getter and a native setter, each reached through its own cached
    /// method handle and each followed by the exception check.
    /// </summary>
    public unsafe string Description
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Like Name, the getter is invoked directly through its handle and not through virtual
            // lookup.
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // The managed value is converted to a native string before it goes into the single
            // argument slot.
            intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Again a native getter and setter pair. The string crosses the boundary in both directions,
    /// native to managed on read and managed to native on write.
    /// </summary>
    public unsafe string Icon
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            // A native exception from get_Icon surfaces here as a managed exception, before any
            // conversion of the result is tried.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // Holds the native copy of value; this pointer is what the native set_Icon receives.
            intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Exposes a native int array through Il2CppStructArray&lt;int&gt;, whose elements live in
    /// native memory. The getter and setter are native calls, so the array reference the native
    /// accessors work with is what moves in each direction.
    /// </summary>
    public unsafe Il2CppStructArray<int> UseType
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_UseType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native getter returned null, so null is returned rather
            // than an empty array. Otherwise Il2CppObjectPool supplies a managed wrapper for that
            // native array.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // value is converted with the plain Il2CppObjectBaseToPtr, not the NotNull form used
            // for this, so the setter does not reject the argument before the native call. Only
            // the target object is checked.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_UseType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Read-only here: the int comes from the native getter. To change the stored value from
    /// managed code, the only member shown is _PearlWeight_k__BackingField.
    /// </summary>
    public unsafe int PearlWeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Called through its handle without virtual lookup, then checked for a native
            // exception before the result is unboxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_PearlWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads four bytes from the boxed int returned by get_PearlWeight.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int property backed by the native getter. It follows the same invoke, check and
    /// unbox steps as PearlWeight.
    /// </summary>
    public unsafe int PearlType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_PearlType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the native int result; a boxed 3, for instance, reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int property read through the native get_PearlLv; the raw field is
    /// _PearlLv_k__BackingField.
    /// </summary>
    public unsafe int PearlLv
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // No arguments, so a null argument array is passed and only the target object pointer
            // matters.
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_PearlLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int property read through the native get_Order. Writing goes through
    /// _Order_k__BackingField if a managed change is needed.
    /// </summary>
    public unsafe int Order
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the int payload of the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// An int array property with both a native getter and a native setter. A null native result
    /// maps to a managed null.
    /// </summary>
    public unsafe Il2CppStructArray<int> PlayExtraUnitType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_PlayExtraUnitType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Zero from native code becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // The array's native pointer fills the only argument slot; the native
            // set_PlayExtraUnitType receives the array itself, not a copy made here.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_PlayExtraUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property read and written through native accessors. Callers wanting
    /// GMExtraEffectInfo objects use GetExtraEffectInfo_Play_IDsList, which is a separate native
    /// call.
    /// </summary>
    public unsafe Il2CppStructArray<int> ExtraEffectInfo_Play_IDs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_Play_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null-checks the native pointer before wrapping, so a missing array is reported as
            // null.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter, then the next line turns any native exception into a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_Play_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property reached through the native getter and setter, with the same null
    /// mapping as the other array properties.
    /// </summary>
    public unsafe Il2CppStructArray<int> EnemyExtraUnitType
    {
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_EnemyExtraUnitType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Returns null for a zero native pointer, otherwise a pooled Il2CppStructArray<int>
            // wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // Passes the native array pointer of value as the setter's single argument.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_EnemyExtraUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property with native getter and setter. Reads and writes go through native
    /// code, not straight to the backing field.
    /// </summary>
    public unsafe Il2CppStructArray<int> ExcludeRoleGroup
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same null rule as the other array getters: no native array means a null result.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // Converts value to its native pointer for the one argument slot.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property with native accessors. GetExtraEffectInfo_Enemy_IDsList is the
    /// separate native call that returns a GMExtraEffectInfo list.
    /// </summary>
    public unsafe Il2CppStructArray<int> ExtraEffectInfo_Enemy_IDs
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_Enemy_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the native array, or returns null when the native getter gave zero.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // The native setter receives the array pointer in slot 0.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_Enemy_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property reached through native getter and setter calls, following the shared
    /// pattern of invoke, exception check and null-aware wrapping.
    /// </summary>
    public unsafe Il2CppStructArray<int> SpecialEffect
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer yields null; otherwise the native array is wrapped.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property read and written through native calls. It is handled exactly like
    /// SpecialEffect but through its own method handles.
    /// </summary>
    public unsafe Il2CppStructArray<int> SpecialValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_SpecialValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null stays null; a real native array is returned through the pool.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // Single argument: the native pointer of the supplied array.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_SpecialValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property with native accessors and the usual null mapping on read.
    /// </summary>
    public unsafe Il2CppStructArray<int> EnemyEntryUnitType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_EnemyEntryUnitType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the native array or returns null for zero.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_EnemyEntryUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property reached through native getter and setter calls.
    /// </summary>
    public unsafe Il2CppStructArray<int> EnemyEntryRoleGroup
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_EnemyEntryRoleGroup_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null-aware wrap of the native array result.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            // Passes value's native pointer as the setter argument.
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_EnemyEntryRoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// An int array property with native accessors. Like the other arrays, it exposes native memory
    /// through Il2CppStructArray&lt;int&gt;.
    /// </summary>
    public unsafe Il2CppStructArray<int> EnemyEntryNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_get_EnemyEntryNum_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means no array, so null is returned.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtrs = stackalloc nint[1];
            intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native setter with the array pointer, then checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_set_EnemyEntryNum_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Overrides the base ParseDataRow. It looks up the native implementation for this object's
    /// runtime class, passes the row text and userData, and returns the boolean the native method
    /// produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108346, XrefRangeEnd = 108455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Two slots, in the native parameter order. Slot 0 must be the string and slot 1 the
        // object, or the native method would read a string where it expects an object.
        nint* intPtrs = stackalloc nint[2];
        // The row text crosses as a native string object built from dataRowString.
        intPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        // userData uses the plain pointer conversion, so the method does not reject it before the
        // call.
        intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Virtual lookup picks the override of the native object's actual class, just as for Id.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMPearlInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native bool comes back boxed, and its payload is read as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native GeneratePropertyArray for its effect on the object only. It takes no
    /// arguments and returns nothing, so apart from a normal return the only outcome a caller can
    /// see is a native exception rethrown here.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Invoked through its handle with a null argument array, since the native method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native GetExtraEffectInfo_Play_IDsList and hands back its list of
    /// GMExtraEffectInfo as an Il2CppSystem list wrapper. This is a native list, not a
    /// System.Collections.Generic one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108573, XrefRangeEnd = 108593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_Play_IDsList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_GetExtraEffectInfo_Play_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer means the native method returned null, and that null is passed on
        // unchanged.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        // A non-zero list pointer is wrapped through Il2CppObjectPool for the list type.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(result);
    }

    /// <summary>
    /// Same as the Play variant but for the Enemy ids: a native call returning a GMExtraEffectInfo
    /// list, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108593, XrefRangeEnd = 108613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_Enemy_IDsList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint result = IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr_GetExtraEffectInfo_Enemy_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A null native result is returned as null.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(result);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the class pointer the static
    /// constructor registered; the pointer goes to the pointer constructor and on to the base; only
    /// then does the native parameterless constructor run on it. C# runs the static constructor
    /// before the first instance constructor, so the class pointer is already set.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMPearlInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMPearlInfo>.NativeClassPtr))
    {
        nint num;
        // Without this call the object would exist only as allocated by il2cpp_object_new, and the
        // native constructor's code would never run on it.
        IL2CPP.il2cpp_runtime_invoke(GMPearlInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by a native call or found
    /// through Il2CppObjectPool. No native constructor runs, so the object keeps whatever state
    /// native code gave it.
    /// </summary>
    public GMPearlInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native m_Id field in place, bypassing any native accessor. The address
    /// is this object's pointer plus the field offset, which is looked up on each access; with base
    /// pointer P and an offset of 16, the int lives at P + 16.
    /// </summary>
    public unsafe int m_Id
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr_m_Id));
            return *(int*)num;
        }
        // A plain store is enough for an int field because it holds no object reference, so no
        // garbage collector write barrier is involved.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr_m_Id)) = value;
        }
    }

    /// <summary>
    /// Direct access to the string stored behind Name. The getter dereferences the field slot and
    /// converts the native string it finds; the setter stores a new native string through the write
    /// barrier.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Name_k__BackingField));
            // The field slot holds a pointer to a native string object, so it is dereferenced
            // before conversion.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the garbage collector is informed of the new reference and does not treat
            // the new string as unreachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the Description storage, with the same read path and write-barrier write as
    /// _Name_k__BackingField.
    /// </summary>
    public unsafe string _Description_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Description_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted native string into the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the Icon storage; writes through the write barrier, and no native setter
    /// runs.
    /// </summary>
    public unsafe string _Icon_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Icon_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset, computed fresh for
            // this write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the UseType array reference. Reading returns null for an empty slot, and
    /// writing replaces the reference through the write barrier without calling native set_UseType.
    /// </summary>
    public unsafe Il2CppStructArray<int> _UseType_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__UseType_k__BackingField));
            // Dereferences the field slot; zero means the field currently holds null.
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer into the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__UseType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int storage behind PearlWeight. Since the property has no setter, this is the only
    /// member shown that can change the stored int from managed code.
    /// </summary>
    public unsafe int _PearlWeight_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PearlWeight_k__BackingField));
            return *(int*)num;
        }
        // A direct int store at the field's offset; no native code runs.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PearlWeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int storage behind PearlType, read and written in place at the field offset.
    /// </summary>
    public unsafe int _PearlType_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PearlType_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PearlType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int storage behind PearlLv, read and written in place without native accessors.
    /// </summary>
    public unsafe int _PearlLv_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PearlLv_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PearlLv_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw int storage behind Order, read and written in place.
    /// </summary>
    public unsafe int _Order_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Order_k__BackingField));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the PlayExtraUnitType array reference. Reads are null-aware and writes use
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> _PlayExtraUnitType_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PlayExtraUnitType_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__PlayExtraUnitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the ExtraEffectInfo_Play_IDs array reference, with no native accessor on
    /// either side.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ExtraEffectInfo_Play_IDs_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__ExtraEffectInfo_Play_IDs_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__ExtraEffectInfo_Play_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the EnemyExtraUnitType array reference: a null-aware read and a
    /// write-barrier write.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EnemyExtraUnitType_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyExtraUnitType_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyExtraUnitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the ExcludeRoleGroup array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ExcludeRoleGroup_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the ExtraEffectInfo_Enemy_IDs array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _ExtraEffectInfo_Enemy_IDs_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__ExtraEffectInfo_Enemy_IDs_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__ExtraEffectInfo_Enemy_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the SpecialEffect array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SpecialEffect_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__SpecialEffect_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__SpecialEffect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the SpecialValue array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _SpecialValue_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__SpecialValue_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__SpecialValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the EnemyEntryUnitType array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EnemyEntryUnitType_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyEntryUnitType_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyEntryUnitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the EnemyEntryRoleGroup array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EnemyEntryRoleGroup_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyEntryRoleGroup_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyEntryRoleGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the EnemyEntryNum array reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> _EnemyEntryNum_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyEntryNum_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr__EnemyEntryNum_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the native list reference in this field directly, without calling
    /// GetExtraEffectInfo_Play_IDsList. A write goes through the garbage collector write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_Play_IDsList
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Play_IDsList));
            nint num2 = *(nint*)num;
            // A zero slot gives null; otherwise the stored list is wrapped through
            // Il2CppObjectPool.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Play_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the Enemy list reference in place, bypassing
    /// GetExtraEffectInfo_Enemy_IDsList, with the same null and write-barrier handling.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_Enemy_IDsList
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Enemy_IDsList));
            nint num2 = *(nint*)num;
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GMPearlInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Enemy_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, one per native instance field, each filled once by the static constructor.
    /// Each field accessor passes its handle to il2cpp_field_get_offset to find where that field
    /// sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Id;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UseType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PearlWeight_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PearlType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PearlLv_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlayExtraUnitType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_Play_IDs_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EnemyExtraUnitType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_Enemy_IDs_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SpecialEffect_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SpecialValue_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EnemyEntryUnitType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EnemyEntryRoleGroup_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EnemyEntryNum_k__BackingField;

    /// <summary>
    /// Handles for the two list fields read by the m_ list properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_Play_IDsList;

    private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_Enemy_IDsList;

    /// <summary>
    /// Method handles, filled once by the static constructor. Instance members pass them to
    /// il2cpp_runtime_invoke, first resolving the virtual override for Id and ParseDataRow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UseType_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_UseType_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PearlWeight_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PearlWeight_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PearlType_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PearlType_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PearlLv_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PearlLv_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Order_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayExtraUnitType_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayExtraUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_Play_IDs_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_Play_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EnemyExtraUnitType_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EnemyExtraUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_Enemy_IDs_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_Enemy_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SpecialValue_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SpecialValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EnemyEntryUnitType_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EnemyEntryUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EnemyEntryRoleGroup_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EnemyEntryRoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EnemyEntryNum_Public_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EnemyEntryNum_Private_set_Void_Il2CppStructArray_1_Int32_0;

    /// <summary>
    /// Handle for the ParseDataRow(string, object) overload used by the managed ParseDataRow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    /// <summary>
    /// Handle for the native GeneratePropertyArray, called with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_Play_IDsList_Public_List_1_GMExtraEffectInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_Enemy_IDsList_Public_List_1_GMExtraEffectInfo_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the class is first used. It resolves the native class, then every field and
    /// method handle; all instance members depend on these, so none of them works until this has
    /// finished.
    /// </summary>
    static GMPearlInfo()
    {
        // Finds the native class by assembly file name, namespace and class name. Every handle
        // lookup below needs this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMPearlInfo");
        // Registers the class pointer so the parameterless constructor can allocate instances with
        // it.
        Il2CppClassPointerStore<GMPearlInfo>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by the names the native class uses. The angle-bracketed names
        // are the storage fields C# gives auto-implemented properties.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__UseType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UseType>k__BackingField");
        NativeFieldInfoPtr__PearlWeight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PearlWeight>k__BackingField");
        NativeFieldInfoPtr__PearlType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PearlType>k__BackingField");
        NativeFieldInfoPtr__PearlLv_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PearlLv>k__BackingField");
        NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Order>k__BackingField");
        NativeFieldInfoPtr__PlayExtraUnitType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayExtraUnitType>k__BackingField");
        NativeFieldInfoPtr__ExtraEffectInfo_Play_IDs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtraEffectInfo_Play_IDs>k__BackingField");
        NativeFieldInfoPtr__EnemyExtraUnitType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyExtraUnitType>k__BackingField");
        NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExcludeRoleGroup>k__BackingField");
        NativeFieldInfoPtr__ExtraEffectInfo_Enemy_IDs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtraEffectInfo_Enemy_IDs>k__BackingField");
        NativeFieldInfoPtr__SpecialEffect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpecialEffect>k__BackingField");
        NativeFieldInfoPtr__SpecialValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpecialValue>k__BackingField");
        NativeFieldInfoPtr__EnemyEntryUnitType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyEntryUnitType>k__BackingField");
        NativeFieldInfoPtr__EnemyEntryRoleGroup_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyEntryRoleGroup>k__BackingField");
        NativeFieldInfoPtr__EnemyEntryNum_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EnemyEntryNum>k__BackingField");
        NativeFieldInfoPtr_m_ExtraEffectInfo_Play_IDsList = IL2CPP.GetIl2CppField(classPtr, "m_ExtraEffectInfo_Play_IDsList");
        NativeFieldInfoPtr_m_ExtraEffectInfo_Enemy_IDsList = IL2CPP.GetIl2CppField(classPtr, "m_ExtraEffectInfo_Enemy_IDsList");

        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the native method named by the field it fills.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669847);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669848);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669849);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669850);
        NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669851);
        NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669852);
        NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669853);
        NativeMethodInfoPtr_get_UseType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669854);
        NativeMethodInfoPtr_set_UseType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669855);
        NativeMethodInfoPtr_get_PearlWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669856);
        NativeMethodInfoPtr_set_PearlWeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669857);
        NativeMethodInfoPtr_get_PearlType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669858);
        NativeMethodInfoPtr_set_PearlType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669859);
        NativeMethodInfoPtr_get_PearlLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669860);
        NativeMethodInfoPtr_set_PearlLv_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669861);
        NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669862);
        NativeMethodInfoPtr_set_Order_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669863);
        NativeMethodInfoPtr_get_PlayExtraUnitType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669864);
        NativeMethodInfoPtr_set_PlayExtraUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669865);
        NativeMethodInfoPtr_get_ExtraEffectInfo_Play_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669866);
        NativeMethodInfoPtr_set_ExtraEffectInfo_Play_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669867);
        NativeMethodInfoPtr_get_EnemyExtraUnitType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669868);
        NativeMethodInfoPtr_set_EnemyExtraUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669869);
        NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669870);
        NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669871);
        NativeMethodInfoPtr_get_ExtraEffectInfo_Enemy_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669872);
        NativeMethodInfoPtr_set_ExtraEffectInfo_Enemy_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669873);
        NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669874);
        NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669875);
        NativeMethodInfoPtr_get_SpecialValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669876);
        NativeMethodInfoPtr_set_SpecialValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669877);
        NativeMethodInfoPtr_get_EnemyEntryUnitType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669878);
        NativeMethodInfoPtr_set_EnemyEntryUnitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669879);
        NativeMethodInfoPtr_get_EnemyEntryRoleGroup_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669880);
        NativeMethodInfoPtr_set_EnemyEntryRoleGroup_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669881);
        NativeMethodInfoPtr_get_EnemyEntryNum_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669882);
        NativeMethodInfoPtr_set_EnemyEntryNum_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669883);
        // Two ParseDataRow handles are loaded, one for each native overload; the managed
        // ParseDataRow uses the string and object one.
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669884);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669885);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669886);
        NativeMethodInfoPtr_GetExtraEffectInfo_Play_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669887);
        NativeMethodInfoPtr_GetExtraEffectInfo_Enemy_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669888);
        // The constructor handle is resolved last; it is used only after an instance has been
        // allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669889);
    }
}
