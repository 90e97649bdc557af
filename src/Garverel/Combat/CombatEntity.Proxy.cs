/*
 * Gives managed code access to a native IL2CPP CombatEntity object by forwarding each property
 * accessor and method to the native runtime through IL2CPP.il2cpp_runtime_invoke, using a
 * method-info pointer kept in the matching NativeMethodInfoPtr_* static field. Every member
 * follows the same path: build the argument array (null when there are no parameters, a one-slot
 * stack array when there is one), pick the target method, invoke it on this wrapper's native
 * pointer, turn any native exception into a managed one, then unbox a value-type result or wrap an
 * object result. Members marked virtual look up the override on the native object's own class
 * first, so a subclass's implementation runs. The wrapper stores no combat state of its own; every
 * read and write goes to the native object, so each access reflects its current values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public partial class CombatEntity : Entity
{
    /// <summary>
    /// Reads an int from the native getter; because the return type is a value type, the runtime
    /// hands back a boxed object that must be unboxed before reading.
    /// </summary>
    public unsafe int RefrenceNum
    {
        [CallerCount(0)]
        get
        {
            // The runtime writes a native exception pointer here if the call throws, and leaves it
            // zero otherwise; the check after the invoke depends on this starting out as zero.
            var il2CppException = default(IntPtr);
            // The getter takes no parameters, so the argument array passed to the invoke is a null
            // pointer.
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_RefrenceNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            // Must run before the result is used, because after a native exception the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is read
            // here as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool IsForceCollision
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_IsForceCollision_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native bool is read as a single byte, and any non-zero byte counts as true, so a
            // stored value of 1 or 255 both give true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    public unsafe float HitPosY
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_HitPosY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The unboxed data is read as a 4-byte float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns the native CombatEntity this one refers to, or null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe CombatEntity ForceAttackTarget
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_ForceAttackTarget_Public_get_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr intPtr3 = intPtr2;
            CombatEntity result;
            // A zero pointer is mapped to null here instead of going through the pool, so callers
            // must handle a null target.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native pointer,
                // so callers receive a usable CombatEntity for that native object.
                result = Il2CppObjectPool.Get<CombatEntity>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppException = default(IntPtr);
            // A one-slot array on the stack holds the single argument; for a reference-type
            // parameter the slot holds the object pointer itself and not a pointer to it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter has the name of a private accessor, yet it is reachable through
            // this public property. Its return value is ignored because the setter returns void.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_set_ForceAttackTarget_Private_set_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// The getter turns the returned native string into a managed string, and the setter builds a
    /// new native string from the managed value before passing it.
    /// </summary>
    public unsafe string ConfigName
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Il2CppStringToManaged converts the native string pointer into a managed string so
            // callers never handle the raw pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222262, XrefRangeEnd = 222263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppException = default(IntPtr);
            // The argument slot receives a native string pointer created by ManagedStringToIl2Cpp
            // from value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_set_ConfigName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Like the other bool getters, this reads one byte from the boxed result and treats any
    /// non-zero byte as true.
    /// </summary>
    public unsafe bool ManualControl
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_ManualControl_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    public unsafe bool TestInvincible
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_TestInvincible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    public unsafe bool IsBoss
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    public unsafe bool IsSummoner
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_IsSummoner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    public unsafe bool IsNotHeroSummoner
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_IsNotHeroSummoner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    /// <summary>
    /// Virtual: il2cpp_object_get_virtual_method resolves the getter on the native object's actual
    /// class, so a native subclass's override runs instead of this class's version.
    /// </summary>
    public virtual unsafe bool SkillMoving
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            // The method lookup uses the native pointer of this object, so dispatch follows the
            // runtime type of the native object, not the declared type of the wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_get_SkillMoving_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    public virtual unsafe uint ClientIndex
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_get_ClientIndex_Public_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The unboxed data is read as a 4-byte unsigned int.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Dictionary here is the Il2CppSystem.Collections.Generic type from the using directives, not
    /// System.Collections.Generic, so standard .NET dictionary code cannot take it directly.
    /// </summary>
    public unsafe Dictionary<int, int> SkillCountDatas
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_SkillCountDatas_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr intPtr3 = intPtr2;
            Dictionary<int, int> result;
            // A zero pointer from the native getter gives null, so callers must check before
            // indexing the dictionary.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222263, XrefRangeEnd = 222264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_set_SkillCountDatas_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Vector3 resolves to UnityEngine.Vector3 through the alias in the using directives, and the
    /// unboxed data is read as that struct.
    /// </summary>
    public unsafe Vector3 AimPosition
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 222264, RefRangeEnd = 222270, XrefRangeStart = 222264, XrefRangeEnd = 222264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_AimPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The boxed Vector3 is read in one step, copying its three floats out of the box into
            // the returned struct.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns a UnityEngine.Vector2 read from the unboxed result, two floats wide.
    /// </summary>
    public unsafe Vector2 RevivePosition
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_RevivePosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool StaticMove
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 222270, RefRangeEnd = 222273, XrefRangeStart = 222270, XrefRangeEnd = 222270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_get_StaticMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
    }

    /// <summary>
    /// Overrides the base wrapper's Awake that takes an object; this overload passes obj as its
    /// only argument, and a null obj is sent as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222303, RefRangeEnd = 222305, XrefRangeStart = 222273, XrefRangeEnd = 222303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake(Il2CppSystem.Object obj)
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Virtual dispatch again: the native override for this object's class is found before the
        // invoke, and the return value is ignored because the method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The parameterless Awake overload uses a separate method-info pointer from the overload
    /// above, so each managed overload reaches its own native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222476, RefRangeEnd = 222478, XrefRangeStart = 222305, XrefRangeEnd = 222476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Dispatched virtually with no arguments; the native implementation decides what it
    /// initializes.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 222479, RefRangeEnd = 222482, XrefRangeStart = 222478, XrefRangeEnd = 222479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PreInitData()
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_PreInitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Same pattern as PreInitData, through its own method-info pointer, with virtual lookup so
    /// subclass overrides on the native side take effect.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 222584, RefRangeEnd = 222588, XrefRangeStart = 222536, XrefRangeEnd = 222584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitData()
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Dispatched virtually with no arguments; any native exception is rethrown as a managed
    /// exception by the check that follows.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 222651, RefRangeEnd = 222656, XrefRangeStart = 222611, XrefRangeEnd = 222651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ModelInit()
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatEntity.NativeMethodInfoPtr_ModelInit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Not virtual: the method-info pointer is invoked directly without an override lookup, and
    /// component goes as the single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 222664, RefRangeEnd = 222667, XrefRangeStart = 222656, XrefRangeEnd = 222664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMotionActionNamedAnimation(IAnimationComponent component)
    {
        var il2CppException = default(IntPtr);
        // The slot holds the native pointer of component; a null component becomes a zero pointer,
        // not a managed exception.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_SetMotionActionNamedAnimation_Public_Void_IAnimationComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Calls the native method directly with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 222695, RefRangeEnd = 222710, XrefRangeStart = 222667, XrefRangeEnd = 222695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendHpBarEvent()
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_SendHpBarEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Calls the native method directly with no arguments and no virtual lookup, like
    /// SendHpBarEvent.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222724, RefRangeEnd = 222726, XrefRangeStart = 222710, XrefRangeEnd = 222724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowBossHpBar()
    {
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatEntity.NativeMethodInfoPtr_ShowBossHpBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)intPtr), out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The parameterless constructor does no work of its own here.
    /// </summary>
    public CombatEntity()
    {
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the pointer is handed to the base class, which
    /// the invoke calls later read back as this object's native pointer.
    /// </summary>
    public CombatEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the members above, the methods from here on pass null straight to the invoke and
    /// declare the exception pointer without initializing it, leaving the runtime to fill it.
    /// </summary>
    public virtual unsafe bool CanMoveTo()
    {
        // The returned pointer is discarded; the call only applies the NotNull conversion to this
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup on this object's native class selects the override, and null is passed as
        // the argument array because the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveTo_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed and read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatched virtually with no arguments; the invoke's return is not kept because the method
    /// returns void.
    /// </summary>
    public virtual unsafe void DeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually through its own method-info pointer with no arguments.
    /// </summary>
    public virtual unsafe void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually through its own method-info pointer with no arguments.
    /// </summary>
    public virtual unsafe void BornUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BornUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually through its own method-info pointer with no arguments.
    /// </summary>
    public virtual unsafe void ResusUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResusUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually through its own method-info pointer with no arguments.
    /// </summary>
    public virtual unsafe void DeadUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeadUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually through its own method-info pointer with no arguments.
    /// </summary>
    public virtual unsafe void MarkDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MarkDead_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually through its own method-info pointer with no arguments.
    /// </summary>
    public virtual unsafe void OnDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDead_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper's OnDestroy and forwards to the native OnDestroy, found through
    /// virtual lookup on this object's class.
    /// </summary>
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception thrown by the native OnDestroy surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
