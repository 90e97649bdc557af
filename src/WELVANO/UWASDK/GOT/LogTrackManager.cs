namespace WELVANO.UWASDK.GOT;

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the game's log tracker that the starters hold.
/// </summary>
public class LogTrackManager : BaseTrackerManager
{
    static LogTrackManager()
    {
        Il2CppClassPointerStore<LogTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "LogTrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogTrackManager>.NativeClassPtr);
    }

    public LogTrackManager(IntPtr pointer) : base(pointer)
    {
    }
}
