using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Serialization;
using System;
namespace Garverel;

/// <summary>
/// Loadout carried by a hero: weapon, weapon part, hero config and the two skin ids. All five are
/// plain ints kept in native memory.
/// </summary>
public class NetWeaponData : Il2CppSystem.Object
{

    private static readonly IntPtr NativeFieldInfoPtr_WeaponID;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponPartID;

    private static readonly IntPtr NativeFieldInfoPtr_HeroConfigID;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponSkinID;

    private static readonly IntPtr NativeFieldInfoPtr_PartSkinID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each field handle is resolved once here. A name that is not found leaves a handle that later
    /// offset lookups cannot use.
    /// </summary>
    static NetWeaponData()
    {
        Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetWeaponData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr);
        NetWeaponData.NativeFieldInfoPtr_WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr, "WeaponID");
        NetWeaponData.NativeFieldInfoPtr_WeaponPartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr, "WeaponPartID");
        NetWeaponData.NativeFieldInfoPtr_HeroConfigID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr, "HeroConfigID");
        NetWeaponData.NativeFieldInfoPtr_WeaponSkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr, "WeaponSkinID");
        NetWeaponData.NativeFieldInfoPtr_PartSkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr, "PartSkinID");
        // The constructor token differs from the one NetAniData uses, so each class must keep its
        // own value.
        NetWeaponData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetWeaponData>.NativeClassPtr, 100672148);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetWeaponData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.NetWeaponData>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor on the newly allocated object. Field values before this call
        // are whatever the allocator left.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wrapping constructor, used when a native instance already exists, for example when Mirror
    /// hands one to a hook.
    /// </summary>
    public NetWeaponData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// All id accessors share one shape: resolve the field offset, then read or write an Int32
    /// directly. There is no validation or change notification on set.
    /// </summary>
    public unsafe int WeaponID
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_WeaponID);
            return *((System.Int32*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_WeaponID);
            *((System.Int32*)fieldPointer) = value;
        }
    }

    public unsafe int WeaponPartID
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_WeaponPartID);
            return *((System.Int32*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_WeaponPartID);
            *((System.Int32*)fieldPointer) = value;
        }
    }

    public unsafe int HeroConfigID
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_HeroConfigID);
            return *((System.Int32*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_HeroConfigID);
            *((System.Int32*)fieldPointer) = value;
        }
    }

    public unsafe int WeaponSkinID
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_WeaponSkinID);
            return *((System.Int32*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_WeaponSkinID);
            *((System.Int32*)fieldPointer) = value;
        }
    }

    /// <summary>
    /// A write here changes only the native field. Whether peers see the change depends on how the
    /// owning component syncs the object.
    /// </summary>
    public unsafe int PartSkinID
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_PartSkinID);
            return *((System.Int32*)fieldPointer);
        }
        set
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NetWeaponData.NativeFieldInfoPtr_PartSkinID);
            *((System.Int32*)fieldPointer) = value;
        }
    }
}
