/*
 * Wraps a native profiler recorder object so managed code can call it through the IL2CPP runtime.
 * The static constructor runs first and looks up the native class, four fields by name and twenty
 * methods by metadata token. Every wrapper member goes through those cached handles. Methods pass
 * their arguments as an array of pointers to `il2cpp_runtime_invoke`, turn any native exception
 * into a managed throw, and unbox value-type results. Fields are read either through static-field
 * accessors or at a byte offset from the native object pointer. `Get` returns a pooled wrapper for
 * a named sampler. The duration and block-count getters then read measurements from that recorder.
 */
using System;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;

namespace UnityEngine.Profiling;

/// <summary>
/// Each instance is a thin handle around one native object pointer, passed to the base class. All
/// state lives on the native side, and this wrapper only forwards calls to it.
/// </summary>
public sealed class Recorder : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles set once in the static constructor. The static-field getters and the
    /// `m_Ptr` offset lookup use them instead of resolving names on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_v20183;
    private static readonly IntPtr NativeFieldInfoPtr_allThread;
    private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;
    private static readonly IntPtr NativeFieldInfoPtr_s_InvalidRecorder;
    /// <summary>
    /// Method-info handles, one per native method, resolved by metadata token in the static
    /// constructor. Each wrapper passes its handle to `il2cpp_runtime_invoke`, so a zero handle
    /// here would make that member's call fail at runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Recorder_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInternal_Private_Static_IntPtr_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeNative_Private_Static_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabledX_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_v20183_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_elapsedNanosecondsX_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_elapsedNanoseconds_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_elapsedNanoseconds_v20183_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElapsedNanoseconds_Private_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sampleBlockCountX_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sampleBlockCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sampleBlockCount_v20183_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSampleBlockCount_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FilterToCurrentThread_Public_Void_0;

    static Recorder()
    {
        // The class pointer is stored in the shared per-type store before anything else. Every
        // later lookup in this constructor takes it as input, and the pool and allocation calls
        // below read it from there too.
        Il2CppClassPointerStore<Recorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "UnityEngine.Profiling", "Recorder");
        // Initialising the native class runs its static setup before the field and method handles
        // are used, so static fields such as `s_InvalidRecorder` hold their initial values when
        // first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recorder>.NativeClassPtr);
        // Fields are found by name, but methods (from the next block on) are found by numeric
        // metadata token. Renaming a native field breaks these four lookups, and changing the
        // token numbers breaks the method lookups.
        NativeFieldInfoPtr_v20183 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recorder>.NativeClassPtr, "v20183");
        NativeFieldInfoPtr_allThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recorder>.NativeClassPtr, "allThread");
        NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recorder>.NativeClassPtr, "m_Ptr");
        NativeFieldInfoPtr_s_InvalidRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Recorder>.NativeClassPtr, "s_InvalidRecorder");
        // The tokens are consecutive except for a gap after the first, and each one is paired with
        // the handle named for its method. The pairing matters because a swapped token would
        // invoke the wrong native method with no error at lookup time.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_Get_Public_Static_Recorder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_GetInternal_Private_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_DisposeNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_DisposeNative_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_set_enabledX_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_set_enabled_v20183_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_get_elapsedNanosecondsX_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_get_elapsedNanoseconds_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_get_elapsedNanoseconds_v20183_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_GetElapsedNanoseconds_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_get_sampleBlockCountX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_get_sampleBlockCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_get_sampleBlockCount_v20183_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_GetSampleBlockCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_FilterToCurrentThread_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Recorder>.NativeClassPtr, 100663543);
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a native instance and wraps
    /// it, and then the body runs the native instance constructor on it, so the object is fully set
    /// up only after both.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Recorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Recorder>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Null argument array: the native constructor takes no parameters.
        IntPtr* intPtr2 = null;
        // The exception slot is an out parameter. After the call it holds either zero or a pointer
        // to a native exception object, which the next line turns into a managed throw.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604304, XrefRangeEnd = 1604318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // Converting `this` once before building the arguments makes a wrapper without a native
        // pointer fail here, before any invoke is attempted. The result is discarded and converted
        // again in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call, so the instance pointer passed is `IntPtr.Zero`. A zero native result maps to
    /// null. Otherwise the object pool supplies the wrapper for that native pointer, so callers
    /// compare results by the object they wrap.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1604343, RefRangeEnd = 1604345, XrefRangeStart = 1604318, XrefRangeEnd = 1604343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Recorder Get(string samplerName)
    {
        IntPtr intPtr = default;
        // One stack slot holds the single argument, a native string made from `samplerName`. The
        // invoke call reads arguments from this array in declaration order.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(samplerName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Recorder_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (value != 0) ? Il2CppObjectPool.Get<Recorder>(value) : null;
    }

    /// <summary>
    /// Same argument setup as `Get`, but the result is a boxed native-sized integer. It is unboxed
    /// and returned as a raw pointer, with no wrapper and no zero check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604345, XrefRangeEnd = 1604347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IntPtr GetInternal(string samplerName)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(samplerName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInternal_Private_Static_IntPtr_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // `il2cpp_object_unbox` gives the address of the boxed value's payload, which is read here
        // as an `IntPtr`. A zero boxed object from the call would make this read fail instead of
        // returning zero.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The native getter's boolean comes back boxed. It is unboxed and dereferenced, so the result
    /// reflects native state at the time of each read and is never cached on the managed side.
    /// </summary>
    public unsafe bool isValid
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1048411, RefRangeEnd = 1048416, XrefRangeStart = 1048411, XrefRangeEnd = 1048416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Parameterless instance call with no result. Any native exception raised while releasing
    /// resources is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604347, XrefRangeEnd = 1604349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisposeNative()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads a 64-bit count through its own native getter. It shares the invoke-then-unbox pattern
    /// with the next three duration members, but each one calls a different native method handle.
    /// </summary>
    public unsafe long elapsedNanosecondsX
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1604383, RefRangeEnd = 1604384, XrefRangeStart = 1604377, XrefRangeEnd = 1604383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elapsedNanosecondsX_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is read as `long`. Reading it with a narrower type would drop
            // the high bits of large nanosecond totals.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same result type and call shape as the property above, bound to its own method handle.
    /// </summary>
    public unsafe long elapsedNanoseconds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604384, XrefRangeEnd = 1604386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elapsedNanoseconds_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Bound to its own method handle, and otherwise identical in call shape to the other duration
    /// getters.
    /// </summary>
    public unsafe long elapsedNanoseconds_v20183
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604386, XrefRangeEnd = 1604387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elapsedNanoseconds_v20183_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Exposed as a method rather than a property, but it still unboxes a 64-bit result exactly
    /// like the duration getters above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604387, XrefRangeEnd = 1604389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long GetElapsedNanoseconds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElapsedNanoseconds_Private_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Reads a 32-bit count. This group of four members mirrors the four duration members above,
    /// with `int` in place of `long` when unboxing.
    /// </summary>
    public unsafe int sampleBlockCountX
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1604395, RefRangeEnd = 1604396, XrefRangeStart = 1604389, XrefRangeEnd = 1604395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sampleBlockCountX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload is read as `int`, matching the `Int32` return type encoded in this
            // member's handle name.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same call shape as the property above, with its own method handle.
    /// </summary>
    public unsafe int sampleBlockCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604396, XrefRangeEnd = 1604398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sampleBlockCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same call shape as the other count getters, with its own method handle.
    /// </summary>
    public unsafe int sampleBlockCount_v20183
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604398, XrefRangeEnd = 1604399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sampleBlockCount_v20183_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Method form of the count getters, unboxing a 32-bit result the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604399, XrefRangeEnd = 1604401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSampleBlockCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSampleBlockCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Parameterless native call on this instance with no return value. Any change it makes lives
    /// entirely in native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604401, XrefRangeEnd = 1604403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FilterToCurrentThread()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterToCurrentThread_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. This is the path
    /// taken when wrappers are created for pointers returned from native calls.
    /// </summary>
    public Recorder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static field is read by copying its value into a local through the field handle. Each
    /// access reads the current native value.
    /// </summary>
    public unsafe static bool v20183
    {
        get
        {
            bool value;
            // The runtime writes the field's bytes to the local's address, so the local's type
            // must match the native field's size, here a one-byte bool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_v20183, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as the static above, with its own field handle.
    /// </summary>
    public unsafe static bool allThread
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allThread, &value);
            return value;
        }
    }

    /// <summary>
    /// Unlike the static fields, this instance field is reached directly in native memory: the
    /// object's base address plus the field offset reported by the runtime, with no invoke
    /// involved.
    /// </summary>
    public unsafe IntPtr m_Ptr
    {
        get
        {
            // Worked case: if the runtime reports an offset of 16, the value is read from the
            // eight bytes (on a 64-bit process) starting 16 bytes past the object pointer.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
            return value;
        }
        // Writes straight into the native object at the same address as the getter reads from.
        // This replaces the stored pointer without any native-side bookkeeping.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
        }
    }

    /// <summary>
    /// A static field holding an object reference. The getter maps a zero pointer to null and
    /// otherwise asks the object pool for the wrapper.
    /// </summary>
    public unsafe static Recorder s_InvalidRecorder
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_InvalidRecorder, &value);
            return (value != 0) ? Il2CppObjectPool.Get<Recorder>(value) : null;
        }
        set
        {
            // The non-NotNull conversion is used here, so assigning null stores a zero pointer in
            // the native static field rather than throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_InvalidRecorder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
