using System;
using Il2CppInterop.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Proxy for the game's DeflaterEngine, the engine that the Deflater holds.
/// </summary>
public class DeflaterEngine : Il2CppSystem.Object
{
    static DeflaterEngine()
    {
        Il2CppClassPointerStore<DeflaterEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterEngine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterEngine>.NativeClassPtr);
    }

    public DeflaterEngine(IntPtr pointer)
        : base(pointer)
    {
    }
}
