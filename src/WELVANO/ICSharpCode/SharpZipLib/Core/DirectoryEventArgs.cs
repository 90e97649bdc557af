using System;
using Il2CppInterop.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy for the game's DirectoryEventArgs, the argument of ProcessDirectoryHandler.
/// </summary>
public class DirectoryEventArgs : ScanEventArgs
{
    static DirectoryEventArgs()
    {
        Il2CppClassPointerStore<DirectoryEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "DirectoryEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryEventArgs>.NativeClassPtr);
    }

    public DirectoryEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
