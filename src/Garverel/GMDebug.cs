/*
 * Forwards logging, warning and error calls from managed code to a native static class, and
 * exposes two of its native static flags as read-only booleans. The static constructor resolves
 * the class and caches one handle per field and per overload. Each wrapper copies its arguments
 * into a stack array in the native parameter order and invokes the cached handle with a zero
 * instance pointer, because every method is static. It then rethrows any native exception. The
 * only work done on the managed side is converting arguments; all formatting and filtering happen
 * in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class GMDebug : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the two flags below, filled in by the static constructor. The class
    /// exposes no setters, so these fields are only ever read here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnableLog;
    private static readonly nint NativeFieldInfoPtr_DebugBullet;
    /// <summary>
    /// One handle per native overload. Overloads that share a name still need separate handles,
    /// because each expects its own argument count and types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Log2_Public_Static_Void_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_LogNetLog_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_LogGreen_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_0;
    private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe bool EnableLog
    {
        // The runtime writes the native bool straight into the local, so the value reflects the
        // flag at the moment it is read and is not cached.
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableLog, &value);
            return value;
        }
    }

    public static unsafe bool DebugBullet
    {
        // Read the same way as EnableLog: a fresh native read on every access.
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugBullet, &value);
            return value;
        }
    }

    /// <summary>
    /// The class pointer is stored and the class initialised before any lookup, because every
    /// lookup below reads that pointer.
    /// </summary>
    static GMDebug()
    {
        Il2CppClassPointerStore<GMDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMDebug>.NativeClassPtr);
        NativeFieldInfoPtr_EnableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, "EnableLog");
        NativeFieldInfoPtr_DebugBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, "DebugBullet");
        // Tokens are bound to handles one by one. If a token went to the wrong handle, a wrapper
        // would pass an argument array that does not match the native method's parameters.
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_Log2_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr_LogNetLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_LogGreen_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_Error_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMDebug>.NativeClassPtr, 100664044);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641521, XrefRangeEnd = 1641527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Log(Il2CppSystem.Object message, UnityEngine.Object context)
    {
        nint exc;
        // Two slots, one per native parameter: the message object first, then the Unity context
        // object.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Zero is the instance pointer, which static native methods require.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**) intPtr, out exc);
        // Turns a native exception into a managed one, so failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(173)]
    [CachedScanResults(RefRangeStart = 1641536, RefRangeEnd = 1641709, XrefRangeStart = 1641527, XrefRangeEnd = 1641536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Log(Il2CppSystem.Object message, string colorStr = "FFCC00")
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The colour travels as a native string; the managed string is converted before the call.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(colorStr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641709, XrefRangeEnd = 1641718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Log(Il2CppSystem.Object message, string traceBack, string colorStr = "FFCC00")
    {
        nint exc;
        // Three slots in native parameter order: message, traceBack, colorStr. For example,
        // Log(msg, tb) fills slot 1 with tb and slot 2 with the default colour string.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(traceBack);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(colorStr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_String_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641718, XrefRangeEnd = 1641727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Log2(Il2CppSystem.Object message, string colorStr = "FFCC00")
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(colorStr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log2_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(52)]
    [CachedScanResults(RefRangeStart = 1641739, RefRangeEnd = 1641791, XrefRangeStart = 1641727, XrefRangeEnd = 1641739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(Il2CppSystem.Object message)
    {
        nint exc;
        // A single slot holding the message object's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641791, XrefRangeEnd = 1641803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogError(Il2CppSystem.Object message, string traceBack)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(traceBack);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1641812, RefRangeEnd = 1641818, XrefRangeStart = 1641803, XrefRangeEnd = 1641812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogNetLog(string message)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogNetLog_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641818, XrefRangeEnd = 1641830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogGreen(Il2CppSystem.Object message)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogGreen_Public_Static_Void_Object_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(242)]
    [CachedScanResults(RefRangeStart = 1641839, RefRangeEnd = 1642081, XrefRangeStart = 1641830, XrefRangeEnd = 1641839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Error(Il2CppSystem.Object message)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Object_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642081, XrefRangeEnd = 1642090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Error(Il2CppSystem.Object message, string traceback)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(traceback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 1642099, RefRangeEnd = 1642130, XrefRangeStart = 1642090, XrefRangeEnd = 1642099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogWarning(Il2CppSystem.Object message)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642130, XrefRangeEnd = 1642139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogWarning(Il2CppSystem.Object message, string traceBack)
    {
        nint exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(traceBack);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMDebug()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMDebug>.NativeClassPtr))
    {
        nint exc;
        // The instance pointer comes from this. The native constructor takes no arguments, so no
        // argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GMDebug(nint pointer)
        : base(pointer)
    {
    }
}
