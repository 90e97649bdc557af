using System;
using Il2CppInterop.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy for the game's ProgressEventArgs, the argument of ProgressHandler.
/// </summary>
public class ProgressEventArgs : Il2CppSystem.EventArgs
{
    static ProgressEventArgs()
    {
        Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "ProgressEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr);
    }

    public ProgressEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
