using System;
using Il2CppInterop.Runtime;

namespace WELVANOLocal;

/// <summary>
/// Proxy for the game's zip helper that an upload holds (DataUploader.UploadingInfo.ZipHelper).
/// </summary>
public class ZipFileHelper : Il2CppSystem.Object
{
    static ZipFileHelper()
    {
        Il2CppClassPointerStore<ZipFileHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANOLocal", "ZipFileHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipFileHelper>.NativeClassPtr);
    }

    public ZipFileHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
