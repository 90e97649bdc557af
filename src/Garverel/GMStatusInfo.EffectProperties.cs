/*
 * Exposes a status-info object's native IL2CPP properties to managed code by forwarding each
 * accessor to its native method through il2cpp_runtime_invoke. Every accessor takes the same steps
 * in the same order. It resolves this wrapper to its native pointer, invokes the native method on
 * that instance, turns a reported native exception into an Il2CppException, and only then converts
 * the raw result. Integer and boolean results arrive boxed and are unboxed by pointer, while
 * integer-array results arrive as object pointers and are wrapped as Il2CppStructArray<int>. The
 * nine int and eight bool properties are read-only here, and the five array properties also have
 * setters that pass one pointer argument.
 */
namespace Garverel;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class GMStatusInfo : global::Garverel.GMModelBase
{
    /// <summary>
    /// Read-only integer taken straight from the native getter; the wrapper adds no range or
    /// validity check, so any int the native side returns is passed through unchanged.
    /// </summary>
    public int StatusEffectInfo_ID
    {
        [CallerCount(0)]
        get
        {
            // Resolves this wrapper to its native pointer before any work, so a wrapper without a
            // native object fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so a null argument array is handed to
            // il2cpp_runtime_invoke.
            IntPtr args = default(IntPtr);
            // il2cpp_runtime_invoke returns value-type results boxed as a native object and
            // reports a thrown native exception through exc instead of unwinding into managed
            // code.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusEffectInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A non-zero exc means the native getter threw; rethrowing here keeps the unbox below
            // from reading a result that was never produced.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_object_unbox yields a pointer to the box's payload, and reading it as int
            // copies the 4-byte value, so a boxed 42 comes back as 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Same boxed-int path as StatusEffectInfo_ID; the number is returned raw, with no mapping to
    /// named values.
    /// </summary>
    public int StatusEffectBenefitType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusEffectBenefitType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Has no setter in this wrapper, so managed code can only read it; any change must happen on
    /// the native object.
    /// </summary>
    public int StateSubclassInfo_MainStatus_ID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateSubclassInfo_MainStatus_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Integer array exposed through a managed wrapper, with a getter and a setter that each invoke
    /// a separate native method.
    /// </summary>
    public Il2CppStructArray<int> StatusInfo_Connection_IDs
    {
        [CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);

            // For a reference-type result the invoke return is the array's native object pointer
            // itself, not a box, so no unbox step follows.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusInfo_Connection_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);

            var returnIl2CppObjectPtr = returnVal;
            // A zero pointer means the native property holds no array and becomes null. Otherwise
            // Il2CppObjectPool supplies an Il2CppStructArray<int> for that pointer, so a native
            // array of 3 ints comes back with Length 3.
            var __result0 = returnIl2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnIl2CppObjectPtr);
            return __result0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter has one parameter, so a one-slot argument array is allocated on the
            // stack; it only has to outlive the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);

            // The returned value is ignored because the native setter returns void; only exc
            // decides success.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusInfo_Connection_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Integer array handled exactly like StatusInfo_Connection_IDs: unwrapped pointer on get, one
    /// pointer argument on set.
    /// </summary>
    public Il2CppStructArray<int> ConnectionNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);

            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionNum_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);

            var returnIl2CppObjectPtr = returnVal;
            // Null is a legitimate result when the native field is empty, so callers must test for
            // it before reading Length or indexing.
            var __result0 = returnIl2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnIl2CppObjectPtr);
            return __result0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot receives the native pointer of value rather than the managed wrapper,
            // because the native method works only with native object pointers.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);

            // A native exception raised by the setter surfaces as Il2CppException just as in the
            // getters.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectionNum_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Integer array with the same get/set sequence as the other array properties; it is read
    /// independently of AllowDisperse, which has its own native getter.
    /// </summary>
    public Il2CppStructArray<int> Disperse
    {
        [CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);

            // The handle passed here names the public native getter; the setter below goes through
            // a different native handle.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disperse_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);

            var returnIl2CppObjectPtr = returnVal;
            var __result0 = returnIl2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnIl2CppObjectPtr);
            return __result0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the pointer of value goes into the slot, so the native setter is given the same
            // native array the caller's wrapper refers to.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);

            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Disperse_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Integer array on the shared array pattern; it and AllowImmunity are separate native reads,
    /// and this code does not tie them together.
    /// </summary>
    public Il2CppStructArray<int> Immunity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);

            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Immunity_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);

            var returnIl2CppObjectPtr = returnVal;
            // The zero check runs before the pool lookup, so the pool is never asked to wrap a
            // zero pointer.
            var __result0 = returnIl2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnIl2CppObjectPtr);
            return __result0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument packing matches the other setters: one stack slot holding one object
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);

            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Immunity_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Boolean read through the invoke-and-unbox path used by the int properties, differing only in
    /// how many payload bytes are read.
    /// </summary>
    public bool AllowDisperse
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowDisperse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Reading the payload as bool takes a single byte, so a payload of 1 yields true and 0
            // yields false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Read-only flag; like every bool property in this wrapper it has no setter.
    /// </summary>
    public bool AllowImmunity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowImmunity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// DeathAdd, DeathStill and DeathExecute are three distinct native getters, so reading all
    /// three costs three native invocations.
    /// </summary>
    public bool DeathAdd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathAdd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    public bool DeathStill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathStill_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // The exception check comes before the unbox, so a failed call throws instead of
            // silently returning false.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    public bool DeathExecute
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathExecute_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Each access is a fresh native invocation, so reading it once into a local avoids repeated
    /// calls when it is tested several times.
    /// </summary>
    public bool RemoveStatus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoveStatus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Same one-byte unbox as the other flags; the value is not stored on the managed side.
    /// </summary>
    public bool ReviveStill
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviveStill_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Integer array with getter and setter following the same four steps as the other array
    /// properties.
    /// </summary>
    public Il2CppStructArray<int> Detect
    {
        [CachedScanResults(RefRangeStart = 64068, RefRangeEnd = 64074, XrefRangeStart = 64068, XrefRangeEnd = 64074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);

            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);

            var returnIl2CppObjectPtr = returnVal;
            // As with every array getter, a zero native pointer turns into null rather than an
            // empty array.
            var __result0 = returnIl2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(returnIl2CppObjectPtr);
            return __result0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot suffices because the native setter takes exactly one argument.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);

            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Detect_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Success is judged only by exc, since a void native setter returns nothing
            // meaningful.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Integer identifier read from the native getter; the wrapper performs no lookup of what the
    /// identifier refers to.
    /// </summary>
    public int FormulaInfo_ID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormulaInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// StatusShootType, StatusSkillType, HurtType, AnomalousType and LifeType come back as plain
    /// ints with no enum conversion, so comparisons use raw numbers.
    /// </summary>
    public int StatusShootType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusShootType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Uses the same argument-free invoke as the other int getters; only the native handle differs.
    /// </summary>
    public int StatusSkillType
    {
        [CachedScanResults(RefRangeStart = 101253, RefRangeEnd = 101254, XrefRangeStart = 101253, XrefRangeEnd = 101254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusSkillType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Integer read via the shared boxed-int path; an exception from the native getter propagates
    /// as Il2CppException.
    /// </summary>
    public int HurtType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HurtType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Returned unchanged from the unboxed payload, with no defaulting when the native side holds
    /// zero.
    /// </summary>
    public int AnomalousType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnomalousType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Read-only integer with the same invoke, check and unbox steps as the others.
    /// </summary>
    public int LifeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifeType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Final flag getter, unboxed as a single byte like AllowDisperse.
    /// </summary>
    public bool Ballistic
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr args = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ballistic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }
}
