/*
 * Gives managed code typed access to a native IL2CPP object of class Garverel.AccountData, loaded
 * from "Garverel.GameMain.dll". The static constructor runs once per process and resolves the
 * class pointer, one field handle per property and two method handles. Every later property access
 * turns a field handle into a byte offset and reads or writes the native object's memory at that
 * offset. Reference fields return a pooled managed wrapper, or null for a zero pointer, and store
 * through the GC write barrier. Bool fields are raw single bytes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class AccountData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; each accessor passes one to
    /// il2cpp_field_get_offset to find where that field lives inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlockEmoji;

    private static readonly IntPtr NativeFieldInfoPtr_unShowEmoji;

    private static readonly IntPtr NativeFieldInfoPtr_equipEmoji;

    private static readonly IntPtr NativeFieldInfoPtr_weaponIDs;

    private static readonly IntPtr NativeFieldInfoPtr_weaponPartIDs;

    private static readonly IntPtr NativeFieldInfoPtr_relicIDs;

    private static readonly IntPtr NativeFieldInfoPtr_tarotIDs;

    private static readonly IntPtr NativeFieldInfoPtr_weaponSkinDatas;

    private static readonly IntPtr NativeFieldInfoPtr_FirstLoginGame;

    private static readonly IntPtr NativeFieldInfoPtr_FirstCompleteGuide;

    private static readonly IntPtr NativeFieldInfoPtr_FirstKillEnemy23008;

    /// <summary>
    /// Native method handles are looked up by metadata token rather than by name, so they depend on
    /// the loaded assembly's tokens matching these constants.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitEmoji_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// List of ints held by the native object; the getter returns a wrapper around the same native
    /// list, so changes made through it show up natively.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlockEmoji
    {
        get
        {
            // Reads the pointer-sized slot at object base plus field offset;
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native pointer.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockEmoji));
            // A zero slot means the native field is null and becomes null here; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that address.
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            // The object base is fetched once and reused both as the owner argument and to compute
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the native collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockEmoji), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as unlockEmoji, applied to a separate native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unShowEmoji
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unShowEmoji));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unShowEmoji), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the list properties, this field holds a native int array, wrapped as
    /// Il2CppStructArray so its elements are read and written in place in native memory.
    /// </summary>
    public unsafe Il2CppStructArray<int> equipEmoji
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEmoji));
            Il2CppStructArray<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipEmoji), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each ID list from here on uses the same pointer read, null mapping and write-barrier store
    /// as unlockEmoji.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> weaponIDs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIDs));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> weaponPartIDs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartIDs));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> relicIDs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicIDs));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> tarotIDs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotIDs));
            Il2CppSystem.Collections.Generic.List<int> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarotIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary keyed by string with WeaponSkinData values; both key and value types are wrapped
    /// through the interop layer, so lookups run against the native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeaponSkinData> weaponSkinDatas
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkinDatas));
            Il2CppSystem.Collections.Generic.Dictionary<string, WeaponSkinData> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, WeaponSkinData>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkinDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte; the getter treats any nonzero byte as true.
    /// </summary>
    public unsafe bool FirstLoginGame
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstLoginGame)) != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because the field holds no object
        // reference.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstLoginGame)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same one-byte layout and read/write rules as FirstLoginGame.
    /// </summary>
    public unsafe bool FirstCompleteGuide
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCompleteGuide)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCompleteGuide)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same one-byte layout and read/write rules as FirstLoginGame.
    /// </summary>
    public unsafe bool FirstKillEnemy23008
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstKillEnemy23008)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstKillEnemy23008)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every later lookup passes
    /// it in.
    /// </summary>
    static AccountData()
    {
        Il2CppClassPointerStore<AccountData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AccountData");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountData>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_unlockEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "unlockEmoji");
        NativeFieldInfoPtr_unShowEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "unShowEmoji");
        NativeFieldInfoPtr_equipEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "equipEmoji");
        NativeFieldInfoPtr_weaponIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "weaponIDs");
        NativeFieldInfoPtr_weaponPartIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "weaponPartIDs");
        NativeFieldInfoPtr_relicIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "relicIDs");
        NativeFieldInfoPtr_tarotIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "tarotIDs");
        NativeFieldInfoPtr_weaponSkinDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "weaponSkinDatas");
        NativeFieldInfoPtr_FirstLoginGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "FirstLoginGame");
        NativeFieldInfoPtr_FirstCompleteGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "FirstCompleteGuide");
        NativeFieldInfoPtr_FirstKillEnemy23008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountData>.NativeClassPtr, "FirstKillEnemy23008");
        // The two tokens differ by one. Each must match a method of this class in the loaded
        // assembly, or the stored handle will not be valid.
        NativeMethodInfoPtr_InitEmoji_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountData>.NativeClassPtr, 100667963);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountData>.NativeClassPtr, 100667964);
    }

    /// <summary>
    /// Creates a brand-new native object. It allocates raw storage, passes the pointer to the
    /// IntPtr constructor to bind this wrapper, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 82836, RefRangeEnd = 82837, XrefRangeStart = 82792, XrefRangeEnd = 82836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AccountData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountData>.NativeClassPtr))
    {
        // The native constructor gets no arguments, hence the null argument array; any exception
        // it throws comes back in exc instead of being raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed one, so a failed native constructor
        // surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running the
    /// native constructor.
    /// </summary>
    public AccountData(IntPtr pointer)
        : base(pointer)
    {
    }
}
