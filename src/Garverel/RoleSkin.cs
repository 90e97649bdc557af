/*
 * Wraps the native RoleSkin component so managed code can hold references to it, such as
 * PlayerRoleUI.roleSkin, and create new instances. The static constructor resolves the native
 * class and its parameterless constructor by token. The pointer constructor wraps an existing
 * native object. The parameterless one allocates with il2cpp_object_new, invokes the native
 * constructor, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Garverel;

public class RoleSkin : UnityEngine.MonoBehaviour
{
    public RoleSkin(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static RoleSkin()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleSkin");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkin>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkin>.NativeClassPtr, 100665926);
    }

    /// <summary>
    /// The native constructor runs only after allocation succeeds; a failure there is thrown after
    /// the native object already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoleSkin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSkin>.NativeClassPtr))
    {
        nint il2cppException;
        IntPtr* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
