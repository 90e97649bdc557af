/*
 * Gives managed code a typed proxy onto a native IL2CPP StatisticsComponent object. The static
 * constructor looks up the native class, its field descriptors by name and its methods by metadata
 * token, and stores those handles in static fields that every member reads. Method wrappers pack
 * their arguments into a stack array of pointers, run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties skip
 * native code and read or write the object's memory at each field's offset, using a GC write
 * barrier on stores, with a zero pointer read back as null.
 */
using System;

namespace Garverel.Combat;

/// <summary>
/// Each instance wraps one native object pointer held by the Component base and declares no
/// instance fields of its own, so every read and write lands in native memory. Two wrappers around
/// the same pointer therefore see the same data. Construction either allocates a new native object
/// or adopts an existing pointer.
/// </summary>
public class StatisticsComponent : Component
{
    /// <summary>
    /// Descriptor of the native Statistics field, filled once by the static constructor; the
    /// Statistics property asks il2cpp_field_get_offset for its byte offset on every get and set
    /// rather than keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Statistics;

    /// <summary>
    /// Descriptor of the native WeaponDatas field; like every handle here it is static readonly, so
    /// only the static constructor can assign it and it then stays fixed for the life of the
    /// process.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WeaponDatas;

    private static readonly nint NativeFieldInfoPtr_WeaponPartDatas;

    /// <summary>
    /// The three tarot descriptors (Tarots, ForeverTarots, TempTarots) name three separate native
    /// fields of the same type, each a dictionary from a uint key to a list of int; SendTartoData
    /// takes one list of each, in that same order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Tarots;

    private static readonly nint NativeFieldInfoPtr_ForeverTarots;

    private static readonly nint NativeFieldInfoPtr_TempTarots;

    /// <summary>
    /// Relics and ForeverRelics are separate native fields of identical type; SendRelicData
    /// likewise takes one list for each, relics first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Relics;

    private static readonly nint NativeFieldInfoPtr_ForeverRelics;

    /// <summary>
    /// Descriptor for a dictionary whose values are lists of native int arrays, exposed through the
    /// RoleSkillIds property as Il2CppStructArray&lt;int&gt; elements.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RoleSkillIds;

    private static readonly nint NativeFieldInfoPtr_OrbsDatas;

    private static readonly nint NativeFieldInfoPtr_WeaponSkinDatas;

    /// <summary>
    /// Owner is the only field here that is not a dictionary; it holds a CombatContext reference
    /// read and written through the Owner property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Owner;

    /// <summary>
    /// Storage behind the HeroConfigIds property, looked up under its literal native name in the
    /// static constructor; the _HeroConfigIds_k__BackingField property uses it to reach the same
    /// dictionary without calling the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HeroConfigIds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PlayerNames_k__BackingField;

    /// <summary>
    /// Native getter for HeroConfigIds, invoked with no argument array; because this handle names a
    /// method rather than a field, reading HeroConfigIds runs the native getter instead of a raw
    /// memory read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HeroConfigIds_Private_get_Dictionary_2_UInt32_Int32_0;

    /// <summary>
    /// Native setter for HeroConfigIds, called with a one-slot argument array holding the new
    /// dictionary pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_HeroConfigIds_Private_set_Void_Dictionary_2_UInt32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayerNames_Private_get_Dictionary_2_UInt32_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayerNames_Private_set_Void_Dictionary_2_UInt32_String_0;

    /// <summary>
    /// Not invoked directly: Clear passes it with the object pointer to
    /// il2cpp_object_get_virtual_method so the runtime picks the override for the object's actual
    /// class. The Setup and OnDestroy handles below are used the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendStatistics_Public_Void_EnumStatistics_CombatEntity_Int64_0;

    /// <summary>
    /// Used by SendWeaponPartData; the native method takes three object arguments, so that
    /// wrapper's argument array has exactly three slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendWeaponPartData_Public_Void_CombatEntity_WeaponPartInfo_WeaponPartInfo_0;

    private static readonly nint NativeMethodInfoPtr_SendWeaponData_Public_Void_CombatEntity_WeaponData_WeaponData_0;

    private static readonly nint NativeMethodInfoPtr_SendWeaponSkinData_Public_Void_CombatEntity_List_1_WeaponSkinData_0;

    /// <summary>
    /// Used by SendPlayerInfoData; its second parameter is a native string, which is why that
    /// wrapper converts the name with ManagedStringToIl2Cpp instead of Il2CppObjectBaseToPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendPlayerInfoData_Public_Void_CombatEntity_String_Dictionary_2_EnumStatistics_Int64_0;

    private static readonly nint NativeMethodInfoPtr_SendTartoData_Public_Void_CombatEntity_List_1_Int32_List_1_Int32_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendRelicData_Public_Void_CombatEntity_List_1_RelicOnlineData_List_1_RelicOnlineData_0;

    private static readonly nint NativeMethodInfoPtr_SendRoleSkillData_Public_Void_CombatEntity_List_1_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendOrbdsData_Public_Void_CombatEntity_List_1_OrbsData_0;

    private static readonly nint NativeMethodInfoPtr_SendHpPct_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckGameOver_Public_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GameOver_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerBagInfo_Public_BattleSetFormData_UInt32_0;

    /// <summary>
    /// Apart from the property getters, this is the only wrapped method here that returns an
    /// object; CreateCombatGameOverData turns its result pointer into a wrapper through the object
    /// pool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateCombatGameOverData_Public_CombatGameOverData_0;

    private static readonly nint NativeMethodInfoPtr_CheckUnlockWeaponSkin_Private_List_1_Int32_List_1_WeaponData_List_1_WeaponPartInfo_List_1_WeaponSkinData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_StatisticsToNetworkData_Private_CombatGameOverItemData_UInt32_Dictionary_2_EnumStatistics_Int64_List_1_WeaponData_List_1_WeaponPartInfo_List_1_Int32_List_1_RelicOnlineData_0;

    private static readonly nint NativeMethodInfoPtr_CheckLoadingGameCross_Public_Void_0;

    /// <summary>
    /// Native instance constructor, run by the parameterless managed constructor after the native
    /// object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes go through the native accessor methods rather than the field offset, so
    /// this property and _HeroConfigIds_k__BackingField reach the same storage by different routes;
    /// a getter that returns a zero pointer yields null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<uint, int> HeroConfigIds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                // The result is discarded: this call acts as a guard that fails when the wrapper
                // has no native object, before any native code is entered. The invoke below
                // performs the same conversion again for its instance argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Receives a pointer to a native exception object if the invoked method throws; it
                // stays zero on success.
                IntPtr exception = default(global::System.IntPtr);
                // The getter takes no parameters, so the argument array handed to
                // il2cpp_runtime_invoke is a null pointer.
                IntPtr* pooledPtr = null;
                // For a reference return type il2cpp_runtime_invoke returns the object pointer
                // itself, so obj can become a wrapper without any unboxing.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_get_HeroConfigIds_Private_get_Dictionary_2_UInt32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
                // Must run before obj is used: when exception is nonzero the native exception is
                // rethrown as a managed one and the result is never read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = obj;
                // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get,
                // which supplies a managed Dictionary<uint, int> wrapper for that native object.
                return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, int>>(pointer);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = default(global::System.IntPtr);
                // One slot per native parameter; the setter's only parameter is the new
                // dictionary, stored in slot 0 on the next line. The array lives on the stack and
                // is valid only for the duration of this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                // value was converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
                // so assigning null passes a zero reference to the native setter instead of
                // throwing; only this is required to be non-null.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_set_HeroConfigIds_Private_set_Void_Dictionary_2_UInt32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
                // The setter returns nothing, so obj is ignored and only the exception check
                // matters.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// Same accessor route as HeroConfigIds but with string values; its keys share the uint type
    /// used by every other dictionary in this class.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<uint, string> PlayerNames
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                // Guard call with a discarded result, failing before the invoke if this wrapper
                // has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = default(global::System.IntPtr);
                IntPtr* pooledPtr = null;
                // No arguments are passed, so the null pooledPtr stands for an empty argument
                // list.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_get_PlayerNames_Private_get_Dictionary_2_UInt32_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
                // Rethrows before the returned pointer is inspected, so a failing native getter
                // never produces a half-built result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = obj;
                // A native getter returning zero yields null here, so callers must check before
                // indexing the dictionary.
                return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(pointer);
            }
        }
        // The setter follows the same one-slot pattern as the HeroConfigIds setter, with a
        // Dictionary<uint, string> in slot 0.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = default(global::System.IntPtr);
                // Single argument slot for the new dictionary; passing null stores a zero pointer
                // in it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_set_PlayerNames_Private_set_Void_Dictionary_2_UInt32_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
                // Any exception from the native setter surfaces here, after the native call has
                // already run.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    /// <summary>
    /// Resolves the override of the native Clear for the object's runtime class on every call, then
    /// invokes it with no arguments. Because this overrides the Component method, calls made
    /// through a Component reference also reach this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245175, XrefRangeEnd = 245203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Clear()
    {
        unsafe
        {
            // Guard call: fails before the virtual lookup if the wrapper has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            IntPtr* pooledPtr = null;
            // il2cpp_object_get_virtual_method is given the object pointer so the lookup uses the
            // object's own class; passing the stored handle straight to il2cpp_runtime_invoke
            // would run this class's body even when a more derived native class overrides it.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), StatisticsComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Dispatched virtually like Clear; it takes no arguments and returns nothing, so a rethrown
    /// native exception is the only way a failure reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245203, XrefRangeEnd = 245208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Setup()
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            IntPtr* pooledPtr = null;
            // The virtual lookup is repeated on each call; nothing here caches the resolved
            // method.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), StatisticsComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same virtual dispatch route as Clear and Setup; this wrapper does nothing before or after
    /// the native call, so any teardown is performed by the native method alone.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDestroy()
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            IntPtr* pooledPtr = null;
            // The argument pointer is null because the native OnDestroy takes no parameters.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), StatisticsComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Forwards an entity and two WeaponPartInfo values to the native method. Each argument is
    /// passed as an object pointer, so a null entity or slot reaches native code as zero rather
    /// than failing on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245301, RefRangeEnd = 245303, XrefRangeStart = 245281, XrefRangeEnd = 245301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendWeaponPartData(CombatEntity entity, WeaponPartInfo slot1, WeaponPartInfo slot2)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stays zero unless the native method throws.
            IntPtr exception = default(global::System.IntPtr);
            // Three slots in parameter order: ptr[0] entity, ptr[1] slot1, ptr[2] slot2. Since
            // slot1 and slot2 share a type, swapping two assignments would silently hand them to
            // native code in the wrong order.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)slot1);
            ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)slot2);
            // The handle is used as is with no virtual lookup, so the method body resolved in the
            // static constructor is the one that runs.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendWeaponPartData_Public_Void_CombatEntity_WeaponPartInfo_WeaponPartInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            // Rethrows any native exception; the void result in obj is not used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Mirrors SendWeaponPartData's three-slot layout with WeaponData values; slot1 and slot2 again
    /// share a type, so only their positions tell them apart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245323, RefRangeEnd = 245324, XrefRangeStart = 245303, XrefRangeEnd = 245323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendWeaponData(CombatEntity entity, WeaponData slot1, WeaponData slot2)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // Array size equals the native parameter count: entity plus two WeaponData values.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)slot1);
            ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)slot2);
            // Non-virtual call through this method's own handle; no argument is checked for null
            // before the native call.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendWeaponData_Public_Void_CombatEntity_WeaponData_WeaponData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Takes the entity and one list, so the argument array has two slots; an empty list is still a
    /// non-zero pointer, while a null list arrives as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245328, RefRangeEnd = 245329, XrefRangeStart = 245324, XrefRangeEnd = 245328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendWeaponSkinData(CombatEntity entity, Il2CppSystem.Collections.Generic.List<global::WeaponSkinData> weaponSkinDatas)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // Two slots: entity first, then the skin list.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            // The list object is passed by reference as a single pointer; its elements are not
            // walked or converted here.
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)weaponSkinDatas);
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendWeaponSkinData_Public_Void_CombatEntity_List_1_WeaponSkinData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Mixes argument kinds: entity and statistics go through Il2CppObjectBaseToPtr while name is
    /// turned into a native string first. The statistics dictionary maps EnumStatistics to long,
    /// the same value shape as the inner dictionaries of the Statistics property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245361, RefRangeEnd = 245362, XrefRangeStart = 245329, XrefRangeEnd = 245361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendPlayerInfoData(CombatEntity entity, string name, Il2CppSystem.Collections.Generic.Dictionary<EnumStatistics, long> statistics)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // Three slots: entity, name, statistics.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            // A managed string has no native object pointer of its own, so ManagedStringToIl2Cpp
            // produces a native string object whose pointer fills this slot.
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The statistics dictionary is passed whole as one pointer; its entries are not read
            // on the managed side.
            ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)statistics);
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendPlayerInfoData_Public_Void_CombatEntity_String_Dictionary_2_EnumStatistics_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            // A native exception is rethrown only after the whole call has run, so any partial
            // work done natively before the throw is not undone here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Four slots in order: ptr[0] entity, ptr[1] tarots, ptr[2] foreverTarots, ptr[3] tempTarots.
    /// All three lists are List&lt;int&gt;, so type checking cannot catch a caller passing them in
    /// the wrong order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245391, RefRangeEnd = 245392, XrefRangeStart = 245362, XrefRangeEnd = 245391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendTartoData(CombatEntity entity, Il2CppSystem.Collections.Generic.List<int> tarots, Il2CppSystem.Collections.Generic.List<int> foreverTarots, Il2CppSystem.Collections.Generic.List<int> tempTarots)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // The array size must match the native parameter count, because il2cpp_runtime_invoke
            // reads one slot for each parameter the method declares.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            // Each list becomes a raw pointer with no null check, so a missing list reaches native
            // code as zero.
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)tarots);
            ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)foreverTarots);
            ptr[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)tempTarots);
            // Invoked non-virtually through the handle resolved in the static constructor.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendTartoData_Public_Void_CombatEntity_List_1_Int32_List_1_Int32_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Relics and forever relics travel as two separate List&lt;RelicOnlineData&gt; pointers in
    /// slots 1 and 2, after the entity in slot 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245413, RefRangeEnd = 245414, XrefRangeStart = 245392, XrefRangeEnd = 245413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendRelicData(CombatEntity entity, Il2CppSystem.Collections.Generic.List<RelicOnlineData> relics, Il2CppSystem.Collections.Generic.List<RelicOnlineData> foreverRelics)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // Three slots: entity, relics, foreverRelics.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)relics);
            // foreverRelics goes in the last slot, matching the order of the native parameters.
            ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)foreverRelics);
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendRelicData_Public_Void_CombatEntity_List_1_RelicOnlineData_List_1_RelicOnlineData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The list elements are native int arrays, so the whole nested structure crosses as one
    /// pointer to the outer list; nothing is flattened on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245427, RefRangeEnd = 245428, XrefRangeStart = 245414, XrefRangeEnd = 245427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendRoleSkillData(CombatEntity entity, Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> roleSkillIds)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // Two slots: entity and the outer list.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)roleSkillIds);
            // Exceptions from native code are checked on the next line, after the invoke returns.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendRoleSkillData_Public_Void_CombatEntity_List_1_Il2CppStructArray_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Two-slot call like SendWeaponSkinData, carrying a List&lt;OrbsData&gt; instead; an exception
    /// thrown by native code surfaces from RaiseExceptionIfNecessary after the invoke returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245441, RefRangeEnd = 245443, XrefRangeStart = 245428, XrefRangeEnd = 245441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendOrbdsData(CombatEntity entity, Il2CppSystem.Collections.Generic.List<OrbsData> orbsDatas)
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // Slot 0 holds the entity and slot 1 the orbs list, in native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entity);
            ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)orbsDatas);
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_SendOrbdsData_Public_Void_CombatEntity_List_1_OrbsData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the null argument pointer and discarded result
    /// are expected; all of its work happens on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245480, RefRangeEnd = 245481, XrefRangeStart = 245472, XrefRangeEnd = 245480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void GameOver()
    {
        unsafe
        {
            // Guard call with a discarded result, failing before the invoke if the wrapper has no
            // native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            IntPtr* pooledPtr = null;
            // Non-virtual call; the instance pointer is converted again here for the invoke
            // itself.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_GameOver_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Invokes the native factory and wraps its result; a zero return becomes null, so callers must
    /// handle a missing result. The wrapper type is fixed as CombatGameOverData whatever the native
    /// object's exact class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245674, RefRangeEnd = 245675, XrefRangeStart = 245514, XrefRangeEnd = 245674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CombatGameOverData CreateCombatGameOverData()
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            // No parameters, so no argument array is passed.
            IntPtr* pooledPtr = null;
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_CreateCombatGameOverData_Public_CombatGameOverData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
            // Rethrown before the result is used, so a failed native call never yields a wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = obj;
            // Zero maps to null; otherwise the pool supplies a CombatGameOverData wrapper for the
            // returned pointer.
            return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatGameOverData>(pointer);
        }
    }

    /// <summary>
    /// A parameterless, non-virtual call that dispatches straight through its method handle and
    /// reports failure only by rethrowing the native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245784, RefRangeEnd = 245785, XrefRangeStart = 245780, XrefRangeEnd = 245784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckLoadingGameCross()
    {
        unsafe
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(global::System.IntPtr);
            IntPtr* pooledPtr = null;
            // The void result is kept in obj but never read.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr_CheckLoadingGameCross_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Two-step construction: the chained call allocates a native object of this class with
    /// il2cpp_object_new and wraps it through the pointer constructor, then the body runs the
    /// native constructor on it. Without the body the native object would be allocated but its
    /// native constructor never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245785, XrefRangeEnd = 245871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatisticsComponent()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsComponent>.NativeClassPtr))
    {
        IntPtr exception = default(global::System.IntPtr);
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr* pooledPtr = null;
        // this already holds the freshly allocated pointer here because the chained constructor
        // has finished, so the NotNull conversion succeeds.
        IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatisticsComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)pooledPtr, out exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of the class is used, as C# guarantees for static constructors,
    /// so every handle is ready before the first wrapper method or property executes. The class
    /// pointer is stored first because every lookup after it reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static StatisticsComponent()
    {
        // Finds the native class by assembly file name, namespace and class name; the result goes
        // into the shared pointer store that the parameterless constructor reads when allocating.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatisticsComponent");
        // Runs the native class's static initialization before any field or method is looked up or
        // invoked, so native static state is ready for the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr);
        // Fields are looked up by their exact native names, one descriptor per managed property
        // below.
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_Statistics = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "Statistics");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_WeaponDatas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "WeaponDatas");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_WeaponPartDatas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "WeaponPartDatas");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_Tarots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "Tarots");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_ForeverTarots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "ForeverTarots");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_TempTarots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "TempTarots");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_Relics = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "Relics");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_ForeverRelics = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "ForeverRelics");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_RoleSkillIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "RoleSkillIds");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_OrbsDatas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "OrbsDatas");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_WeaponSkinDatas = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "WeaponSkinDatas");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "Owner");
        // The backing-field names contain angle brackets, which cannot appear in a C# identifier,
        // so the matching managed property names use underscores instead.
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr__HeroConfigIds_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "<HeroConfigIds>k__BackingField");
        global::Garverel.Combat.StatisticsComponent.NativeFieldInfoPtr__PlayerNames_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, "<PlayerNames>k__BackingField");
        // Methods are resolved by metadata token within this class rather than by name; each
        // handle field is assigned exactly once in this sequence.
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_get_HeroConfigIds_Private_get_Dictionary_2_UInt32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679690);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_set_HeroConfigIds_Private_set_Void_Dictionary_2_UInt32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679691);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_get_PlayerNames_Private_get_Dictionary_2_UInt32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679692);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_set_PlayerNames_Private_set_Void_Dictionary_2_UInt32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679693);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679694);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679695);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679696);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendStatistics_Public_Void_EnumStatistics_CombatEntity_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679697);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendWeaponPartData_Public_Void_CombatEntity_WeaponPartInfo_WeaponPartInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679698);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendWeaponData_Public_Void_CombatEntity_WeaponData_WeaponData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679699);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendWeaponSkinData_Public_Void_CombatEntity_List_1_WeaponSkinData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679700);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendPlayerInfoData_Public_Void_CombatEntity_String_Dictionary_2_EnumStatistics_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679701);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendTartoData_Public_Void_CombatEntity_List_1_Int32_List_1_Int32_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679702);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendRelicData_Public_Void_CombatEntity_List_1_RelicOnlineData_List_1_RelicOnlineData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679703);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendRoleSkillData_Public_Void_CombatEntity_List_1_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679704);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendOrbdsData_Public_Void_CombatEntity_List_1_OrbsData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679705);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_SendHpPct_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679706);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_CheckGameOver_Public_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679707);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_GameOver_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679708);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_GetPlayerBagInfo_Public_BattleSetFormData_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679709);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_CreateCombatGameOverData_Public_CombatGameOverData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679710);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_CheckUnlockWeaponSkin_Private_List_1_Int32_List_1_WeaponData_List_1_WeaponPartInfo_List_1_WeaponSkinData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679711);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_StatisticsToNetworkData_Private_CombatGameOverItemData_UInt32_Dictionary_2_EnumStatistics_Int64_List_1_WeaponData_List_1_WeaponPartInfo_List_1_Int32_List_1_RelicOnlineData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679712);
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr_CheckLoadingGameCross_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679713);
        // The constructor handle is resolved last; the parameterless constructor is the only
        // member that uses it.
        global::Garverel.Combat.StatisticsComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.StatisticsComponent>.NativeClassPtr, 100679714);
    }

    /// <summary>
    /// Adopts an existing native object without running any native code; the parameterless
    /// constructor chains here after allocating, and no field or method is touched during this
    /// call.
    /// </summary>
    public StatisticsComponent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested map: an outer uint key to an inner dictionary from EnumStatistics to long. Unlike
    /// HeroConfigIds, this property never calls native code; it reads and writes the field's memory
    /// directly, so no native accessor logic runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.Dictionary<EnumStatistics, long>> Statistics
    {
        get
        {
            // Field address = object pointer + field offset. For an object at 0x1000 whose field
            // offset is 0x18, the reference is read from 0x1018. The offset is fetched from the
            // descriptor on every access.
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Statistics);
            // The field holds a reference, so the stored value is itself an object pointer; zero
            // means the native field is null.
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            // A non-zero pointer is wrapped through the pool as the full nested dictionary type;
            // the inner dictionaries are not touched by this getter.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.Dictionary<EnumStatistics, long>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
            // the native garbage collector is told about the new reference; a null value writes
            // zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Statistics), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access like Statistics; each uint key maps to a list of WeaponData, and an
    /// unset field reads back as null rather than as an empty map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<WeaponData>> WeaponDatas
    {
        get
        {
            // Same address arithmetic as Statistics, with the WeaponDatas descriptor supplying the
            // offset.
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_WeaponDatas);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<WeaponData>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing the dictionary swaps the whole field; the lists inside the old dictionary
            // are not touched by this setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_WeaponDatas), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Per-key lists of WeaponPartInfo, read and written at the field offset; SendWeaponPartData
    /// takes single WeaponPartInfo values, not these lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<WeaponPartInfo>> WeaponPartDatas
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_WeaponPartDatas);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            // Null when the native field is zero, otherwise a pooled wrapper of the dictionary
            // type.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<WeaponPartInfo>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_WeaponPartDatas), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// First of three tarot maps with identical types; only the descriptor each property uses
    /// decides which native field is read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<int>> Tarots
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Tarots);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            // The returned dictionary wraps the native object, so adding to it changes the native
            // map that later reads of Tarots see.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<int>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Tarots), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses its own descriptor's offset, so it reads a different field slot than Tarots and
    /// TempTarots even though all three share a type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<int>> ForeverTarots
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_ForeverTarots);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<int>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_ForeverTarots), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Third tarot map; its setter replaces only this field, leaving the other two maps unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<int>> TempTarots
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_TempTarots);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<int>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Write-barriered store of the new dictionary pointer, or zero for null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_TempTarots), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Per-key lists of RelicOnlineData, stored in their own field apart from ForeverRelics.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<RelicOnlineData>> Relics
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Relics);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<RelicOnlineData>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Relics), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same type as Relics but a different field slot; the two maps are read and replaced
    /// independently.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<RelicOnlineData>> ForeverRelics
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_ForeverRelics);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<RelicOnlineData>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_ForeverRelics), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Three levels deep: uint key, then a list, then a native int array per element; the getter
    /// wraps only the outer dictionary object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>> RoleSkillIds
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_RoleSkillIds);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            // A zero field yields null; otherwise the pool wraps the outer dictionary under this
            // nested generic type.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_RoleSkillIds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Per-key lists of OrbsData; SendOrbdsData takes one such list together with an entity.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<OrbsData>> OrbsDatas
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_OrbsDatas);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<OrbsData>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_OrbsDatas), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// WeaponSkinData is referenced from the global namespace rather than Garverel.Combat, which is
    /// why its type name carries global::.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<global::WeaponSkinData>> WeaponSkinDatas
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_WeaponSkinDatas);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, global::Il2CppSystem.Collections.Generic.List<global::WeaponSkinData>>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_WeaponSkinDatas), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The only non-collection field, a CombatContext reference. Writing it calls no native setter;
    /// it replaces the pointer in place with a write barrier.
    /// </summary>
    public unsafe CombatContext Owner
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Owner);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            // Zero reads as null, so a component whose native Owner was never set returns null
            // here.
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatContext>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null writes zero, since value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr_Owner), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same native storage as HeroConfigIds but read at the field offset; use this to skip the
    /// native accessor, or HeroConfigIds to run it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, int> _HeroConfigIds_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr__HeroConfigIds_k__BackingField);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, int>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes the backing field directly, so any logic in the native HeroConfigIds setter
            // is skipped.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr__HeroConfigIds_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw-field counterpart of PlayerNames, sharing its storage but skipping the native getter and
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, string> _PlayerNames_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (nint)(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr__PlayerNames_k__BackingField);
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            return (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(objectPointer);
        }
        set
        {
            IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Write-barriered store into the backing field; the native PlayerNames setter is not
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)(byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatisticsComponent.NativeFieldInfoPtr__PlayerNames_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
