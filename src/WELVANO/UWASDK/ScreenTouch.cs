using System;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Proxy for the game's screen touch tracker that UDropDownToolBar holds.
/// </summary>
public class ScreenTouch : Il2CppSystem.Object
{
    static ScreenTouch()
    {
        Il2CppClassPointerStore<ScreenTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "ScreenTouch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTouch>.NativeClassPtr);
    }

    public ScreenTouch(IntPtr pointer)
        : base(pointer)
    {
    }
}
