/*
 * Exposes the native SubScene MonoBehaviour to managed code. Its methods forward to native methods
 * through il2cpp_runtime_invoke, and three properties read and write native instance fields
 * directly in memory. The static constructor looks up the class, three field info pointers by name
 * and eight method info pointers by metadata token, and every wrapper depends on those pointers.
 * Each method call passes the native object pointer and no arguments, then rethrows any native
 * exception as a managed one. SceneGUID calls the native getter and unboxes its Hash128 result,
 * while _SceneGUID and _AddedSceneGUID read their backing fields at runtime offsets.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using Microsoft.CSharp.RuntimeBinder;
using Unity.Burst.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Scenes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Scenes;

public class SubScene : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_AutoLoadScene;

    private static readonly IntPtr NativeFieldInfoPtr__SceneGUID;

    private static readonly IntPtr NativeFieldInfoPtr__AddedSceneGUID;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneGUID_Public_get_Hash128_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSceneEntities_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSceneEntities_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Hash128 SceneGUID
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded; the pointer is fetched again for the
            // invoke on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneGUID_Public_get_Hash128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter's value comes back boxed. il2cpp_object_unbox gives a pointer to
            // its data, and dereferencing it copies the Hash128 out, so later changes to the box
            // do not reach the caller.
            return *(Hash128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780752, XrefRangeEnd = 1780754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Passes null for arguments since the native method takes none. The returned pointer is
        // not read because the method returns void.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1780754, XrefRangeEnd = 1780755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1780788, RefRangeEnd = 1780789, XrefRangeStart = 1780755, XrefRangeEnd = 1780788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSceneEntities()
    {
        // A native exception raised inside the call is returned through exception rather than
        // thrown. RaiseExceptionIfNecessary turns a non-zero pointer into a managed throw, so
        // callers can catch it normally.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSceneEntities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1780825, RefRangeEnd = 1780826, XrefRangeStart = 1780789, XrefRangeEnd = 1780825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSceneEntities()
    {
        // Same invoke pattern as AddSceneEntities, using the RemoveSceneEntities method info
        // pointer set in the static constructor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSceneEntities_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnloadScene()
    {
        // Uses the UnloadScene method info pointer; if the static constructor paired a token with
        // the wrong pointer field, this would run a different native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Calls the native OnDestroy directly with no arguments; the call goes through whenever
        // this wrapper is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29625, RefRangeEnd = 29626, XrefRangeStart = 29625, XrefRangeEnd = 29626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubScene()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubScene>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native SubScene pointer without allocating or running a constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public SubScene(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool AutoLoadScene
    {
        get
        {
            // The field offset is asked of the runtime on each access and added to the object's
            // base address. The bool is read and written in place, so a set changes the native
            // object at once.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoLoadScene));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoLoadScene)) = value;
        }
    }

    public unsafe Hash128 _SceneGUID
    {
        get
        {
            // Reads the backing field directly and runs no native code, whereas SceneGUID goes
            // through the native getter.
            return *(Hash128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneGUID));
        }
        set
        {
            *(Hash128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneGUID)) = value;
        }
    }

    public unsafe Hash128 _AddedSceneGUID
    {
        get
        {
            // Same direct field access as _SceneGUID, at the offset of the _AddedSceneGUID field.
            // A set here writes memory only and triggers no native method.
            return *(Hash128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedSceneGUID));
        }
        set
        {
            *(Hash128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddedSceneGUID)) = value;
        }
    }

    static SubScene()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // since each of them takes the stored class pointer.
        Il2CppClassPointerStore<SubScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SubScene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubScene>.NativeClassPtr);
        // Fields are found by native name, so these strings must match the native field names
        // exactly, whatever the properties are called.
        NativeFieldInfoPtr_AutoLoadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubScene>.NativeClassPtr, "AutoLoadScene");
        NativeFieldInfoPtr__SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubScene>.NativeClassPtr, "_SceneGUID");
        NativeFieldInfoPtr__AddedSceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubScene>.NativeClassPtr, "_AddedSceneGUID");
        // Methods are found by metadata token rather than by name. Renaming a wrapper method
        // changes nothing natively, but each token must stay paired with its own pointer field.
        NativeMethodInfoPtr_get_SceneGUID_Public_get_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_AddSceneEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_RemoveSceneEntities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_UnloadScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubScene>.NativeClassPtr, 100663450);
    }
}
