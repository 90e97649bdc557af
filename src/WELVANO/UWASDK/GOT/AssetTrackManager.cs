namespace WELVANO.UWASDK.GOT;

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the game's asset tracker that the starters hold.
/// </summary>
public class AssetTrackManager : BaseTrackerManager
{
    static AssetTrackManager()
    {
        Il2CppClassPointerStore<AssetTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "AssetTrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetTrackManager>.NativeClassPtr);
    }

    public AssetTrackManager(IntPtr pointer) : base(pointer)
    {
    }
}
