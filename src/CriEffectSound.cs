/*
 * Wraps a native IL2CPP MonoBehaviour of class CriEffectSound from AudioStudio.Runtime.dll. The
 * static constructor resolves the class, two field handles and three method handles by metadata
 * token. OnEnable, OnDisable and the parameterless constructor each pass their handle to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. The
 * properties give direct access to a list of CriCueEx objects and to a CriAtomExPlayback struct
 * stored inline in the object.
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

public class CriEffectSound : MonoBehaviour
{
    /// <summary>
    /// These handles are valid only after the static constructor has run, which the language
    /// ensures happens before any member below is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enableEvents;
    private static readonly nint NativeFieldInfoPtr__playback;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CriEffectSound()
    {
        Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "", "CriEffectSound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr);
        NativeFieldInfoPtr_enableEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr, "enableEvents");
        NativeFieldInfoPtr__playback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr, "_playback");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr, 100663299);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799699, XrefRangeEnd = 1799724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = null;
        // Passes the native method handle, the object's native address and a null argument array;
        // an exception thrown natively comes back through ptr instead of unwinding.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Turns a non-zero exception pointer into a managed exception; with a zero pointer it
        // simply returns and the call counts as successful.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799724, XrefRangeEnd = 1799743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it, so whatever that constructor sets up is in place before the
    /// wrapper is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799743, XrefRangeEnd = 1799751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CriEffectSound()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriEffectSound>.NativeClassPtr))
    {
        nint ptr;
        nint* args = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public CriEffectSound(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CriCueEx> enableEvents
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEvents));
            nint intPtr = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<CriCueEx> result;
            // A zero native reference maps to null rather than to a wrapper around address 0.
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                // Otherwise a managed List wrapper for that native address is obtained from the
                // object pool.
                Il2CppSystem.Collections.Generic.List<CriCueEx> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CriCueEx>>(intPtr);
                result = obj;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields 0 for a null list, so
            // assigning null clears the field; the store uses the write barrier because it is a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CriWare.CriAtomExPlayback _playback
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playback));
            // Copies the whole struct out of the object; changing the returned copy leaves the
            // field untouched, so it must be written back through the setter.
            return *(CriWare.CriAtomExPlayback*)(void*)num;
        }
        set
        {
            *(CriWare.CriAtomExPlayback*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playback)) = value;
        }
    }
}
