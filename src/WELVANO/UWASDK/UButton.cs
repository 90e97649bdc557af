using System;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Proxy for the game's button control, held by the windows.
/// </summary>
public class UButton : UControl
{
    static UButton()
    {
        Il2CppClassPointerStore<UButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UButton>.NativeClassPtr);
    }

    public UButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
