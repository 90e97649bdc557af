namespace WELVANO.UWASDK.GOT;

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the game's managed heap tracker that the starters hold.
/// </summary>
public class MonoTrackManager : BaseTrackerManager
{
    static MonoTrackManager()
    {
        Il2CppClassPointerStore<MonoTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "MonoTrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoTrackManager>.NativeClassPtr);
    }

    public MonoTrackManager(IntPtr pointer) : base(pointer)
    {
    }
}
