using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#if !MONO
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#endif
using UnityEngine;

namespace Garverel;

public class ModelControl : MonoBehaviour
{
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModelControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelControl>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ModelControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ModelControl(nint pointer) : base(pointer)
    {
    }

    static ModelControl()
    {
        Il2CppClassPointerStore<ModelControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ModelControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelControl>.NativeClassPtr);
        ModelControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelControl>.NativeClassPtr, 100665844);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
