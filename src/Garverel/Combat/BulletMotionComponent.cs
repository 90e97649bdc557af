/*
 * Exposes a native IL2CPP object of the game's bullet motion class to managed code, so managed
 * callers can read its state and run its methods. The static constructor resolves the native
 * class, then looks up each field by name and each method by token, and stores the handles in
 * static fields that all instances share. Method and property wrappers pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer and turn a reported native exception
 * into a managed throw. Field properties run no native code: they read or write memory at the
 * field's offset from the object pointer, with a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

/// <summary>
/// Declares no instance fields of its own, so all state it exposes lives in native memory reached
/// through the pointer kept by the base class; two wrappers around the same pointer see the same
/// values.
/// </summary>
public sealed class BulletMotionComponent : Component
{
    /// <summary>
    /// Native field handles, one per wrapped field, set once in the static constructor; the
    /// matching properties at the end of the class pass them to il2cpp_field_get_offset on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__totleMoveDistance;

    private static readonly nint NativeFieldInfoPtr_Owner;

    /// <summary>
    /// Handle for the storage behind the native FollowTarget property; its native name contains
    /// angle brackets, which a C# identifier cannot, so the wrapper property uses an underscore
    /// spelling instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FollowTarget_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_angleSpeed;

    private static readonly nint NativeFieldInfoPtr__isMoving;

    private static readonly nint NativeFieldInfoPtr__hasDest;

    private static readonly nint NativeFieldInfoPtr_targetDir;

    private static readonly nint NativeFieldInfoPtr__originPos;

    private static readonly nint NativeFieldInfoPtr__targetPos;

    private static readonly nint NativeFieldInfoPtr_rigidbody;

    private static readonly nint NativeFieldInfoPtr_trigger;

    private static readonly nint NativeFieldInfoPtr_vector;

    private static readonly nint NativeFieldInfoPtr_MoveSpeed;

    /// <summary>
    /// Storage handles for CanMove and IsOutSide; their properties near the end write these bytes
    /// directly, bypassing the native accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CanMove_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsOutSide_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor; each name ends with
    /// visibility, return type and parameter types, which gives the two MoveEntity overloads
    /// distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FollowTarget_Public_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_set_FollowTarget_Public_set_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_Position_Private_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetPos_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_Rigidbody_Private_get_Rigidbody_0;

    private static readonly nint NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanMove_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOutSide_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsOutSide_Private_set_Void_Boolean_0;

    /// <summary>
    /// Clear and Setup are marked virtual in their handle names and are wrapped below as managed
    /// overrides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_InitModel_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveUpdate_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MoveToPos_Public_Void_Vector2_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopTrack_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveToDir_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MoveInstant_Public_Void_Vector2_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MovePos_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_MoveInstant_Public_Void_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_MoveEntity_Public_Void_CombatEntity_0;

    private static readonly nint NativeMethodInfoPtr_MoveTrackEntity_Public_Void_CombatEntity_0;

    private static readonly nint NativeMethodInfoPtr_MoveEntity_Public_Void_BulletEntity_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Resume_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckStop_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsMoving_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetTagetPos_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetTotleMoveDistance_Public_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed constructor right after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, as C# guarantees for static constructors, so every
    /// handle is set before any wrapper method or property reads it.
    /// </summary>
    static BulletMotionComponent()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that the managed constructor later passes to il2cpp_object_new.
        Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletMotionComponent");
        // Runs the native class initializer before any field or method lookup, so native static
        // state exists before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr);
        // Fields are matched by exact native name, so these strings must stay as written even
        // where they differ from the wrapper property names, as with the angle-bracket names
        // below.
        NativeFieldInfoPtr__totleMoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"_totleMoveDistance");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"Owner");
        NativeFieldInfoPtr__FollowTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"<FollowTarget>k__BackingField");
        NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"angleSpeed");
        NativeFieldInfoPtr__isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"_isMoving");
        NativeFieldInfoPtr__hasDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"_hasDest");
        NativeFieldInfoPtr_targetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"targetDir");
        NativeFieldInfoPtr__originPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"_originPos");
        NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"_targetPos");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"rigidbody");
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"trigger");
        NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"vector");
        NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"MoveSpeed");
        NativeFieldInfoPtr__CanMove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"<CanMove>k__BackingField");
        NativeFieldInfoPtr__IsOutSide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr,"<IsOutSide>k__BackingField");
        // Methods are matched by token rather than by name, which keeps same-named overloads
        // apart; the tokens here rise in steps of one in the order the handles are declared.
        NativeMethodInfoPtr_get_FollowTarget_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679077);
        NativeMethodInfoPtr_set_FollowTarget_Public_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679078);
        NativeMethodInfoPtr_get_Position_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679079);
        NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679080);
        NativeMethodInfoPtr_get_Direction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679081);
        NativeMethodInfoPtr_set_Direction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679082);
        NativeMethodInfoPtr_get_TargetPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679083);
        NativeMethodInfoPtr_get_Rigidbody_Private_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679084);
        NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679085);
        NativeMethodInfoPtr_set_CanMove_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679086);
        NativeMethodInfoPtr_get_IsOutSide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679087);
        NativeMethodInfoPtr_set_IsOutSide_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679088);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679089);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679090);
        NativeMethodInfoPtr_InitModel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679091);
        NativeMethodInfoPtr_MoveUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679092);
        NativeMethodInfoPtr_MoveToPos_Public_Void_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679093);
        NativeMethodInfoPtr_StopTrack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679094);
        NativeMethodInfoPtr_MoveToDir_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679095);
        NativeMethodInfoPtr_MoveInstant_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679096);
        NativeMethodInfoPtr_MovePos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679097);
        NativeMethodInfoPtr_MoveInstant_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679098);
        NativeMethodInfoPtr_MoveEntity_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679099);
        NativeMethodInfoPtr_MoveTrackEntity_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679100);
        NativeMethodInfoPtr_MoveEntity_Public_Void_BulletEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679101);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679102);
        NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679103);
        NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679104);
        NativeMethodInfoPtr_CheckStop_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679105);
        NativeMethodInfoPtr_IsMoving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679106);
        NativeMethodInfoPtr_GetTagetPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679107);
        NativeMethodInfoPtr_GetTotleMoveDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr, 100679109);
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter, so any native logic in them runs;
    /// _FollowTarget_k__BackingField further down touches the stored reference directly without
    /// either accessor.
    /// </summary>
    public unsafe Entity FollowTarget
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on this wrapper's native pointer; the result is
            // discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No argument array because the getter takes no parameters; Entity is a reference
            // type, so the call returns the object pointer itself with nothing to unbox.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowTarget_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception reported through the out value into a managed throw, so a
            // failed call does not reach the pointer handling below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = intPtr;
            // A zero pointer means the native getter returned no entity; returning null avoids
            // asking the pool to wrap address zero.
            if (intPtr == 0L)
            {
                return null;
            }
            // Il2CppObjectPool supplies a managed Entity wrapper for the non-zero native pointer.
            return Il2CppObjectPool.Get<Entity>(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull
            // form, lets a null value through as pointer zero, so null reaches the native setter
            // instead of failing here.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is passed as void**, each slot holding an object pointer for a
            // reference parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FollowTarget_Public_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only managed view of a getter that is private on the native side; value-type results
    /// come back from il2cpp_runtime_invoke boxed.
    /// </summary>
    public unsafe UnityEngine.Vector2 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields a pointer to the boxed Vector2 data; dereferencing copies
            // both floats out, so editing the returned value changes nothing in native memory.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float result handled like Position: boxed by the invoke, unboxed, then four bytes copied
    /// into the returned value.
    /// </summary>
    public unsafe float Direction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unboxing path as Position; GetTagetPos further down is a separate native call that also
    /// returns a Vector2.
    /// </summary>
    public unsafe UnityEngine.Vector2 TargetPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reference-type result, so no unboxing: the returned pointer is the Rigidbody object itself,
    /// mapped to a wrapper or to null.
    /// </summary>
    public unsafe UnityEngine.Rigidbody Rigidbody
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 236660, RefRangeEnd = 236669, XrefRangeStart = 236649, XrefRangeEnd = 236660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Private_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint num = (IntPtr)intPtr;
            // Zero means the native getter returned no Rigidbody, so callers of this property must
            // handle null.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Rigidbody>(num);
        }
    }

    /// <summary>
    /// Native bool results are read as one byte from the unboxed data, and any non-zero byte counts
    /// as true.
    /// </summary>
    public unsafe bool CanMove
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // For example, an unboxed byte of 1 gives true and 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Read-only here and served by the native getter, while _IsOutSide_k__BackingField below reads
    /// the stored byte directly.
    /// </summary>
    public unsafe bool IsOutSide
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutSide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Managed override, so a call made through a base Component reference still reaches this
    /// class's native Clear; no result is read, only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236669, XrefRangeEnd = 236674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Managed override with the same forwarding, placing the argument object's pointer in the
    /// single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236674, XrefRangeEnd = 236684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // A null obj is passed as pointer zero; only this wrapper itself must have a native
        // pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments and no return value, so only the exception pointer is checked
    /// after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236689, RefRangeEnd = 236690, XrefRangeStart = 236684, XrefRangeEnd = 236689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitModel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitModel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds no logic of its own: the result is the native return byte, non-zero meaning true.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236691, RefRangeEnd = 236692, XrefRangeStart = 236690, XrefRangeEnd = 236691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Argument-free forward; the invoke result is not stored because the native method returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236705, RefRangeEnd = 236706, XrefRangeStart = 236703, XrefRangeEnd = 236705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTrack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload taking CombatEntity; C# picks between this and the BulletEntity overload from the
    /// argument's declared type, and each uses its own native method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236789, RefRangeEnd = 236790, XrefRangeStart = 236771, XrefRangeEnd = 236789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveEntity(CombatEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveEntity_Public_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-slot argument pattern as MoveEntity; a null target reaches the native method as
    /// pointer zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 236792, RefRangeEnd = 236795, XrefRangeStart = 236790, XrefRangeEnd = 236792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveTrackEntity(CombatEntity target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTrackEntity_Public_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// BulletEntity overload with its own token; which overload runs depends on the declared type
    /// of the argument at the call site.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236813, RefRangeEnd = 236814, XrefRangeStart = 236795, XrefRangeEnd = 236813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveEntity(BulletEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveEntity_Public_Void_BulletEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free forward to the native Stop; any state it changes lives in native memory.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 236814, RefRangeEnd = 236816, XrefRangeStart = 236814, XrefRangeEnd = 236814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pause and Resume forward to separate native methods; the wrapper keeps no paused flag, so
    /// any pause state lives natively.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 236816, RefRangeEnd = 236822, XrefRangeStart = 236816, XrefRangeEnd = 236816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public here although the handle name marks the native method private; the call goes straight
    /// through the handle, and the bool is read as one byte.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236822, XrefRangeEnd = 236823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStop_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Calls the native IsMoving method each time rather than reading the _isMoving field, so the
    /// result is whatever that method returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsMoving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMoving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Returns a Vector2 copied out of the boxed result, like the TargetPos property.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnityEngine.Vector2 GetTagetPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagetPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Goes through the native method, whereas the _totleMoveDistance property reads the field
    /// memory directly without running it.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTotleMoveDistance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotleMoveDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and hands the pointer to
    /// the base wrapper; allocation alone does not run the native constructor, which is invoked in
    /// the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236823, XrefRangeEnd = 236824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletMotionComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMotionComponent>.NativeClassPtr))
    {
        nint exc = default;
        // Any exception from the native constructor is thrown here, after the base has already
        // taken the new pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// constructor; the address must hold an object of this native class, since field offsets and
    /// method handles assume it.
    /// </summary>
    public BulletMotionComponent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each get or set asks for the field offset and adds it to the object's address; for example,
    /// with the object at address A and an offset of 0x40, the float at A + 0x40 is read or
    /// written.
    /// </summary>
    public unsafe float _totleMoveDistance
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totleMoveDistance));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totleMoveDistance)) = value;
        }
    }

    /// <summary>
    /// The pointer-sized slot at the field offset holds the owner's native address, or zero for
    /// none.
    /// </summary>
    public unsafe BulletEntity Owner
    {
        get
        {
            nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
            nint num = *(nint*)ptr;
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BulletEntity>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; writing the slot directly, as the value fields
            // do, would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the storage of the native FollowTarget property directly, without running
    /// its getter or setter; writes use the same GC write barrier as Owner.
    /// </summary>
    public unsafe Entity _FollowTarget_k__BackingField
    {
        get
        {
            nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowTarget_k__BackingField);
            nint num = *(nint*)ptr;
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Entity>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field; no barrier is needed because the value holds no object reference.
    /// </summary>
    public unsafe float angleSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)) = value;
        }
    }

    /// <summary>
    /// Bool fields are stored as one byte: the setter writes 1 for true and 0 for false, and the
    /// getter treats any non-zero byte as true.
    /// </summary>
    public unsafe bool _isMoving
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoving)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoving)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte encoding as _isMoving.
    /// </summary>
    public unsafe bool _hasDest
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDest)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDest)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Float written straight into native memory; no native code runs on the write, so native code
    /// sees the change only when it next reads this field.
    /// </summary>
    public unsafe float targetDir
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDir));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDir)) = value;
        }
    }

    /// <summary>
    /// Vector2 field copied in and out by value as two contiguous floats at the field offset.
    /// </summary>
    public unsafe UnityEngine.Vector2 _originPos
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originPos)) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as _originPos, with no native code run on get or set.
    /// </summary>
    public unsafe UnityEngine.Vector2 _targetPos
    {
        get
        {
            return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos));
        }
        set
        {
            *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored Rigidbody reference, whereas the Rigidbody property above goes
    /// through a native getter.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody);
            nint num = *(nint*)ptr;
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Rigidbody>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier for the same reason as Owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool, written as 1 or 0.
    /// </summary>
    public unsafe bool trigger
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A single float field, read and written as four bytes at its offset.
    /// </summary>
    public unsafe float vector
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)) = value;
        }
    }

    /// <summary>
    /// Float written directly; native code picks up a new value only when it next reads this field.
    /// </summary>
    public unsafe float MoveSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Stored byte behind the native CanMove property; it can be set here even though the managed
    /// CanMove property has no setter.
    /// </summary>
    public unsafe bool _CanMove_k__BackingField
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanMove_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanMove_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Stored byte behind IsOutSide, writable here although the managed IsOutSide property has no
    /// setter.
    /// </summary>
    public unsafe bool _IsOutSide_k__BackingField
    {
        get
        {
            return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutSide_k__BackingField)) != 0;
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutSide_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }
}
