using System;
using Il2CppInterop.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy for the game's ScanFailureEventArgs, the argument of the failure handlers.
/// </summary>
public class ScanFailureEventArgs : Il2CppSystem.EventArgs
{
    static ScanFailureEventArgs()
    {
        Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "ScanFailureEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr);
    }

    public ScanFailureEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
