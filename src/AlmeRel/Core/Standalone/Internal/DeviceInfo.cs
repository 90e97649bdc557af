/*
 * Exposes a managed wrapper over a native IL2CPP class so managed code can call its static device
 * and process queries and create instances. The static constructor resolves the native class
 * pointer and one method-info pointer per native method. Each wrapper then follows the same
 * sequence: call il2cpp_runtime_invoke with the cached pointer, rethrow any native exception, and
 * convert the result. Strings are marshalled into managed strings. Value types come back boxed and
 * are unboxed and copied.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AlmeRel.Core.Standalone.Internal;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object, and every
/// member calls into the native runtime.
/// </summary>
public class DeviceInfo : Il2CppSystem.Object
{
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeviceInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr))
    {
        // The runtime writes a non-zero exception object into exc if the native constructor
        // throws, and RaiseExceptionIfNecessary turns it into a managed throw.
        IntPtr exc = default(IntPtr);
        // The chained this(pointer) call has already allocated the native object, so this line
        // only runs the native constructor on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so callers must pass a live
    /// pointer to an object of this class.
    /// </summary>
    public DeviceInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, so every wrapper below can rely on the cached pointers
    /// being set.
    /// </summary>
    static DeviceInfo()
    {
        // This must come first, because both class initialisation and every method lookup below
        // read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal", "DeviceInfo");
        // Runs the native class's static initialiser before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr);
        // Each lookup finds a method of this class by metadata token, and the result is stored in
        // the matching field for the wrappers.
        NativeMethodInfoPtr_GetLanguage_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_GetCurrentProcess_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_GetProcessTimes_Private_Static_UInt32_IntPtr_byref_Int64_byref_Int64_byref_Int64_byref_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_GetProcessStartTime_Private_Static_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_GetLaunchUniqueID_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_GetMacAddress_Public_Static_Void_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_toMd5_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_get_RAM_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_get_Local_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmeRel.Core.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663390);
    }

    /// <summary>
    /// Cached method-info pointers, read-only after the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLanguage_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentProcess_Private_Static_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_GetProcessTimes_Private_Static_UInt32_IntPtr_byref_Int64_byref_Int64_byref_Int64_byref_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetProcessStartTime_Private_Static_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_GetLaunchUniqueID_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMacAddress_Public_Static_Void_byref_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_toMd5_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RAM_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Local_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749589, XrefRangeEnd = 1749595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetLanguage()
    {
        IntPtr exc = default(IntPtr);
        // IntPtr.Zero is passed as the instance because the target is static, and null is passed
        // as the argument array because it takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749595, XrefRangeEnd = 1749597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IntPtr GetCurrentProcess()
    {
        IntPtr exc = default(IntPtr);
        // The IntPtr result comes back boxed, as with any value-type return through
        // il2cpp_runtime_invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcess_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer into the boxed object's data, and dereferencing it copies the
        // IntPtr out into managed code.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749599, XrefRangeEnd = 1749607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.DateTime GetProcessStartTime()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcessStartTime_Private_Static_DateTime_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same unbox-and-copy step as GetCurrentProcess, but reading a whole
        // Il2CppSystem.DateTime struct from the boxed result.
        return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749607, XrefRangeEnd = 1749627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetLaunchUniqueID()
    {
        IntPtr exc = default(IntPtr);
        // Static call with no arguments, so the instance and argument array are both empty.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLaunchUniqueID_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1749701, RefRangeEnd = 1749703, XrefRangeStart = 1749682, XrefRangeEnd = 1749701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string toMd5(string data)
    {
        IntPtr exc = default;
        // The argument array holds one slot because the native method takes a single string, and
        // stackalloc keeps it valid for the duration of the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
        // The runtime reads the argument from ptr[0], the native copy of data, and returns a
        // native string that is converted below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toMd5_Private_Static_String_String_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public unsafe static string RAM
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749703, XrefRangeEnd = 1749705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The property getter is invoked like any static method, with no instance and no
            // arguments, and its native string result is converted to a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RAM_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe static string Local
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749705, XrefRangeEnd = 1749711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Same static no-argument call pattern as RAM, using the Local getter's method
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Local_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}
