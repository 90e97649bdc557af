/*
 * Wraps a native IL2CPP interface with two callbacks, OnStartRunning and OnStopRunning, so managed
 * code can call them on a native object. The static constructor stores the native class pointer
 * and then looks up both method handles in it. Each wrapper method builds a one-argument array
 * from the unboxed state, dispatches virtually through the runtime, and turns any returned native
 * exception into a managed one.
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

public class ISystemStartStop : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0;

    static ISystemStartStop()
    {
        Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStartStop");
        // Both handles come from tokens inside the class pointer set on the previous line, so that
        // assignment has to come first.
        NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemStartStop>.NativeClassPtr, 100664790);
    }

    [CallerCount(0)]
    public unsafe virtual void OnStartRunning(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One slot, since the native method takes only the state argument; it holds a pointer to
        // the unboxed data rather than to the boxed object.
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ex);
        // Runs only after the invoke returns; a zero ex lets the call finish quietly, otherwise
        // the captured native exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe virtual void OnStopRunning(ref SystemState state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Public_Abstract_Virtual_New_Void_byref_SystemState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ISystemStartStop(IntPtr pointer)
        : base(pointer)
    {
    }
}
