/*
 * Managed proxy for a native IL2CPP MaskableGraphic subclass of the same name. The static
 * constructor resolves the class and two method handles. The parameterless constructor allocates
 * and initializes a native instance, and OnPopulateMesh forwards to the native override with
 * virtual dispatch, passing the VertexHelper as its only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own; every call goes to the native object this wrapper points to.
/// </summary>
public class GraphicRect : MaskableGraphic
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GraphicRect(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Resolves the class and both method handles before either method can run.
    /// </summary>
    static GraphicRect()
    {
        Il2CppClassPointerStore<GraphicRect>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "", "GraphicRect");

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicRect>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRect>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicRect>.NativeClassPtr, 100663399);
    }

    /// <summary>
    /// Allocates the native object first, then invokes its native constructor with no arguments;
    /// any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637607, XrefRangeEnd = 1637608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphicRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicRect>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicRect.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPopulateMesh(VertexHelper toFill)
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The one-slot argument array lives on the stack and holds the VertexHelper's native
        // pointer, which is zero when toFill is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(toFill);
        // The stored handle is resolved against the object's runtime class first, so the most
        // derived native override of OnPopulateMesh is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
