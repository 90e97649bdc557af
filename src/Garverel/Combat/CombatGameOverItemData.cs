/*
 * Exposes a native runtime object's fields as managed properties, so managed code can read and
 * write one player's end-of-combat summary: name, client index, role, killer id, statistic keys
 * and values, and lists of weapons, weapon parts, tarots, relics and weapon skins. The static
 * constructor runs first. It resolves the native class and then looks up a field handle for each
 * property by name, plus the constructor's method handle. Every property accessor later turns its
 * field handle into a byte offset and reads or writes the native object's memory at that offset.
 * Nothing is cached per instance: the state that all instances share is the set of static handles.
 */
namespace Garverel.Combat;

public class CombatGameOverItemData : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static handles is an opaque native field descriptor, filled once by the static
    /// constructor. Accessors pass it to il2cpp_field_get_offset on every call, so the handles must
    /// be set before any instance is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerName;

    private static readonly nint NativeFieldInfoPtr_ClientIndex;

    private static readonly nint NativeFieldInfoPtr_RoleID;

    private static readonly nint NativeFieldInfoPtr_BeKillByEnemyId;

    /// <summary>
    /// Keys and Values are two separate native lists with separate handles; nothing in this class
    /// keeps their lengths or orders in step.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Keys;

    private static readonly nint NativeFieldInfoPtr_Values;

    private static readonly nint NativeFieldInfoPtr_WeaponDatas;

    private static readonly nint NativeFieldInfoPtr_WeaponPartInfos;

    private static readonly nint NativeFieldInfoPtr_Tarots;

    private static readonly nint NativeFieldInfoPtr_Relics;

    private static readonly nint NativeFieldInfoPtr_unlockWeaponSkin;

    /// <summary>
    /// Native method handle for the parameterless constructor, resolved by metadata token rather
    /// than by name in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatGameOverItemData()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr))
    {
        nint exc;
        // The chained constructor call has already allocated the native object with
        // il2cpp_object_new, which only reserves memory; this invoke runs the native constructor
        // body on that fresh object, with no arguments (null). The returned pointer is not needed
        // because the constructor returns nothing.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CombatGameOverItemData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        // A native exception comes back through exc instead of unwinding the stack; this call
        // turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; it allocates nothing and runs
    /// no native constructor.
    /// </summary>
    public CombatGameOverItemData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String field: the native slot holds a pointer to a runtime string object, not the characters
    /// themselves, so each access converts between the two representations.
    /// </summary>
    public unsafe string PlayerName
    {
        get
        {
            // The object's base address plus the field offset gives the slot address, e.g. base
            // 0x1000 with offset 0x10 reads the pointer at 0x1010. The offset is queried again on
            // each get.
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_PlayerName));
            // Dereferences the slot to get the native string pointer and converts it to a managed
            // string; each get produces a fresh managed string rather than a cached one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)field_base_addr);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // ManagedStringToIl2Cpp creates a native string from value, and the store goes through
            // il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the native garbage
            // collector is told the object now references the new string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_PlayerName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unsigned 32-bit value stored inline in the object, so get and set are plain memory reads and
    /// writes with no conversion.
    /// </summary>
    public unsafe uint ClientIndex
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_ClientIndex));
            // Reads four bytes at the computed slot as uint; no range check applies because every
            // bit pattern is a valid uint.
            return *(uint*)field_base_addr;
        }

        // A plain store without a write barrier is used here because the slot holds a number, not
        // an object reference the collector tracks.
        set
        {
            *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_ClientIndex)) = value;
        }
    }

    /// <summary>
    /// Signed 32-bit value stored inline; accessed the same way as ClientIndex but read as int.
    /// </summary>
    public unsafe int RoleID
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_RoleID));
            return *(int*)field_base_addr;
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_RoleID)) = value;
        }
    }

    /// <summary>
    /// Inline signed 32-bit value read and written directly at its field offset, with no validation
    /// of the id.
    /// </summary>
    public unsafe int BeKillByEnemyId
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_BeKillByEnemyId));
            return *(int*)field_base_addr;
        }

        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_BeKillByEnemyId)) = value;
        }
    }

    /// <summary>
    /// Reference-typed list field: the slot stores a pointer to a native List of EnumStatistics,
    /// and the getter hands back a managed wrapper around that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EnumStatistics> Keys
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Keys));
            // Reads the raw list pointer from the slot before deciding how to wrap it.
            nint value = *(nint*)field_base_addr;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of building a wrapper; otherwise Il2CppObjectPool.Get supplies a managed wrapper for
            // that native address.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnumStatistics>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value, so assigning null stores a zero pointer and the getter then returns null. The
            // write barrier call keeps the collector aware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Keys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of 64-bit integers; getter and setter follow the same null-to-zero and
    /// write-barrier rules as Keys.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> Values
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Values));
            nint value = *(nint*)field_base_addr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of WeaponData objects, wrapped on get and stored through the write barrier on
    /// set, with null mapping to a zero pointer both ways.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeaponData> WeaponDatas
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_WeaponDatas));
            nint value = *(nint*)field_base_addr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponData>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_WeaponDatas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of WeaponPartInfo objects, accessed with the same pointer-wrapping and
    /// write-barrier pattern as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeaponPartInfo> WeaponPartInfos
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_WeaponPartInfos));
            nint value = *(nint*)field_base_addr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponPartInfo>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_WeaponPartInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of plain ints; the list itself is a reference, so it needs the same barrier on
    /// set even though its elements are values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> Tarots
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Tarots));
            nint value = *(nint*)field_base_addr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Tarots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of RelicOnlineData objects; returns null when the native slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RelicOnlineData> Relics
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Relics));
            nint value = *(nint*)field_base_addr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicOnlineData>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_Relics)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list of ints with the same lowercase name as the native field it maps to, since the
    /// static constructor looks it up by that exact string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> unlockWeaponSkin
    {
        get
        {
            nint field_base_addr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_unlockWeaponSkin));
            nint value = *(nint*)field_base_addr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }

        set
        {
            nint base_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_pointer, (nint)((byte*)base_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CombatGameOverItemData.NativeFieldInfoPtr_unlockWeaponSkin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs before any instance is created or any static handle is read, filling the class pointer
    /// and all handles the constructors and accessors depend on.
    /// </summary>
    static CombatGameOverItemData()
    {
        // Finds the native class by assembly file, namespace and class name; this must come first
        // because every later lookup takes this class pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatGameOverItemData");
        // Makes the runtime initialize the native class (including its static state) before any
        // field or method handle from it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr);
        // Field handles are looked up by the exact native field names, so renaming a native field
        // requires changing the matching string here.
        CombatGameOverItemData.NativeFieldInfoPtr_PlayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "PlayerName");
        CombatGameOverItemData.NativeFieldInfoPtr_ClientIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "ClientIndex");
        CombatGameOverItemData.NativeFieldInfoPtr_RoleID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "RoleID");
        CombatGameOverItemData.NativeFieldInfoPtr_BeKillByEnemyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "BeKillByEnemyId");
        CombatGameOverItemData.NativeFieldInfoPtr_Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "Keys");
        CombatGameOverItemData.NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "Values");
        CombatGameOverItemData.NativeFieldInfoPtr_WeaponDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "WeaponDatas");
        CombatGameOverItemData.NativeFieldInfoPtr_WeaponPartInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "WeaponPartInfos");
        CombatGameOverItemData.NativeFieldInfoPtr_Tarots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "Tarots");
        CombatGameOverItemData.NativeFieldInfoPtr_Relics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "Relics");
        CombatGameOverItemData.NativeFieldInfoPtr_unlockWeaponSkin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, "unlockWeaponSkin");
        // The constructor handle is found by metadata token instead of by name.
        CombatGameOverItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatGameOverItemData>.NativeClassPtr, 100678545);
    }
}
