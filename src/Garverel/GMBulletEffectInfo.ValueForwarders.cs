/*
 * Exposes a native bullet-effect object's values as managed properties by forwarding each access
 * through the IL2CPP runtime. Every accessor follows one path: resolve this wrapper to its native
 * object pointer, call il2cpp_runtime_invoke with the NativeMethodInfoPtr_ member for the matching
 * native getter or setter, rethrow any native exception as a managed one, then convert the raw
 * result. Int and bool properties here are read-only and unbox the object the runtime returns. The
 * int-array properties and BulletSound also have setters that pass the value in a one-slot
 * argument array. These accessors keep no state of their own, so each read goes to the native
 * object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Garverel;

public partial class GMBulletEffectInfo : GMModelBase
{
    /// <summary>
    /// Int array read from and written to the native object. The getter yields null when the native
    /// side returns a zero pointer, not an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> EntityInfo_Bullet_IDs
    {
        [CallerCount(0)]
        get
        {
            // Resolves the wrapper to its native pointer. This throws instead of passing a zero
            // instance into the runtime call, so the wrapper must still refer to a native object.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No arguments are passed, so null stands for the argument list. The exception slot
            // receives a native exception pointer, which is zero when the call succeeded.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityInfo_Bullet_IDs_Public_get_Il2CppStructArray_1_Int32_0, instance, null, out exception);
            // This must run before result is used. If the native getter threw, result carries no
            // value, and this call raises the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is wrapped as a managed
            // Il2CppStructArray<int> through the object pool, so indexing it reads and writes the
            // native array's memory.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101691, XrefRangeEnd = 101692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One pointer-sized slot holds the single setter argument. Because it is stackalloc'd,
            // nothing needs freeing after the call.
            nint* arguments = stackalloc nint[1];
            // Reference-type arguments are passed as their native object pointer. A null value
            // becomes a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so its result is ignored and only the exception slot
            // is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityInfo_Bullet_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only int. The runtime hands back the int boxed as an object, so the getter unboxes it
    /// rather than treating result as the value itself.
    /// </summary>
    public unsafe int EntityDestroy
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityDestroy_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and the
            // dereference copies it out; for example, a boxed 3 reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same get/set pattern as EntityInfo_Bullet_IDs. Only the method-info pointers differ, and
    /// they alone decide which native member is reached.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> EffectInfo_Bullet_ID
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_Bullet_ID_Public_get_Il2CppStructArray_1_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101692, XrefRangeEnd = 101693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Passes the array's native pointer, or zero for null, exactly as the other array
            // setters do.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectInfo_Bullet_ID_Private_set_Void_Il2CppStructArray_1_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only int, fetched and unboxed the same way as EntityDestroy.
    /// </summary>
    public unsafe int EffectInfo_BulletDstroy_ID
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectInfo_BulletDstroy_ID_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String property. Unlike the arrays, its value crosses the boundary as a converted string and
    /// not as a wrapped pointer.
    /// </summary>
    public unsafe string BulletSound
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletSound_Public_get_String_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string, so later native changes are not
            // reflected in the returned value. A zero result gives null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101693, XrefRangeEnd = 101694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Builds a native string from value for the call, and null becomes a zero pointer. The
            // native object then holds its own string, not the managed one.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletSound_Private_set_Void_String_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only int, unboxed from the runtime's boxed result like the other int getters.
    /// </summary>
    public unsafe int SoundInfo_BulletDstroy_ID
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundInfo_BulletDstroy_ID_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int, obtained through its own native getter and unboxed.
    /// </summary>
    public unsafe int TargetInfo_State_ID
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInfo_State_ID_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Booleans also come back boxed. Reading through a bool pointer takes the one-byte value
    /// stored in the box.
    /// </summary>
    public unsafe bool CheckIntervalChange
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckIntervalChange_Public_get_Boolean_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only bool, read the same way as CheckIntervalChange but through its own method-info
    /// pointer.
    /// </summary>
    public unsafe bool CheckIntervaRealtime
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckIntervaRealtime_Public_get_Boolean_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only bool, unboxed from the runtime result.
    /// </summary>
    public unsafe bool MovImpact
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovImpact_Public_get_Boolean_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int. Each read invokes the native getter again, so callers that need a stable
    /// value within a step should keep their own copy.
    /// </summary>
    public unsafe int CollisionDelay
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionDelay_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int from its own native getter. It is a separate value from the
    /// CheckIntervalChange and CheckIntervaRealtime flags.
    /// </summary>
    public unsafe int CheckInterval
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckInterval_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int, unboxed like the other int getters.
    /// </summary>
    public unsafe int ImpactCeiling
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactCeiling_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int with its own getter, separate from ImpactCeiling.
    /// </summary>
    public unsafe int ImpactCeilingAttributes
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactCeilingAttributes_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only int, fetched and unboxed.
    /// </summary>
    public unsafe int PersonalLimit
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersonalLimit_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int-array property with both getter and setter. A zero native pointer reads as null, and
    /// assigning null sends a zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ConditionsInfo_Add_IDs
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionsInfo_Add_IDs_Public_get_Il2CppStructArray_1_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a non-zero pointer through the object pool. The wrapper views native memory,
            // so element writes change the native object without calling the setter.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101694, XrefRangeEnd = 101695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionsInfo_Add_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Int-array property with the same null and pool handling as the other arrays.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> CrashLevel
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrashLevel_Public_get_Il2CppStructArray_1_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101695, XrefRangeEnd = 101696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CrashLevel_Private_set_Void_Il2CppStructArray_1_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Random here is an int-array property, not the System.Random type. Inside this class the name
    /// refers to this property, so code here that wants the type must qualify it.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Random
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Public_get_Il2CppStructArray_1_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other arrays, an empty array and a missing one are different: only a
            // zero pointer returns null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101696, XrefRangeEnd = 101697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Random_Private_set_Void_Il2CppStructArray_1_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only int, unboxed from the runtime's boxed result.
    /// </summary>
    public unsafe int BulletLifeType
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletLifeType_Public_get_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Last int-array property. Its getter and setter follow the same marshalling as the others.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> StatusInfo_Giving_IDs
    {
        [CallerCount(0)]
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusInfo_Giving_IDs_Public_get_Il2CppStructArray_1_Int32_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101697, XrefRangeEnd = 101698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter goes through the method-info pointer passed here. As in every accessor in
            // this class, a native exception is raised as managed only after this call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusInfo_Giving_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
