namespace WELVANO.UWASDK.GOT;

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the game's sample record (UnitySamplerTrackingManager.SampleNode.Rec).
/// </summary>
public class BaseRecord : Il2CppSystem.Object
{
    static BaseRecord()
    {
        Il2CppClassPointerStore<BaseRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "BaseRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRecord>.NativeClassPtr);
    }

    public BaseRecord(IntPtr pointer) : base(pointer)
    {
    }
}
