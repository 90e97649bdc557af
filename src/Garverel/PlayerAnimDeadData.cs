using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Serialization;
using System;

namespace Garverel;

/// <summary>
/// Single-flag payload telling whether a player is dead.
/// </summary>
public class PlayerAnimDeadData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_isDead;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same binding order as the other payloads: class first, then init, then field and constructor
    /// handles.
    /// </summary>
    static PlayerAnimDeadData()
    {
        Il2CppClassPointerStore<PlayerAnimDeadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerAnimDeadData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimDeadData>.NativeClassPtr);
        PlayerAnimDeadData.NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimDeadData>.NativeClassPtr, "isDead");
        PlayerAnimDeadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimDeadData>.NativeClassPtr, 100672149);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerAnimDeadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.PlayerAnimDeadData>.NativeClassPtr))
    {
        IntPtr ex;
        // A failure in the native constructor is surfaced as a managed exception, not ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The pointer must not be zero and must be an instance of this class. Field access offsets
    /// from it without checking its type.
    /// </summary>
    public PlayerAnimDeadData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// One-byte bool read and written in place with no notification on change.
    /// </summary>
    public unsafe bool isDead
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimDeadData.NativeFieldInfoPtr_isDead);
            return *((System.Boolean*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimDeadData.NativeFieldInfoPtr_isDead);
            *((System.Boolean*)fieldPointer) = value;
        }
    }
}
