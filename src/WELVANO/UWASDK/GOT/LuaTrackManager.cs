namespace WELVANO.UWASDK.GOT;

using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy for the game's Lua tracker that the starters hold.
/// </summary>
public class LuaTrackManager : BaseTrackerManager
{
    static LuaTrackManager()
    {
        Il2CppClassPointerStore<LuaTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "LuaTrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTrackManager>.NativeClassPtr);
    }

    public LuaTrackManager(IntPtr pointer) : base(pointer)
    {
    }
}
