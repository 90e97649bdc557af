/*
 * Exposes the native game class Enemy to managed code as a thin proxy: each instance property
 * reads or writes the native object's memory at a field offset, and each method hands its
 * arguments, if any, to the IL2CPP runtime to run the matching native method. The static
 * constructor must finish before any member is used, because it fills in the class pointer and
 * every field and method handle that the rest of the file reads. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call. Reference-typed
 * fields are wrapped through the object pool, while value-typed fields are copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine;
using UnityEngine;
using Garverel.Combat;
using Garverel.GameMain;

namespace Garverel;

/// <summary>
/// Declares no instance fields of its own; all enemy data lives in the native object, so two
/// wrappers around the same native pointer always see the same values.
/// </summary>
public class Enemy : Character
{
    /// <summary>
    /// Handles to native instance fields, one per property below, looked up by name in the static
    /// constructor; on each access il2cpp_field_get_offset turns a handle into a byte offset from
    /// the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mHeroData;
    private static readonly IntPtr NativeFieldInfoPtr_rdbody;
    private static readonly IntPtr NativeFieldInfoPtr_seeker;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr__escapePoint;
    private static readonly IntPtr NativeFieldInfoPtr_path;
    private static readonly IntPtr NativeFieldInfoPtr_vectorPath;
    private static readonly IntPtr NativeFieldInfoPtr_wp;
    private static readonly IntPtr NativeFieldInfoPtr_nextRepath;
    private static readonly IntPtr NativeFieldInfoPtr_enemySearch;
    private static readonly IntPtr NativeFieldInfoPtr_enemyAlert;
    private static readonly IntPtr NativeFieldInfoPtr_skillPoint;
    private static readonly IntPtr NativeFieldInfoPtr_NetworkEnemy;
    private static readonly IntPtr NativeFieldInfoPtr_cameraSizeControl;
    private static readonly IntPtr NativeFieldInfoPtr_flyMove;
    private static readonly IntPtr NativeFieldInfoPtr_results;
    private static readonly IntPtr NativeFieldInfoPtr_localPos;
    private static readonly IntPtr NativeFieldInfoPtr_mySight;
    private static readonly IntPtr NativeFieldInfoPtr_targetSight;
    private static readonly IntPtr NativeFieldInfoPtr__viewOcclusionCheckTime;
    private static readonly IntPtr NativeFieldInfoPtr_ViewOcclusionCheckInterval;
    private static readonly IntPtr NativeFieldInfoPtr__skillPointBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_RepathRate;
    private static readonly IntPtr NativeFieldInfoPtr_moveNextDist;
    private static readonly IntPtr NativeFieldInfoPtr_slowdownDistance;
    private static readonly IntPtr NativeFieldInfoPtr_groundMask;
    private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_TargetInstanceId;
    private static readonly IntPtr NativeFieldInfoPtr_Moved;
    private static readonly IntPtr NativeFieldInfoPtr_AimTarget;
    private static readonly IntPtr NativeFieldInfoPtr_CameraLookMe;
    private static readonly IntPtr NativeFieldInfoPtr_CanShowEnemyTip;
    private static readonly IntPtr NativeFieldInfoPtr__config;
    private static readonly IntPtr NativeFieldInfoPtr_flipAngle;
    private static readonly IntPtr NativeFieldInfoPtr_effectCreatePosIndex;
    private static readonly IntPtr NativeFieldInfoPtr_lockDir;
    private static readonly IntPtr NativeFieldInfoPtr_canSearchAgain;
    /// <summary>
    /// Handles to native methods, looked up by metadata token in the static constructor; wrappers
    /// either pass a handle straight to il2cpp_runtime_invoke or resolve it through
    /// il2cpp_object_get_virtual_method first, so the call reaches the override of the runtime
    /// type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetConfigId_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationComponent_Public_Void_IAnimationComponent_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockTarget_Private_Void_LockTargetEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Escape_Private_Void_EscapeEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_PolymorphEvent_Private_Void_PolymorphEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_BulletCreateSynSpawnPosEvent_Private_Void_BulletCreateSynSpawnPosEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanShowEnemyTipEvent_Private_Void_CanShowEnemyTipEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBossHpBarActiveEvent_Private_Void_BossHpBarActiveEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCanShowEnemyTip_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Protected_Virtual_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCombatEntity_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_Void_ReceiveDamageEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnemyActive_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpineEvent_Protected_Virtual_Void_TrackEntry_Event_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateViewOcclusion_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecalculatePath_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AstarMove_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the pointer must refer to an
    /// Enemy or a subclass, because every field offset used below assumes that layout.
    /// </summary>
    public Enemy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native OnInit for this object, passing userData through unchanged; dispatch is
    /// virtual, so a native subclass of Enemy runs its own override.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 41125, RefRangeEnd = 41127, XrefRangeStart = 41051, XrefRangeEnd = 41125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInit(Il2CppSystem.Object userData)
    {
        // The result is discarded; the call is there to throw if this wrapper has no native
        // object, so a dead proxy fails before any argument is written.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Pointer-sized argument slots on the stack; the first slot carries userData, and a null
        // userData goes in as a zero pointer rather than being rejected.
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Looks up the override for the object's actual native class and then invokes it with this
        // object as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so a caller never
        // continues past a failed native OnInit.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnShow with userData, using the same virtual dispatch as OnInit; the two
    /// share no state on the managed side, and any required order between them is decided by the
    /// native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41243, RefRangeEnd = 41244, XrefRangeStart = 41127, XrefRangeEnd = 41243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnShow(Il2CppSystem.Object userData)
    {
        // Throws on a wrapper with no native object before the native runtime is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Virtual lookup means a subclass override of OnShow runs instead of Enemy's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetAnimationComponent on exactly Enemy's method, not a subclass override,
    /// with the animation component and a transform node.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 41475, RefRangeEnd = 41478, XrefRangeStart = 41471, XrefRangeEnd = 41475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnimationComponent(IAnimationComponent com, Transform node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two arguments are needed here, so the buffer holds com in the first slot and node in the
        // second; this order must match the native parameter order.
        void** ptr = stackalloc void*[(int)unchecked((nuint)2u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(com);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(node);
        // Invoked directly by its handle with no virtual lookup; null arguments are passed as zero
        // pointers, and what the native side does with them is up to that code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimationComponent_Public_Void_IAnimationComponent_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitModelComponent through virtual dispatch; it takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41478, XrefRangeEnd = 41481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitModelComponent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument pointer is enough for il2cpp_runtime_invoke when the native method has
        // no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitCombat through virtual dispatch, so an override in a subclass of the
    /// native object's class is the one that executes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 41540, RefRangeEnd = 41542, XrefRangeStart = 41481, XrefRangeEnd = 41540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitCombat()
    {
        // Null-check of the wrapper, done before the method handle is resolved.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // The result of the virtual lookup goes straight to the invoke together with a null
        // argument buffer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a LockTargetEvent to the native LockTarget; the call is non-virtual and reaches
    /// Enemy's own method body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41542, XrefRangeEnd = 41564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockTarget(LockTargetEvent lockTargetEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot is filled, holding the event object's pointer.
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(lockTargetEvent);
        // A native exception raised while handling the event surfaces through intPtr and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockTarget_Private_Void_LockTargetEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an EscapeEvent to the native Escape method by direct handle, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Escape(EscapeEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_event);
        // A null event is sent as a zero pointer; the wrapper does not check it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Escape_Private_Void_EscapeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a PolymorphEvent to the native handler of the same name, calling Enemy's method
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41564, XrefRangeEnd = 41566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PolymorphEvent(PolymorphEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_event);
        // The event pointer in the first slot is the only argument that the native method reads
        // from the buffer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PolymorphEvent_Private_Void_PolymorphEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a BulletCreateSynSpawnPosEvent to Enemy's native handler of the same name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void BulletCreateSynSpawnPosEvent(BulletCreateSynSpawnPosEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_event);
        // Direct invocation; a subclass that declares its own native handler would not be reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletCreateSynSpawnPosEvent_Private_Void_BulletCreateSynSpawnPosEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a CanShowEnemyTipEvent to Enemy's native handler, which is non-virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41566, XrefRangeEnd = 41568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CanShowEnemyTipEvent(CanShowEnemyTipEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_event);
        // Any change the handler makes to the native CanShowEnemyTip field is visible right away
        // through the CanShowEnemyTip property, because that property reads native memory on every
        // access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowEnemyTipEvent_Private_Void_CanShowEnemyTipEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a BossHpBarActiveEvent to Enemy's native handler by direct handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41568, XrefRangeEnd = 41577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBossHpBarActiveEvent(BossHpBarActiveEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_event);
        // The native exception pointer is checked on the next line, just as in every other
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossHpBarActiveEvent_Private_Void_BossHpBarActiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDeadEvent through virtual dispatch with the given DeadEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41577, XrefRangeEnd = 41585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDeadEvent(DeadEvent deadEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The DeadEvent pointer goes in the first slot; passing null sends a zero pointer.
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(deadEvent);
        // A subclass override of OnDeadEvent on the native class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitCombatEntity through virtual dispatch; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41594, XrefRangeEnd = 41597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitCombatEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // The no-argument form: the virtual lookup result is invoked with a null buffer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCombatEntity_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnReceiveDamage with a ReceiveDamageEvent through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41597, XrefRangeEnd = 41605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReceiveDamage(ReceiveDamageEvent damageEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(damageEvent);
        // Overrides are resolved on the runtime class, so subclasses get their own damage
        // handling.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_Void_ReceiveDamageEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a Spine animation track entry and event to the native SpineEvent override, using
    /// virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41614, XrefRangeEnd = 41616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SpineEvent(TrackEntry track, Spine.Event e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots: the TrackEntry comes first and the Spine event second, matching the native
        // signature.
        void** ptr = stackalloc void*[(int)unchecked((nuint)2u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(track);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The Spine objects are passed as native pointers, so they must be IL2CPP-backed wrappers
        // and not purely managed objects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpineEvent_Protected_Virtual_Void_TrackEntry_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a finished Pathfinding path to Enemy's native OnPathComplete by direct call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41616, XrefRangeEnd = 41635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPathComplete(Pathfinding.Path _p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[(int)unchecked((nuint)1u * (nuint)sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(_p);
        // Non-virtual invoke; the path pointer is the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs Enemy's native UpdateViewOcclusion directly; it takes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41649, RefRangeEnd = 41650, XrefRangeStart = 41635, XrefRangeEnd = 41649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateViewOcclusion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // A null argument buffer is used because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateViewOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual rather than override on the managed side, so it starts a new virtual slot
    /// for managed subclasses, while the native call still dispatches on the runtime class.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 41766, RefRangeEnd = 41768, XrefRangeStart = 41650, XrefRangeEnd = 41766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // The virtual lookup uses the handle resolved in the static constructor; nothing here
        // caches the resolved override between calls.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native AstarMove through virtual dispatch; like SetTarget, it opens a new managed
    /// virtual slot instead of overriding one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 41840, RefRangeEnd = 41842, XrefRangeStart = 41795, XrefRangeEnd = 41840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AstarMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // Invoked with no arguments; a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AstarMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native Enemy: allocation happens first, then the wrapper is bound to it,
    /// then the native parameterless constructor runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 41853, RefRangeEnd = 41855, XrefRangeStart = 41850, XrefRangeEnd = 41853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // Runs the native constructor on the object just allocated; if it throws, the managed
        // constructor throws too, and the allocated native object is left to the collector.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and every field and method handle once, before any member of Enemy
    /// can run, because all accessors and wrappers read these statics.
    /// </summary>
    static Enemy()
    {
        // Looks up the class by assembly, namespace and name; every lookup below depends on this
        // pointer, so it must come first.
        Il2CppClassPointerStore<Enemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Enemy");
        // Runs native class initialization so that static fields such as
        // ViewOcclusionCheckInterval hold their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy>.NativeClassPtr);
        // Instance field handles are looked up by their native names; renaming a field natively
        // would break the matching lookup here.
        NativeFieldInfoPtr_mHeroData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "mHeroData");
        NativeFieldInfoPtr_rdbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "rdbody");
        NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "seeker");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "target");
        NativeFieldInfoPtr__escapePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_escapePoint");
        NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "path");
        NativeFieldInfoPtr_vectorPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "vectorPath");
        NativeFieldInfoPtr_wp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "wp");
        NativeFieldInfoPtr_nextRepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "nextRepath");
        NativeFieldInfoPtr_enemySearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "enemySearch");
        NativeFieldInfoPtr_enemyAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "enemyAlert");
        NativeFieldInfoPtr_skillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "skillPoint");
        NativeFieldInfoPtr_NetworkEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "NetworkEnemy");
        NativeFieldInfoPtr_cameraSizeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "cameraSizeControl");
        NativeFieldInfoPtr_flyMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "flyMove");
        NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "results");
        NativeFieldInfoPtr_localPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "localPos");
        NativeFieldInfoPtr_mySight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "mySight");
        NativeFieldInfoPtr_targetSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "targetSight");
        NativeFieldInfoPtr__viewOcclusionCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_viewOcclusionCheckTime");
        NativeFieldInfoPtr_ViewOcclusionCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "ViewOcclusionCheckInterval");
        NativeFieldInfoPtr__skillPointBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_skillPointBuffer");
        NativeFieldInfoPtr_RepathRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "RepathRate");
        NativeFieldInfoPtr_moveNextDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "moveNextDist");
        NativeFieldInfoPtr_slowdownDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "slowdownDistance");
        NativeFieldInfoPtr_groundMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "groundMask");
        NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "maxSpeed");
        NativeFieldInfoPtr_TargetInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "TargetInstanceId");
        NativeFieldInfoPtr_Moved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "Moved");
        NativeFieldInfoPtr_AimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "AimTarget");
        NativeFieldInfoPtr_CameraLookMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "CameraLookMe");
        NativeFieldInfoPtr_CanShowEnemyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "CanShowEnemyTip");
        NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_config");
        NativeFieldInfoPtr_flipAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "flipAngle");
        NativeFieldInfoPtr_effectCreatePosIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "effectCreatePosIndex");
        NativeFieldInfoPtr_lockDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "lockDir");
        NativeFieldInfoPtr_canSearchAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "canSearchAgain");
        // Method handles are found by metadata token rather than by name, so overloads with the
        // same name stay distinct.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664671);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664673);
        NativeMethodInfoPtr_SetConfigId_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664674);
        NativeMethodInfoPtr_SetAnimationComponent_Public_Void_IAnimationComponent_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_LockTarget_Private_Void_LockTargetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_Escape_Private_Void_EscapeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_PolymorphEvent_Private_Void_PolymorphEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_BulletCreateSynSpawnPosEvent_Private_Void_BulletCreateSynSpawnPosEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_CanShowEnemyTipEvent_Private_Void_CanShowEnemyTipEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_OnBossHpBarActiveEvent_Private_Void_BossHpBarActiveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_SetCanShowEnemyTip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_Void_DeadEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_PlayAnimation_Protected_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_InitCombatEntity_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_Void_ReceiveDamageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_EnemyActive_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664689);
        NativeMethodInfoPtr_SpineEvent_Protected_Virtual_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_OnPathComplete_Public_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr_UpdateViewOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664692);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_RecalculatePath_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664694);
        NativeMethodInfoPtr_AstarMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_MovePosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664696);
        // The constructor handle is resolved last; the parameterless managed constructor uses it
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664697);
    }

    /// <summary>
    /// HeroData reference held in the native object; a zero pointer reads as null, and any other
    /// value reads as a pooled managed wrapper for that address.
    /// </summary>
    public unsafe HeroData mHeroData
    {
        get
        {
            // Reads the raw reference at object base plus field offset; for example, a base of P
            // and an offset of 0x18 read the pointer stored at P+0x18.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHeroData));
            HeroData result;
            // Null is returned for a zero pointer instead of a wrapper around address zero, so
            // callers can test with a plain null check.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool returns a wrapper for the address, so repeated reads of an unchanged
                // field refer to the same native object.
                result = Il2CppObjectPool.Get<HeroData>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mHeroData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rigidbody reference held by the native object, wrapped in the same way as mHeroData.
    /// </summary>
    public unsafe Rigidbody rdbody
    {
        get
        {
            // The offset is queried again on every access; only the field handle is cached.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rdbody));
            Rigidbody result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write is needed because the value is a managed-heap reference and not
            // inline data.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rdbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pathfinding Seeker reference; read and written through the pooled-wrapper and write-barrier
    /// pattern.
    /// </summary>
    public unsafe Pathfinding.Seeker seeker
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
            Pathfinding.Seeker result;
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native Seeker at this address; a zero pointer never reaches this line.
                result = Il2CppObjectPool.Get<Pathfinding.Seeker>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RVOController reference from the Pathfinding library, accessed in the same way as the other
    /// references.
    /// </summary>
    public unsafe Pathfinding.RVO.RVOController controller
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            Pathfinding.RVO.RVOController result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Pathfinding.RVO.RVOController>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting it replaces only the reference in the native field; the previous controller
            // object is not otherwise touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline in the native object; get and set copy its three floats directly, with
    /// no write barrier because no reference is involved.
    /// </summary>
    public unsafe Vector3 targetPos
    {
        get
        {
            // Returns a copy, so changing a component of the result does not change the native
            // field until it is assigned back.
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    /// <summary>
    /// CombatEntity reference, returned as null when the native field is empty.
    /// </summary>
    public unsafe CombatEntity target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            CombatEntity result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the reference natively, just as it does for every other
            // reference property here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-component point stored inline; it is copied by value like targetPos, but as a Vector2.
    /// </summary>
    public unsafe Vector2 _escapePoint
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapePoint));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escapePoint)) = value;
        }
    }

    /// <summary>
    /// Pathfinding Path reference held by the enemy; OnPathComplete receives a Path as an argument,
    /// but this wrapper does not show whether that call writes to this field.
    /// </summary>
    public unsafe Pathfinding.Path path
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
            Pathfinding.Path result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Pathfinding.Path>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of Vector3; the getter wraps the list object itself, so edits made
    /// through the wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> vectorPath
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorPath));
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference; the old list is not cleared or copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor that copies the four-byte int stored at the field's offset in both directions.
    /// </summary>
    public unsafe int wp
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wp));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wp)) = value;
        }
    }

    /// <summary>
    /// Float stored inline; the setter accepts any value, including negative numbers and NaN,
    /// without checking.
    /// </summary>
    public unsafe float nextRepath
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRepath));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRepath)) = value;
        }
    }

    /// <summary>
    /// EnemySearch reference, wrapped through the object pool when it is not zero.
    /// </summary>
    public unsafe EnemySearch enemySearch
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySearch));
            EnemySearch result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<EnemySearch>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemySearch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EnemyAlert reference, handled like EnemySearch.
    /// </summary>
    public unsafe EnemyAlert enemyAlert
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyAlert));
            EnemyAlert result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<EnemyAlert>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyAlert)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EnemySkillPoint reference, read and written through the same pooled and barriered pattern.
    /// </summary>
    public unsafe EnemySkillPoint skillPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPoint));
            EnemySkillPoint result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<EnemySkillPoint>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property has the same name as its type, so inside this class the identifier refers to
    /// the property unless the context calls for a type.
    /// </summary>
    public unsafe NetworkEnemy NetworkEnemy
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkEnemy));
            NetworkEnemy result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<NetworkEnemy>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkEnemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CameraSizeControl reference held natively and exposed as a pooled wrapper.
    /// </summary>
    public unsafe CameraSizeControl cameraSizeControl
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSizeControl));
            CameraSizeControl result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CameraSizeControl>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSizeControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool read as a byte and compared with false, so any non-zero byte reads as true.
    /// </summary>
    public unsafe bool flyMove
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyMove)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyMove)) = value;
        }
    }

    /// <summary>
    /// Native array of RaycastHit structs; the wrapper refers to the native array object, not a
    /// managed copy of its elements.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit> results
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results));
            Il2CppStructArray<RaycastHit> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array replaces the reference only; the length of the new array is up
            // to the caller.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 held inline and copied by value in both directions, like targetPos.
    /// </summary>
    public unsafe Vector3 localPos
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPos));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPos)) = value;
        }
    }

    /// <summary>
    /// Transform reference, null when the native field holds zero.
    /// </summary>
    public unsafe Transform mySight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySight));
            Transform result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mySight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Transform reference, wrapped separately from mySight; both may point at the same
    /// native Transform.
    /// </summary>
    public unsafe Transform targetSight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSight));
            Transform result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline and written back exactly as given, with no range check.
    /// </summary>
    public unsafe float _viewOcclusionCheckTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewOcclusionCheckTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewOcclusionCheckTime)) = value;
        }
    }

    /// <summary>
    /// Static field read from class storage and not from the instance, so it returns the same value
    /// for every Enemy; no setter is exposed.
    /// </summary>
    public static unsafe float ViewOcclusionCheckInterval
    {
        get
        {
            float result = default(float);
            // Copies the static value into the local, which is why the getter needs an address and
            // not a field offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewOcclusionCheckInterval, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Second native Vector3 list, separate from vectorPath; the two fields may hold the same list
    /// object or different ones.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _skillPointBuffer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillPointBuffer));
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillPointBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline and readable and writable per instance, unlike the static interval
    /// above.
    /// </summary>
    public unsafe float RepathRate
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepathRate));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepathRate)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place; nothing here ties it to slowdownDistance or maxSpeed.
    /// </summary>
    public unsafe float moveNextDist
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveNextDist));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveNextDist)) = value;
        }
    }

    /// <summary>
    /// Float held inline and copied directly.
    /// </summary>
    public unsafe float slowdownDistance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowdownDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowdownDistance)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct around a single int, so it is copied inline like the floats, with no
    /// barrier.
    /// </summary>
    public unsafe LayerMask groundMask
    {
        get
        {
            return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundMask));
        }
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundMask)) = value;
        }
    }

    /// <summary>
    /// Float stored inline; the proxy neither clamps it nor checks its sign.
    /// </summary>
    public unsafe float maxSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
        }
    }

    /// <summary>
    /// Int stored inline, kept apart from the target reference; setting one does not update the
    /// other.
    /// </summary>
    public unsafe int TargetInstanceId
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInstanceId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetInstanceId)) = value;
        }
    }

    /// <summary>
    /// Bool stored as a native byte and read through the same non-zero test as flyMove.
    /// </summary>
    public unsafe bool Moved
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moved)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moved)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline; writing true or false sets the native byte directly.
    /// </summary>
    public unsafe bool AimTarget
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimTarget)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimTarget)) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place at its field offset.
    /// </summary>
    public unsafe bool CameraLookMe
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraLookMe)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraLookMe)) = value;
        }
    }

    /// <summary>
    /// Bool read from native memory on each access, so changes made by the native event handler
    /// show up at once.
    /// </summary>
    public unsafe bool CanShowEnemyTip
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowEnemyTip)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowEnemyTip)) = value;
        }
    }

    /// <summary>
    /// GMRoleInfo reference kept natively and exposed through a pooled wrapper.
    /// </summary>
    public unsafe GMRoleInfo _config
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
            GMRoleInfo result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GMRoleInfo>(intPtr);
                return result;
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline and copied without conversion.
    /// </summary>
    public unsafe float flipAngle
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipAngle));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipAngle)) = value;
        }
    }

    /// <summary>
    /// Int held inline; the setter does no bounds check against any collection.
    /// </summary>
    public unsafe int effectCreatePosIndex
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCreatePosIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCreatePosIndex)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline; each read re-checks the native byte.
    /// </summary>
    public unsafe bool lockDir
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDir)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDir)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline and handled like the other flags.
    /// </summary>
    public unsafe bool canSearchAgain
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSearchAgain)) != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSearchAgain)) = value;
        }
    }

    /// <summary>
    /// Runs the native FixedUpdate through virtual dispatch with no arguments; a native exception
    /// is rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41283, XrefRangeEnd = 41297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        // Null-check of the wrapper, done before the native runtime is asked for the override.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
