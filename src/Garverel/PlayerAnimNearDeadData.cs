using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Serialization;
using System;

namespace Garverel;

/// <summary>
/// Single-flag payload telling whether a player is nearly dead. It is kept separate from the dead
/// flag, so both flags can be true at once.
/// </summary>
public class PlayerAnimNearDeadData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_isNearDead;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolution must finish before any instance is used, because the accessors rely on the stored
    /// field handle.
    /// </summary>
    static PlayerAnimNearDeadData()
    {
        Il2CppClassPointerStore<PlayerAnimNearDeadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerAnimNearDeadData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimNearDeadData>.NativeClassPtr);
        PlayerAnimNearDeadData.NativeFieldInfoPtr_isNearDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimNearDeadData>.NativeClassPtr, "isNearDead");
        PlayerAnimNearDeadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimNearDeadData>.NativeClassPtr, 100672150);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerAnimNearDeadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.PlayerAnimNearDeadData>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor after allocation. Any exception it raises is rethrown by the
        // next call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public PlayerAnimNearDeadData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct byte access to the isNearDead field. Nothing here keeps it consistent with
    /// PlayerAnimDeadData.isDead.
    /// </summary>
    public unsafe bool isNearDead
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimNearDeadData.NativeFieldInfoPtr_isNearDead);
            return *((System.Boolean*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimNearDeadData.NativeFieldInfoPtr_isNearDead);
            *((System.Boolean*)fieldPointer) = value;
        }
    }
}
