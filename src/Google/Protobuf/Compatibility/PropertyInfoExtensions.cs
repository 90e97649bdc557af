/*
 * Exposes the IL2CPP runtime's own PropertyInfo getter and setter lookups as managed extension
 * methods. The static constructor finds the native class, runs its class initializer and caches
 * one method handle per wrapper. Each wrapper then puts the property object's pointer into a
 * one-slot argument array and invokes the cached handle with no instance. It rethrows any native
 * exception and turns a non-zero result into a pooled managed MethodInfo.
 */
using System;

using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

namespace Google.Protobuf.Compatibility
{
public static partial class PropertyInfoExtensions
{
    /// <summary>
    /// Both handles are set once in the static constructor, which the runtime runs before any
    /// static member of this class is used, so the wrappers never see an unresolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_0;

    static PropertyInfoExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf.Compatibility", "PropertyInfoExtensions");
        // The native class is initialized before its methods are resolved or invoked, so any
        // static state it holds is ready when the wrappers call into it.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetGetMethod", "System.Reflection.MethodInfo", "System.Reflection.PropertyInfo");
        NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetSetMethod", "System.Reflection.MethodInfo", "System.Reflection.PropertyInfo");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204288, XrefRangeEnd = 1204291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Reflection.MethodInfo GetGetMethod(this Il2CppSystem.Reflection.PropertyInfo target)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // The native method is static, so the property goes in as its only argument and the
        // instance pointer passed to the invoke is zero.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        var __result = IL2CPP.il2cpp_runtime_invoke(PropertyInfoExtensions.NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_0, IntPtr.Zero, (void**)__args, out var __exception);
        // Any exception raised inside the native call is rethrown here, before the result pointer
        // is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __ret = __result;
        // A zero native result becomes null rather than a wrapper around a zero pointer; otherwise
        // the object pool supplies the managed MethodInfo for that native object.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(__ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204291, XrefRangeEnd = 1204294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Reflection.MethodInfo GetSetMethod(this Il2CppSystem.Reflection.PropertyInfo target)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        var __result = IL2CPP.il2cpp_runtime_invoke(PropertyInfoExtensions.NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_0, IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __ret = __result;
        // Same zero-to-null mapping as GetGetMethod, applied to the setter lookup's result.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(__ret);
    }
}
}
