/*
 * Declares four structs that mirror value types in the native Unity.Scenes assembly. Each holds
 * one field at byte offset 0: an Entity in PrefabLoadResult and an EntityPrefabReference in the
 * other three. Each static constructor looks up the matching native class by assembly, namespace
 * and type name, and stores that class pointer in Il2CppClassPointerStore for the struct. It then
 * runs the runtime class initializer and fetches the info pointer of the struct's single field by
 * name. Explicit layout fixes where the field sits, so the managed struct lines up with the native
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Scenes;

/// <summary>
/// With one field at offset 0, the struct has exactly the size and layout of its Entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrefabLoadResult
{
    private static readonly IntPtr NativeFieldInfoPtr_PrefabRoot;

    [FieldOffset(0)]
    public Entity PrefabRoot;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored before class init
    /// and the field lookup, because both read it back from the store.
    /// </summary>
    static PrefabLoadResult()
    {
        Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PrefabLoadResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr);
        // The field is found by the exact string given, so this string must match the native field
        // name even if the managed field is renamed.
        NativeFieldInfoPtr_PrefabRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLoadResult>.NativeClassPtr, "PrefabRoot");
    }
}

/// <summary>
/// Same pattern as PrefabLoadResult, with an EntityPrefabReference at offset 0 instead of an
/// Entity.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrefabAssetReference
{
    private static readonly IntPtr NativeFieldInfoPtr__ReferenceId;

    [FieldOffset(0)]
    public EntityPrefabReference _ReferenceId;

    static PrefabAssetReference()
    {
        Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "PrefabAssetReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr);
        NativeFieldInfoPtr__ReferenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAssetReference>.NativeClassPtr, "_ReferenceId");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct RequestEntityPrefabLoaded
{
    private static readonly IntPtr NativeFieldInfoPtr_Prefab;

    [FieldOffset(0)]
    public EntityPrefabReference Prefab;

    static RequestEntityPrefabLoaded()
    {
        Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestEntityPrefabLoaded");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr);
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestEntityPrefabLoaded>.NativeClassPtr, "Prefab");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct WeakAssetPrefabLoadRequest
{
    private static readonly IntPtr NativeFieldInfoPtr_WeakReferenceId;

    [FieldOffset(0)]
    public EntityPrefabReference WeakReferenceId;

    static WeakAssetPrefabLoadRequest()
    {
        Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "WeakAssetPrefabLoadRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr);
        NativeFieldInfoPtr_WeakReferenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakAssetPrefabLoadRequest>.NativeClassPtr, "WeakReferenceId");
    }
}
