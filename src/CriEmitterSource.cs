/*
 * Wraps a native IL2CPP MonoBehaviour of class CriEmitterSource from AudioStudio.Runtime.dll that
 * has one string field. The static constructor resolves the class, that field and three methods by
 * metadata token. OnEnable, OnDisable and the parameterless constructor forward to the native
 * methods through il2cpp_runtime_invoke. The cueName property reads and writes the field at its
 * runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using UnityEngine;

public class CriEmitterSource : MonoBehaviour
{
    /// <summary>
    /// Handles resolved once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cueName;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CriEmitterSource()
    {
        Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "", "CriEmitterSource");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr);
        NativeFieldInfoPtr_cueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr, "cueName");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr, 100663302);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799751, XrefRangeEnd = 1799758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = null;
        // OnEnable takes no arguments, so a null argument array is passed along with the object's
        // native address.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Rethrows any exception raised inside the native OnEnable as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799758, XrefRangeEnd = 1799765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = null;
        // Same pattern for OnDisable: an exception raised natively surfaces here as a managed one.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor on it before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799765, XrefRangeEnd = 1799770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CriEmitterSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriEmitterSource>.NativeClassPtr))
    {
        nint ptr;
        nint* args = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native component at the given address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public CriEmitterSource(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string cueName
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cueName));
            // Loads the native string reference stored at the object address plus the field offset
            // and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly converted native string through the write barrier so the collector
            // sees the reference held by the component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cueName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
