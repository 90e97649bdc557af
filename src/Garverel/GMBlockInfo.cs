using System;
using Il2CppInterop.Runtime;

#nullable disable

namespace Garverel;

/// <summary>
/// Managed proxy over the native row of blocked words that WordFilter holds; no member of the row
/// is read in managed code.
/// </summary>
public class GMBlockInfo : GMModelBase
{
    static GMBlockInfo()
    {
        Il2CppClassPointerStore<GMBlockInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBlockInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMBlockInfo>.NativeClassPtr);
    }

    public GMBlockInfo(IntPtr pointer) : base(pointer)
    {
    }
}
