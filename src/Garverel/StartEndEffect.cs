/*
 * Wraps the native StartEndEffect component. The static constructor looks up its class and two
 * method handles by token. The parameterless constructor allocates a native object and runs the
 * native constructor on it, while the pointer constructor wraps an existing native object without
 * running native code.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Garverel;

public class StartEndEffect : UnityEngine.MonoBehaviour
{
    public StartEndEffect(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ShowtEffect_Public_Void_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static StartEndEffect()
    {
        // The class pointer is stored before the method lookups below, which read it.
        // il2cpp_runtime_class_init then runs the native static initialization.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StartEndEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StartEndEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartEndEffect>.NativeClassPtr);
        NativeMethodInfoPtr_ShowtEffect_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartEndEffect>.NativeClassPtr, 100665927);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartEndEffect>.NativeClassPtr, 100665928);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor with a null argument array; a native
    /// exception is rethrown as a managed one after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StartEndEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartEndEffect>.NativeClassPtr))
    {
        nint il2cppException;
        IntPtr* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
