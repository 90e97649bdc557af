using System;
using Il2CppInterop.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy for the game's ScanEventArgs, the argument of the file handlers.
/// </summary>
public class ScanEventArgs : Il2CppSystem.EventArgs
{
    static ScanEventArgs()
    {
        Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "ScanEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr);
    }

    public ScanEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
