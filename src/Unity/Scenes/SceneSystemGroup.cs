/*
 * Lets managed code create or wrap the native SceneSystemGroup, which derives from
 * ComponentSystemGroup. The static constructor looks up the native class and the method info of
 * its parameterless constructor by metadata token. The parameterless constructor allocates a
 * native object and then invokes that native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using Microsoft.CSharp.RuntimeBinder;
using Unity.Entities;
using Unity.Scenes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Scenes;

public class SceneSystemGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Passes null for arguments because the constructor takes none. A native exception comes
        // back through exception instead of being thrown, and the next line turns it into a
        // managed throw.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no allocation or native constructor runs.
    /// </summary>
    public SceneSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    static SceneSystemGroup()
    {
        Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSystemGroup>.NativeClassPtr, 100663442);
    }
}
