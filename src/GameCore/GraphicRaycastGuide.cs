/*
 * Wraps a native script component as a managed MonoBehaviour: the static constructor finds the
 * native class and its constructor handle once, and the parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace GameCore;

public class GraphicRaycastGuide : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GraphicRaycastGuide()
    {
        Il2CppClassPointerStore<GraphicRaycastGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "GameCore", "GraphicRaycastGuide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicRaycastGuide>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRaycastGuide>.NativeClassPtr, 100663444);
    }

    public GraphicRaycastGuide(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicRaycastGuide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicRaycastGuide>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs with no arguments; any exception it reports comes back
        // through the out parameter and is turned into a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
