/*
 * Gives managed code a handle to the native IgnoreRaycast component in Effect.dll. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * creates a new native object, and the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

public class IgnoreRaycast : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// C# runs this before any member is used, so both pointers are set first. Class init runs the
    /// native static setup before the constructor is looked up by its metadata token.
    /// </summary>
    static IgnoreRaycast() {
                  Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreRaycast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "IgnoreRaycast");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreRaycast>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreRaycast>.NativeClassPtr, 100663545);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe IgnoreRaycast() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IgnoreRaycast>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so an empty argument array is passed.
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IgnoreRaycast(System.IntPtr pointer) : base(pointer)
    {
    }
}
