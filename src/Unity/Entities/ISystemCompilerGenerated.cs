/*
 * Exposes a native IL2CPP interface to managed code as a wrapper object. The static constructor
 * resolves the native class and one method handle once, and OnCreateForCompiler forwards each call
 * through the runtime to whichever implementation the wrapped native object supplies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities;

public class ISystemCompilerGenerated : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Public_Abstract_Virtual_New_Void_byref_SystemState_0;

    static ISystemCompilerGenerated()
    {
        Il2CppClassPointerStore<ISystemCompilerGenerated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemCompilerGenerated");
        // Looked up by metadata token inside the class resolved on the line above, so the class
        // pointer must be stored first.
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemCompilerGenerated>.NativeClassPtr, 100664791);
    }

    [CallerCount(0)]
    public unsafe virtual void OnCreateForCompiler(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Resolves the override on the object's real native class, then invokes it with the
        // one-slot argument array; a native exception comes back in ex rather than being thrown.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Public_Abstract_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ISystemCompilerGenerated(IntPtr pointer)
        : base(pointer)
    {
    }
}
