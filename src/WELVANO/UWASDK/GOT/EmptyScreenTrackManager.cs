using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace WELVANO.UWASDK.GOT;

/// <summary>
/// Managed proxy for the no-op native variant, which takes configuration without acting on it.
/// </summary>
public class EmptyScreenTrackManager : ScreenTrackManager
{
    static EmptyScreenTrackManager()
    {
        // Bound to its own native class, so its handles differ from those of ScreenTrackManager
        // even where the names match.
        Il2CppClassPointerStore<EmptyScreenTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "EmptyScreenTrackManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyScreenTrackManager>.NativeClassPtr);
        // This static field hides the base class field of the same name; InitWithConfig here must
        // use this handle, not the inherited one.
        NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScreenTrackManager>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScreenTrackManager>.NativeClassPtr, 100663810);
    }

    public EmptyScreenTrackManager(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public unsafe override void InitWithConfig(Il2CppSystem.Collections.Generic.Dictionary<string, string> config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr intPtr;
        // Virtual resolution still applies, so on a further-derived native object the most derived
        // override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmptyScreenTrackManager.NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmptyScreenTrackManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyScreenTrackManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EmptyScreenTrackManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
