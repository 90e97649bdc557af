using System;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Proxy for the game's window base class. Each virtual is resolved on the object's native class,
/// so a window's own override runs.
/// </summary>
public class UWindow : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0;

    static UWindow()
    {
        Il2CppClassPointerStore<UWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UWindow>.NativeClassPtr);
        NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UWindow>.NativeClassPtr, false, "WindowInitialize", "System.Void");
        NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UWindow>.NativeClassPtr, false, "WindowHorizontal", "System.Void");
        NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UWindow>.NativeClassPtr, false, "WindowVertical", "System.Void");
    }

    public UWindow(IntPtr pointer)
        : base(pointer)
    {
    }

    private unsafe void InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual void WindowInitialize()
    {
        InvokeVirtual(NativeMethodInfoPtr_WindowInitialize_Public_Virtual_Void_0);
    }

    public virtual void WindowHorizontal()
    {
        InvokeVirtual(NativeMethodInfoPtr_WindowHorizontal_Public_Virtual_Void_0);
    }

    public virtual void WindowVertical()
    {
        InvokeVirtual(NativeMethodInfoPtr_WindowVertical_Public_Virtual_Void_0);
    }
}
