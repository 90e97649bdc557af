/*
 * Wraps a native IL2CPP `GunEntity` object so managed code can call its methods and read or write
 * its fields through a `CombatEntity`-derived proxy. The static constructor runs once, before any
 * member is used. It finds the native class, initialises it, and stores one field handle per field
 * (looked up by name) and one method handle per method (looked up by token). Each method wrapper
 * checks `this`, packs its arguments into a pointer array, calls `il2cpp_runtime_invoke` with the
 * stored handle, and rethrows any native exception. Each property computes the field's address
 * from the object pointer plus the field offset, then reads or writes memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat;

/// <summary>
/// Holds no managed instance state of its own: every instance member works on the native object
/// that the base wrapper points to. The static handles below are the only state shared between
/// members.
/// </summary>
public sealed class GunEntity : CombatEntity
{
    /// <summary>
    /// Field handle: `il2cpp_field_get_offset` turns it into the field's byte offset on each
    /// access, so the getter and setter of `FireSkill` both depend on it being set in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FireSkill;

    private static readonly IntPtr NativeFieldInfoPtr_SkillSupply;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponConfig;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponAttributeInfo;

    private static readonly IntPtr NativeFieldInfoPtr_Creator;

    /// <summary>
    /// Handle for the native backing field of the auto-property `CartridgeClip`.
    /// `_CartridgeClip_k__BackingField` uses it to read and write that field without calling any
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CartridgeClip_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_WeaponData;

    private static readonly IntPtr NativeFieldInfoPtr_Item;

    private static readonly IntPtr NativeFieldInfoPtr_Active;

    private static readonly IntPtr NativeFieldInfoPtr_BNum;

    private static readonly IntPtr NativeFieldInfoPtr_AutoReload;

    private static readonly IntPtr NativeFieldInfoPtr__oldBulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_moveSpeedFixedPct;

    private static readonly IntPtr NativeFieldInfoPtr_attrAdded;

    /// <summary>
    /// Method handles from here on are filled by token in the static constructor and passed as the
    /// first argument of `il2cpp_runtime_invoke`. A wrapper only works if its handle matches the
    /// native method's signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CartridgeClip_Public_get_HealthPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAttributeToCreator_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAttributeToCreator_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalCartridgeClip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCartridgeClip_Public_HealthPoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeBulletNum_Public_Boolean_Int32_ActionExecution_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveOldCombat_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitGun_Public_Void_DevCombatData_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveGunSkill_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGunSkill_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateBullet_Private_Void_ActionExecution_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttachStatus_Public_Virtual_StatusAbility_StatusConfigObject_CombatEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets its value by invoking the native getter method, not by reading the backing field, so
    /// any logic inside that getter runs on every access.
    /// </summary>
    public unsafe HealthPoint CartridgeClip
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 236407, RefRangeEnd = 236414, XrefRangeStart = 236407, XrefRangeEnd = 236407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call acts only as a check on the wrapper before any
            // native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. Any exception thrown
            // natively comes back through `exc` instead of unwinding through managed frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartridgeClip_Public_get_HealthPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a non-null native exception into a managed exception here, so a failure in
            // the native getter surfaces to the caller rather than producing a bogus return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null. Otherwise the object pool supplies a
            // `HealthPoint` wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthPoint>(intPtr);
        }
    }

    /// <summary>
    /// Overload that forwards one object argument to the native `Awake(Object)`. The handle used is
    /// distinct from the one used by the parameterless `Awake`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236414, XrefRangeEnd = 236417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the native pointer of `obj`. It goes through
        // `Il2CppObjectBaseToPtr` rather than the NotNull form, so a null `obj` is passed on as a
        // null native reference.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj)
        };
        // The returned pointer is ignored because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Raised after the call, so side effects made by native code before it threw are not
        // undone.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless `Awake`; all of its work happens natively through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236417, XrefRangeEnd = 236452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `AddAttributeToCreator` with no arguments. Whatever it changes on the
    /// native side is visible only through the field properties below, such as `attrAdded` or
    /// `Creator`.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 236481, RefRangeEnd = 236483, XrefRangeStart = 236452, XrefRangeEnd = 236481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAttributeToCreator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAttributeToCreator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `RemoveAttributeToCreator`. This wrapper adds no ordering guard of its
    /// own relative to `AddAttributeToCreator`.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 236512, RefRangeEnd = 236514, XrefRangeStart = 236483, XrefRangeEnd = 236512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveAttributeToCreator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAttributeToCreator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `CalCartridgeClip`. It returns nothing, so callers who need the resulting
    /// clip read `CartridgeClip` or `GetCartridgeClip` afterwards.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 236561, RefRangeEnd = 236567, XrefRangeStart = 236514, XrefRangeEnd = 236561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalCartridgeClip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalCartridgeClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a separate native method from the `CartridgeClip` getter, using its own handle, but
    /// wraps the result the same way: null for a zero pointer, a pooled `HealthPoint` otherwise.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 236407, RefRangeEnd = 236414, XrefRangeStart = 236407, XrefRangeEnd = 236414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HealthPoint GetCartridgeClip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCartridgeClip_Public_HealthPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthPoint>(intPtr);
    }

    /// <summary>
    /// Invokes the native `RemoveOldCombat` with no arguments and no return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 236583, RefRangeEnd = 236585, XrefRangeStart = 236581, XrefRangeEnd = 236583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveOldCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOldCombat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the weapon data and the parent entity to the native `InitGun`. The argument order in
    /// the array below must match the native parameter order.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 236592, RefRangeEnd = 236596, XrefRangeStart = 236585, XrefRangeEnd = 236592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGun(DevCombatData weaponData, Entity parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds `weaponData` and slot 1 holds `parent`. Either may be null, since the
        // non-throwing pointer conversion is used for both.
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(weaponData),
            IL2CPP.Il2CppObjectBaseToPtr(parent)
        };
        // The `void**` cast hands the stack array to the runtime as the parameter list. The array
        // lives only for this call, which is enough because the runtime reads it synchronously.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGun_Public_Void_DevCombatData_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `RemoveGunSkill`. Any effect on `FireSkill` or `SkillSupply` happens
    /// natively and can be observed through those properties afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 236601, RefRangeEnd = 236603, XrefRangeStart = 236596, XrefRangeEnd = 236601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveGunSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGunSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `AddGunSkill` with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236603, XrefRangeEnd = 236611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddGunSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGunSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle name marks the native method as private, but this wrapper is public. Calling it
    /// invokes that method directly with the given `ActionExecution`.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnCreateBullet(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot array carrying the `combatAction` pointer, or null.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(combatAction)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateBullet_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that forwards both arguments to the native `AttachStatus` and wraps the returned
    /// native `StatusAbility`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236611, XrefRangeEnd = 236615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe StatusAbility AttachStatus(StatusConfigObject configObject, CombatEntity creator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds `configObject` and slot 1 holds `creator`, in the native parameter order.
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(configObject),
            IL2CPP.Il2CppObjectBaseToPtr(creator)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachStatus_Public_Virtual_StatusAbility_StatusConfigObject_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer returns null to the caller. Callers must handle null, because the wrapper
        // does not treat a missing status as an error.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatusAbility>(intPtr);
    }

    /// <summary>
    /// Override that runs the native `PreInitData` for this object through its own handle.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreInitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that runs the native `InitData`; like every wrapper here, it rethrows native
    /// exceptions after the call.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `ModelInit` with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ModelInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `DeadEvent`.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `ResusUpdate`, with no arguments and no result.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResusUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `DeadUpdate`.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DeadUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `MoveUpdate`.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `TryFireSkill`. It returns nothing, so success can only be
    /// seen through native state afterwards.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TryFireSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `OnDead`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236615, XrefRangeEnd = 236631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override that invokes the native `OnDestroy`. The managed wrapper object itself is not
    /// released by this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236631, XrefRangeEnd = 236643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object. The chained call allocates it with `il2cpp_object_new` and
    /// binds this wrapper to it, and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236643, XrefRangeEnd = 236649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunEntity>.NativeClassPtr))
    {
        // Runs after the pointer constructor, so `this` already refers to the new native object
        // when the native `.ctor` is invoked. If it throws, the object stays allocated but
        // unconstructed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// object pool uses this form when it turns returned pointers into wrappers.
    /// </summary>
    public GunEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any use of `GunEntity`, so every handle below is ready before any member
    /// dereferences it.
    /// </summary>
    static GunEntity()
    {
        // The class pointer is set first because the class initialisation and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<GunEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GunEntity");
        // Runs the native class initialisation before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunEntity>.NativeClassPtr);
        // Field lookups are by exact native name. A name that no longer matches would leave that
        // handle unusable, and its property would then fail at access time.
        NativeFieldInfoPtr_FireSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "FireSkill");
        NativeFieldInfoPtr_SkillSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "SkillSupply");
        NativeFieldInfoPtr_WeaponConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "WeaponConfig");
        NativeFieldInfoPtr_WeaponAttributeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "WeaponAttributeInfo");
        NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "Creator");
        // Looks up the backing field by its metadata name, angle brackets included.
        NativeFieldInfoPtr__CartridgeClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "<CartridgeClip>k__BackingField");
        NativeFieldInfoPtr_WeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "WeaponData");
        NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "Item");
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_BNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "BNum");
        NativeFieldInfoPtr_AutoReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "AutoReload");
        NativeFieldInfoPtr__oldBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "_oldBulletNum");
        NativeFieldInfoPtr_moveSpeedFixedPct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "moveSpeedFixedPct");
        NativeFieldInfoPtr_attrAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, "attrAdded");
        // Method lookups are by metadata token rather than by name, which keeps overloads with the
        // same name apart, such as the two `Awake` handles.
        NativeMethodInfoPtr_get_CartridgeClip_Public_get_HealthPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679050);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679051);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679052);
        NativeMethodInfoPtr_AddAttributeToCreator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679053);
        NativeMethodInfoPtr_RemoveAttributeToCreator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679054);
        NativeMethodInfoPtr_CalCartridgeClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679055);
        NativeMethodInfoPtr_GetCartridgeClip_Public_HealthPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679056);
        NativeMethodInfoPtr_ChangeBulletNum_Public_Boolean_Int32_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679057);
        NativeMethodInfoPtr_RemoveOldCombat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679058);
        NativeMethodInfoPtr_InitGun_Public_Void_DevCombatData_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679059);
        NativeMethodInfoPtr_RemoveGunSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679060);
        NativeMethodInfoPtr_AddGunSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679061);
        NativeMethodInfoPtr_OnCreateBullet_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679062);
        NativeMethodInfoPtr_AttachStatus_Public_Virtual_StatusAbility_StatusConfigObject_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679063);
        NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679064);
        NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679065);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679066);
        NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679067);
        NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679068);
        NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679069);
        NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679070);
        NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679071);
        NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679072);
        NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679073);
        NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679074);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunEntity>.NativeClassPtr, 100679076);
    }

    /// <summary>
    /// Reference-typed field property. The getter reads the stored pointer directly and the setter
    /// stores through the GC write barrier; no native method runs on either path.
    /// </summary>
    public unsafe SkillAbility FireSkill
    {
        get
        {
            // Field address = object pointer + field offset. For example, an object at base B with
            // a field offset of 0x40 reads from B + 0x40.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireSkill);
            // Reads the raw object reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // An empty field yields null; otherwise the pool supplies the `SkillAbility` wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillAbility>(intPtr);
        }
        set
        {
            // The object pointer is needed twice: once as the owner and once as the base of the
            // field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores `value`'s pointer, or null, through the runtime's write barrier so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as `FireSkill`, applied to the `SkillSupply` field.
    /// </summary>
    public unsafe SkillAbility SkillSupply
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSupply);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillAbility>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSupply), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the `GMWeaponInfo` reference. The setter only changes the field and runs
    /// no native logic.
    /// </summary>
    public unsafe GMWeaponInfo WeaponConfig
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponConfig);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMWeaponInfo>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern for the `GMWeaponAttributeInfo` field.
    /// </summary>
    public unsafe GMWeaponAttributeInfo WeaponAttributeInfo
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponAttributeInfo);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMWeaponAttributeInfo>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponAttributeInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as `PlayerEntity`, so the getter always wraps the stored pointer as that type.
    /// </summary>
    public unsafe PlayerEntity Creator
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEntity>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the same native field that the `CartridgeClip` getter reads natively. Writing
    /// here skips any native logic tied to that property.
    /// </summary>
    public unsafe HealthPoint _CartridgeClip_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CartridgeClip_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealthPoint>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CartridgeClip_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the `DevCombatData` object; the getter returns null when the field is
    /// unset.
    /// </summary>
    public unsafe DevCombatData WeaponData
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DevCombatData>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an `ItemData` object, with the same null mapping.
    /// </summary>
    public unsafe ItemData Item
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the bool is read and written in place at its offset, with no wrapper and
    /// no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe bool Active
    {
        get
        {
            // Reinterprets the byte at the field address as a managed bool.
            return *(bool*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
        }
        set
        {
            *(bool*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer read and written in place. The setter stores any int value, with no range
    /// check on this side.
    /// </summary>
    public unsafe int BNum
    {
        get
        {
            return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNum));
        }
        set
        {
            *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BNum)) = value;
        }
    }

    /// <summary>
    /// Another in-place 32-bit int field; values are copied straight to and from native memory.
    /// </summary>
    public unsafe int AutoReload
    {
        get
        {
            return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReload));
        }
        set
        {
            *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReload)) = value;
        }
    }

    /// <summary>
    /// In-place int field. It can be read or overwritten directly here, independently of any native
    /// method.
    /// </summary>
    public unsafe int _oldBulletNum
    {
        get
        {
            return *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldBulletNum));
        }
        set
        {
            *(int*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldBulletNum)) = value;
        }
    }

    /// <summary>
    /// Reference field of type `IntModifier`, accessed with the same pointer and write-barrier
    /// pattern as the other object fields.
    /// </summary>
    public unsafe IntModifier moveSpeedFixedPct
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeedFixedPct);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntModifier>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeedFixedPct), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool field. Writing it changes only the stored flag and calls none of the attribute
    /// methods.
    /// </summary>
    public unsafe bool attrAdded
    {
        get
        {
            return *(bool*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrAdded));
        }
        set
        {
            *(bool*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrAdded)) = value;
        }
    }
}
