/*
 * Gives managed code access to one native IL2CPP combat object through Il2CppInterop. Each method
 * and read-only property forwards a call into the runtime with il2cpp_runtime_invoke. Each field
 * property reads or writes the object's memory at an offset the runtime reports. The static
 * constructor must run first, because it looks up the class pointer and the field and method
 * handles that every other member uses. Calls pack their arguments into a stack array of native
 * pointers, turn any native exception into a managed one, and turn results into pooled wrappers or
 * unboxed values. Virtual members look up the override on the object's runtime class before
 * invoking, so native subclasses keep their own behaviour.
 */
using System;

namespace Garverel.Combat;

/// <summary>
/// Declares only static handles and passes the native pointer to its base class, so every instance
/// value lives in native memory. Reading or writing through this wrapper acts on the same object
/// that native code holds, and native code sees any change at once.
/// </summary>
public class SkillExecution : AbilityExecution
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled in by name in the static constructor.
	/// Each one is passed only to il2cpp_field_get_offset, by the matching property near the end of
	/// the class, to find where that field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Passive;

	private static readonly nint NativeFieldInfoPtr_SkillMoving;

	private static readonly nint NativeFieldInfoPtr_SkillMoveBullet;

	/// <summary>
	/// Handle for the angle-bracket-named storage behind PassTime. The static constructor looks it
	/// up under that exact name, so the string there must match the native field character for
	/// character.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PassTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_chargeComplete;

	private static readonly nint NativeFieldInfoPtr_chargeUpComplete;

	private static readonly nint NativeFieldInfoPtr_charging;

	private static readonly nint NativeFieldInfoPtr_chargingTime;

	private static readonly nint NativeFieldInfoPtr_startTime;

	private static readonly nint NativeFieldInfoPtr_endTime;

	private static readonly nint NativeFieldInfoPtr_nowSeconds;

	private static readonly nint NativeFieldInfoPtr_spellingTime;

	private static readonly nint NativeFieldInfoPtr_hasStart;

	private static readonly nint NativeFieldInfoPtr_hasEnded;

	private static readonly nint NativeFieldInfoPtr_hasSpelling;

	private static readonly nint NativeFieldInfoPtr_CastIntervalTime;

	private static readonly nint NativeFieldInfoPtr_castIntervalLength;

	private static readonly nint NativeFieldInfoPtr_castDirection;

	private static readonly nint NativeFieldInfoPtr_spawned;

	private static readonly nint NativeFieldInfoPtr_commandBreak;

	private static readonly nint NativeFieldInfoPtr_manualCharge;

	private static readonly nint NativeFieldInfoPtr_castingBreak;

	private static readonly nint NativeFieldInfoPtr_totalEndTime;

	private static readonly nint NativeFieldInfoPtr_totalSpellingTime;

	private static readonly nint NativeFieldInfoPtr_totalStartTime;

	private static readonly nint NativeFieldInfoPtr_castingCostTime;

	private static readonly nint NativeFieldInfoPtr_castingCostLength;

	private static readonly nint NativeFieldInfoPtr_minChargingTime;

	private static readonly nint NativeFieldInfoPtr_extBulletMaxNum;

	private static readonly nint NativeFieldInfoPtr_cullDead;

	private static readonly nint NativeFieldInfoPtr_enterCharge;

	private static readonly nint NativeFieldInfoPtr_diffuseRecoverInterval;

	private static readonly nint NativeFieldInfoPtr_chargePhase;

	private static readonly nint NativeFieldInfoPtr_chargeBreak;

	private static readonly nint NativeFieldInfoPtr_castingSoundId;

	private static readonly nint NativeFieldInfoPtr_skillAbility;

	/// <summary>
	/// These backing-field handles let the wrapper read and write property storage directly. The
	/// native getters and setters reached through the method handles below are a separate route to
	/// the same data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SkillTargets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InputTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InputPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpellAction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InputDir_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpawnBulletData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Instant;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. A wrapper
	/// passes its handle either straight to il2cpp_runtime_invoke, or first through
	/// il2cpp_object_get_virtual_method when the native method can be overridden.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PassTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_PassTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_CombatEntity_0;

	/// <summary>
	/// The wrappers pass each handle whose name includes Virtual through
	/// il2cpp_object_get_virtual_method before invoking it, so the override on the object's runtime
	/// class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkillUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeforeCastingEndLogic_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckRangeInterrupt_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckControlInterrupt_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CastingLogic_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpellChangeDirection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginExecute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateBullet_Public_Void_CombatEntity_CombatEntity_0;

	private static readonly nint NativeMethodInfoPtr_RandomBulletDir_Private_Single_GMBulletEffectInfo_SpawnBulletData_SkillType_0;

	private static readonly nint NativeMethodInfoPtr_EndExecute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireCommand_Public_Void_SkillSlot_Touch_0;

	private static readonly nint NativeMethodInfoPtr_Break_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChargeBreak_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CastingBreak_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySkillAnimation_Private_Void_EnumMotionId_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlaySkillParticle_Private_Void_Int32_Int32_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlaySkillSound_Private_Void_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ActiveBreak_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerShootSound_Private_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ListernCastAutoCondition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlisternCastAutoCondition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VerificationCastingBreakCondition_Private_Void_ActionExecution_0;

	private static readonly nint NativeMethodInfoPtr_RegistCastingBreakVerification_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCastingBreakVerification_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillAbility_Public_get_SkillAbility_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillTargets_Public_get_List_1_CombatEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillTargets_Public_set_Void_List_1_CombatEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_InputTarget_Public_get_CombatEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_InputTarget_Public_set_Void_CombatEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_InputPoint_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_InputPoint_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_SpellAction_Public_get_SpellAction_0;

	private static readonly nint NativeMethodInfoPtr_set_SpellAction_Public_set_Void_SpellAction_0;

	private static readonly nint NativeMethodInfoPtr_get_InputDir_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_InputDir_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnBulletData_Public_get_SpawnBulletData_0;

	private static readonly nint NativeMethodInfoPtr_set_SpawnBulletData_Public_set_Void_SpawnBulletData_0;

	private static readonly nint NativeMethodInfoPtr_InstantSkill_Public_Void_0;

	/// <summary>
	/// Handle of the native parameterless instance constructor. Only the parameterless managed
	/// constructor invokes it, after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. Each read asks the native getter for the current value. The
	/// only way this class offers to store a value is _PassTime_k__BackingField, which writes the
	/// memory without running any native method.
	/// </summary>
	public unsafe float PassTime
	{
		// The native getter returns its float boxed in a runtime object. il2cpp_object_unbox gives
		// a pointer to the payload, which is read as a four-byte float.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept for its check on this, so a null wrapper
			// fails before anything is sent to the runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime stores a native exception object here only if the
			// invoked method throws.
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is enough.
			IntPtr* intPtr = default(IntPtr*);
			// Invokes the handle directly, with no virtual lookup. For a value result the returned
			// pointer refers to a boxed copy, not to the field itself.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception before the result is used, so a failed
			// call never reaches the unbox.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the float out of the box, so a later change to the native value does not
			// alter the number already returned.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native owner as a pooled CombatEntity wrapper, or null when the native getter
	/// returns a null reference. No setter is exposed.
	/// </summary>
	public unsafe CombatEntity? Owner
	{
		// Reference results come back as raw object pointers rather than boxes, so no unboxing is
		// needed. Only the zero check decides between null and a wrapper.
		[Il2CppInterop.Common.Attributes.CallerCount(34)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242135, RefRangeEnd = 242169, XrefRangeStart = 242135, XrefRangeEnd = 242135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			// Direct invoke of the getter handle with a null argument array, since the getter
			// takes no parameters.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_CombatEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native getter returned null. Any other pointer goes to
			// Il2CppObjectPool.Get, which supplies a CombatEntity wrapper for that native object.
			nint ppObject = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(ppObject) : null;
		}
	}

	/// <summary>
	/// Forwards to the Awake override of this object's runtime class with one argument, initData. A
	/// null initData travels as a zero pointer instead of failing in this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242169, XrefRangeEnd = 242217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake(Il2CppSystem.Object? initData)
	{
		// Checks this before the argument slot is filled, so a null wrapper fails without touching
		// initData.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One pointer-sized stack slot holds the single argument. The runtime reads argument
		// pointers from this array in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initData);
		// il2cpp_object_get_virtual_method finds the implementation for the object's actual class,
		// so a native subclass override runs instead of this class's own body.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// An exception thrown inside the native Awake is raised here as a managed exception, after
		// the call has returned.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the InitData chosen by the object's runtime class. No arguments are passed and no
	/// result is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void InitData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Virtual lookup comes first, then the invoke. Without the lookup, SkillExecution's own
		// native body would run even on a subclass that overrides it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SkillUpdate on this object with no arguments and no result. The handle is
	/// used as it is, with no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242298, RefRangeEnd = 242302, XrefRangeStart = 242217, XrefRangeEnd = 242298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SkillUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Changes the call makes to this object's fields can be read back afterwards through the
		// field properties, which read the same native memory.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool from the override chosen by the runtime class. The value arrives boxed and
	/// is decoded from its single byte.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242302, XrefRangeEnd = 242326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool BeforeCastingEndLogic()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Virtual lookup, then invoke. The returned pointer is a boxed bool, not a raw value.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeCastingEndLogic_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is one byte: 0 gives false, and 1 or any other nonzero byte gives true.
		return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Returns the native result as a bool. The handle's name marks the native method private, yet
	/// il2cpp_runtime_invoke calls it through the handle like any public one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242342, RefRangeEnd = 242344, XrefRangeStart = 242326, XrefRangeEnd = 242342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckRangeInterrupt()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Direct, non-virtual invoke with no arguments. The result pointer is a box that must be
		// unboxed before reading.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRangeInterrupt_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same one-byte decode as above; for example, a stored 0 gives false and a stored 1 gives
		// true.
		return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Same calling shape as CheckRangeInterrupt, with its own handle: no arguments, a direct
	/// invoke, and a bool decoded from the unboxed byte.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242348, RefRangeEnd = 242350, XrefRangeStart = 242344, XrefRangeEnd = 242348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckControlInterrupt()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// The handle is passed directly. Any native exception is raised before the unbox, so a
		// failed call never dereferences its result.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckControlInterrupt_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Runs the CastingLogic picked by the object's runtime class. Nothing is passed in and nothing
	/// is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242350, XrefRangeEnd = 242365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void CastingLogic()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// The virtual lookup uses this object's own pointer, so the override of its real native
		// class is the one found.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CastingLogic_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and ignores the void result. No virtual lookup
	/// is made, so the body behind this exact handle runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242365, XrefRangeEnd = 242366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SpellChangeDirection()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpellChangeDirection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper so the call uses this class's handle and, after the virtual
	/// lookup, reaches the runtime class's native BeginExecute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242366, XrefRangeEnd = 242475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void BeginExecute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Without il2cpp_object_get_virtual_method, SkillExecution's own native body would run
		// even for native subclasses that override BeginExecute.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes creator and target to the native CreateBullet, in that order. Either may be null and
	/// is then sent as a zero pointer; the native side decides what a null means.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242811, RefRangeEnd = 242813, XrefRangeStart = 242475, XrefRangeEnd = 242811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CreateBullet(CombatEntity? creator, CombatEntity? target)
	{
		// Checks this before either argument is converted, so a null wrapper fails first.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots. Slot 0 must hold creator and slot 1 target, because the runtime maps
		// slots to parameters by position. For example, CreateBullet(a, null) sends a's pointer
		// and then zero.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(creator);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// Non-virtual invoke on the handle. The call returns nothing, so its result pointer is not
		// kept.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Public_Void_CombatEntity_CombatEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the EndExecute of the object's runtime class through a virtual lookup, with no
	/// arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242825, XrefRangeEnd = 242882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void EndExecute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Virtual lookup, then invoke. An exception thrown in native code is raised on the next
		// line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndExecute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native Break with no arguments. The handle's name marks the
	/// method private natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242900, RefRangeEnd = 242902, XrefRangeStart = 242886, XrefRangeEnd = 242900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Break()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native ChargeBreak with no arguments. The chargeBreak property is
	/// separate: it only reads or writes a stored bool and runs no native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242902, XrefRangeEnd = 242904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChargeBreak()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBreak_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native CastingBreak with no arguments. Setting the castingBreak property
	/// only changes a stored bool and does not run this method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242904, XrefRangeEnd = 242909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CastingBreak()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastingBreak_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native ActiveBreak with no arguments. Among the four break
	/// handles, this is the only one whose name marks it public.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242948, RefRangeEnd = 242950, XrefRangeStart = 242946, XrefRangeEnd = 242948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ActiveBreak()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveBreak_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. It pairs by name with UnlisternCastAutoCondition, but this
	/// wrapper records nothing between the two calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 242983, RefRangeEnd = 242984, XrefRangeStart = 242959, XrefRangeEnd = 242983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ListernCastAutoCondition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListernCastAutoCondition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call to the native UnlisternCastAutoCondition. Nothing here checks
	/// that ListernCastAutoCondition was called first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243004, RefRangeEnd = 243005, XrefRangeStart = 242984, XrefRangeEnd = 243004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnlisternCastAutoCondition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlisternCastAutoCondition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one ActionExecution to the native method. The parameter is not marked nullable, but
	/// a null still becomes a zero pointer in the argument slot instead of failing here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243032, RefRangeEnd = 243033, XrefRangeStart = 243005, XrefRangeEnd = 243032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void VerificationCastingBreakCondition(ActionExecution combatAction)
	{
		// Checks this before combatAction is converted, so the wrapper's own null check comes
		// first.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A single stack slot holds the native pointer of combatAction.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatAction);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerificationCastingBreakCondition_Private_Void_ActionExecution_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call. The wrapper keeps no flag for it, so each repeated call reaches
	/// native code again.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243047, RefRangeEnd = 243048, XrefRangeStart = 243033, XrefRangeEnd = 243047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RegistCastingBreakVerification()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistCastingBreakVerification_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call. This wrapper does not enforce that it follows
	/// RegistCastingBreakVerification.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243062, RefRangeEnd = 243063, XrefRangeStart = 243048, XrefRangeEnd = 243062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveCastingBreakVerification()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCastingBreakVerification_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the Clear chosen by the runtime class. Afterwards the field properties read whatever
	/// values that native method left in memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243063, XrefRangeEnd = 243067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter-only view that runs the native getter on each read. The lowercase skillAbility
	/// property further down reads and writes the stored reference directly instead.
	/// </summary>
	public unsafe SkillAbility? SkillAbility
	{
		[Il2CppInterop.Common.Attributes.CallerCount(185)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243072, RefRangeEnd = 243257, XrefRangeStart = 243067, XrefRangeEnd = 243072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			// Direct invoke of the getter; the result is an object pointer, not a box.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillAbility_Public_get_SkillAbility_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null. Otherwise the pool supplies a SkillAbility wrapper for
			// the returned object.
			nint ppObject = ptr;
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillAbility>(ppObject) : null;
		}
	}

	/// <summary>
	/// Reads and replaces the native list of CombatEntity through the native getter and setter. The
	/// returned wrapper points at the native list itself, so adding or removing through it acts on
	/// that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CombatEntity>? SkillTargets
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			// Direct invoke; a native exception is raised before the pointer is wrapped.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTargets_Public_get_List_1_CombatEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ppObject = ptr;
			// A null native list comes back as null, so callers have to check before iterating.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatEntity>>(ppObject) : null;
		}
		// Passes value as the single argument. A null value is sent as a zero pointer.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The slot holds the list's native pointer, converted from the wrapper.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter handle is invoked directly, with no virtual lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillTargets_Public_set_Void_List_1_CombatEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets and sets a CombatEntity through native accessor methods. A null getter result comes
	/// back as null, and a null value is sent as a zero pointer.
	/// </summary>
	public unsafe CombatEntity? InputTarget
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			// Direct call to the getter handle with no arguments.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputTarget_Public_get_CombatEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ppObject = ptr;
			// A wrapper comes from the pool only for a non-zero pointer.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(ppObject) : null;
		}
		// Direct invoke of the setter handle with one argument slot. The void result is ignored.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputTarget_Public_set_Void_CombatEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only. The Vector2 arrives boxed and is copied out, so changing the returned struct
	/// leaves the native value as it was.
	/// </summary>
	public unsafe UnityEngine.Vector2 InputPoint
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			// The native getter returns a box holding a Vector2, because Vector2 is a value type.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputPoint_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies both floats of the Vector2 out of the box's payload in one struct copy.
			return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reference property read and written through native accessors. Reads map a zero pointer to
	/// null, and writes send null as zero.
	/// </summary>
	public unsafe SpellAction? SpellAction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellAction_Public_get_SpellAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ppObject = ptr;
			// The pool provides a SpellAction wrapper only when the pointer is non-zero.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellAction>(ppObject) : null;
		}
		// One argument slot carries value's pointer into the native setter.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is invoked directly, not through a virtual lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpellAction_Public_set_Void_SpellAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only; it returns the native float after unboxing. _InputDir_k__BackingField is the
	/// route that writes the stored direction, and it runs no native setter.
	/// </summary>
	public unsafe float InputDir
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDir_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four payload bytes of the boxed float.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native get and set of the SpawnBulletData reference, with the same null handling as the
	/// other reference properties.
	/// </summary>
	public unsafe SpawnBulletData? SpawnBulletData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = default(IntPtr*);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnBulletData_Public_get_SpawnBulletData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ppObject = ptr;
			// Zero gives null; any other pointer gets a pooled SpawnBulletData wrapper.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnBulletData>(ppObject) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument slot holds value's pointer, or zero when value is null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnBulletData_Public_set_Void_SpawnBulletData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct call to the native InstantSkill with no arguments. The Instant field property is a
	/// separate stored bool, and this wrapper does not set it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243257, XrefRangeEnd = 243258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InstantSkill()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantSkill_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the class found in the
	/// static constructor, the pointer constructor attaches this wrapper to it, and only then does
	/// the native parameterless constructor run on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243258, XrefRangeEnd = 243266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkillExecution()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr))
	{
		// No null check on this is needed here: the chained constructor has already attached a
		// freshly allocated object.
		nint exc = default(nint);
		IntPtr* intPtr = default(IntPtr*);
		// Runs the native constructor on the new object. If it throws, the next line raises a
		// managed exception and this constructor does not complete.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object at pointer. Nothing is allocated and no
	/// native constructor runs, so the object must already be set up by whoever created it.
	/// </summary>
	public SkillExecution(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle. The class pointer must be set
	/// first, because each field and method lookup below is made against it.
	/// </summary>
	static SkillExecution()
	{
		// Finds the native class by assembly file name, namespace and class name.
		// Il2CppClassPointerStore keeps the result, and the constructor's il2cpp_object_new reads
		// it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillExecution");
		// Triggers the native class's own static initialisation before handles are looked up or
		// any instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr);
		// Field handles are found by their exact native names. Each field property later passes
		// the handle found here to il2cpp_field_get_offset.
		NativeFieldInfoPtr_Passive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "Passive");
		NativeFieldInfoPtr_SkillMoving = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "SkillMoving");
		NativeFieldInfoPtr_SkillMoveBullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "SkillMoveBullet");
		// The name searched for includes the angle brackets and the k__BackingField suffix, as it
		// appears in the native class.
		NativeFieldInfoPtr__PassTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<PassTime>k__BackingField");
		NativeFieldInfoPtr_chargeComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "chargeComplete");
		NativeFieldInfoPtr_chargeUpComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "chargeUpComplete");
		NativeFieldInfoPtr_charging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "charging");
		NativeFieldInfoPtr_chargingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "chargingTime");
		NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_endTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "endTime");
		NativeFieldInfoPtr_nowSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "nowSeconds");
		NativeFieldInfoPtr_spellingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "spellingTime");
		NativeFieldInfoPtr_hasStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "hasStart");
		NativeFieldInfoPtr_hasEnded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "hasEnded");
		NativeFieldInfoPtr_hasSpelling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "hasSpelling");
		NativeFieldInfoPtr_CastIntervalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "CastIntervalTime");
		NativeFieldInfoPtr_castIntervalLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "castIntervalLength");
		NativeFieldInfoPtr_castDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "castDirection");
		NativeFieldInfoPtr_spawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "spawned");
		NativeFieldInfoPtr_commandBreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "commandBreak");
		NativeFieldInfoPtr_manualCharge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "manualCharge");
		NativeFieldInfoPtr_castingBreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "castingBreak");
		NativeFieldInfoPtr_totalEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "totalEndTime");
		NativeFieldInfoPtr_totalSpellingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "totalSpellingTime");
		NativeFieldInfoPtr_totalStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "totalStartTime");
		NativeFieldInfoPtr_castingCostTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "castingCostTime");
		NativeFieldInfoPtr_castingCostLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "castingCostLength");
		NativeFieldInfoPtr_minChargingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "minChargingTime");
		NativeFieldInfoPtr_extBulletMaxNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "extBulletMaxNum");
		NativeFieldInfoPtr_cullDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "cullDead");
		NativeFieldInfoPtr_enterCharge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "enterCharge");
		NativeFieldInfoPtr_diffuseRecoverInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "diffuseRecoverInterval");
		NativeFieldInfoPtr_chargePhase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "chargePhase");
		NativeFieldInfoPtr_chargeBreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "chargeBreak");
		NativeFieldInfoPtr_castingSoundId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "castingSoundId");
		NativeFieldInfoPtr_skillAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "skillAbility");
		// The remaining backing-field names follow the same angle-bracket pattern and must match
		// the native names exactly.
		NativeFieldInfoPtr__SkillTargets_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<SkillTargets>k__BackingField");
		NativeFieldInfoPtr__InputTarget_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<InputTarget>k__BackingField");
		NativeFieldInfoPtr__InputPoint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<InputPoint>k__BackingField");
		NativeFieldInfoPtr__SpellAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<SpellAction>k__BackingField");
		NativeFieldInfoPtr__InputDir_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<InputDir>k__BackingField");
		NativeFieldInfoPtr__SpawnBulletData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "<SpawnBulletData>k__BackingField");
		NativeFieldInfoPtr_Instant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, "Instant");
		// Method handles are looked up by metadata token, not by name, so overloads with the same
		// name cannot be confused. Each token fills exactly one handle declared above.
		NativeMethodInfoPtr_get_PassTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679543);
		NativeMethodInfoPtr_set_PassTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679544);
		NativeMethodInfoPtr_get_Owner_Public_get_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679545);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679546);
		NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679547);
		NativeMethodInfoPtr_SkillUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679548);
		NativeMethodInfoPtr_BeforeCastingEndLogic_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679549);
		NativeMethodInfoPtr_CheckRangeInterrupt_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679550);
		NativeMethodInfoPtr_CheckControlInterrupt_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679551);
		NativeMethodInfoPtr_CastingLogic_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679552);
		NativeMethodInfoPtr_SpellChangeDirection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679553);
		NativeMethodInfoPtr_BeginExecute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679554);
		NativeMethodInfoPtr_CreateBullet_Public_Void_CombatEntity_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679555);
		NativeMethodInfoPtr_RandomBulletDir_Private_Single_GMBulletEffectInfo_SpawnBulletData_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679556);
		NativeMethodInfoPtr_EndExecute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679557);
		NativeMethodInfoPtr_FireCommand_Public_Void_SkillSlot_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679558);
		NativeMethodInfoPtr_Break_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679559);
		NativeMethodInfoPtr_ChargeBreak_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679560);
		NativeMethodInfoPtr_CastingBreak_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679561);
		NativeMethodInfoPtr_PlaySkillAnimation_Private_Void_EnumMotionId_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679562);
		NativeMethodInfoPtr_PlaySkillParticle_Private_Void_Int32_Int32_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679563);
		NativeMethodInfoPtr_PlaySkillSound_Private_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679564);
		NativeMethodInfoPtr_ActiveBreak_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679565);
		NativeMethodInfoPtr_PlayerShootSound_Private_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679566);
		NativeMethodInfoPtr_ListernCastAutoCondition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679567);
		NativeMethodInfoPtr_UnlisternCastAutoCondition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679568);
		NativeMethodInfoPtr_VerificationCastingBreakCondition_Private_Void_ActionExecution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679569);
		NativeMethodInfoPtr_RegistCastingBreakVerification_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679570);
		NativeMethodInfoPtr_RemoveCastingBreakVerification_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679571);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679572);
		NativeMethodInfoPtr_get_SkillAbility_Public_get_SkillAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679573);
		NativeMethodInfoPtr_get_SkillTargets_Public_get_List_1_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679574);
		NativeMethodInfoPtr_set_SkillTargets_Public_set_Void_List_1_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679575);
		NativeMethodInfoPtr_get_InputTarget_Public_get_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679576);
		NativeMethodInfoPtr_set_InputTarget_Public_set_Void_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679577);
		NativeMethodInfoPtr_get_InputPoint_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679578);
		NativeMethodInfoPtr_set_InputPoint_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679579);
		NativeMethodInfoPtr_get_SpellAction_Public_get_SpellAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679580);
		NativeMethodInfoPtr_set_SpellAction_Public_set_Void_SpellAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679581);
		NativeMethodInfoPtr_get_InputDir_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679582);
		NativeMethodInfoPtr_set_InputDir_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679583);
		NativeMethodInfoPtr_get_SpawnBulletData_Public_get_SpawnBulletData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679584);
		NativeMethodInfoPtr_set_SpawnBulletData_Public_set_Void_SpawnBulletData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679585);
		NativeMethodInfoPtr_InstantSkill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillExecution>.NativeClassPtr, 100679587);
	}

	/// <summary>
	/// Reads and writes the native bool stored at the field's offset inside the object. No native
	/// method runs on either side.
	/// </summary>
	public unsafe bool Passive
	{
		get
		{
			// The field address is the object pointer plus the runtime offset; for example, an
			// object at 0x1000 whose field offset is 0x20 gives 0x1020. The offset is fetched
			// again on every access.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passive));
			// The field is one byte, and any nonzero value reads as true.
			return *(byte*)(void*)ptr != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a later read gives back the same bool.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as Passive, read and written in place with no native call.
	/// </summary>
	public unsafe bool SkillMoving
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoving));
			return *(byte*)(void*)ptr != 0;
		}
		// Setting false stores 0. Nothing validates the value or notifies native code of the
		// change.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoving)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds a reference to a BulletEntity. The field stores a native object pointer, so reads wrap
	/// it and writes have to tell the garbage collector about the new reference.
	/// </summary>
	public unsafe BulletEntity? SkillMoveBullet
	{
		get
		{
			// source is the address of the field, not of the bullet; the next line loads the
			// pointer stored there.
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveBullet));
			nint ppObject = *(IntPtr*)(void*)source;
			// A zero pointer in the field reads as null; otherwise the pool supplies a wrapper for
			// the stored bullet.
			return (ppObject != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletEntity>(ppObject) : null;
		}
		set
		{
			// Fetches the object pointer once, because both the field address and the barrier call
			// need it.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the write for the
			// garbage collector, which a plain memory store would not do. A null value stores
			// zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveBullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float storage behind PassTime. Reading here skips the native getter, and writing here
	/// is the only way this class offers to change PassTime.
	/// </summary>
	public unsafe float _PassTime_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassTime_k__BackingField));
			// Reads four bytes in place as a float.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PassTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field accessed in place. It is separate from chargeUpComplete, which sits at
	/// its own offset.
	/// </summary>
	public unsafe bool chargeComplete
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeComplete));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeComplete)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field. Reading calls no native code, and writing stores 1 or 0.
	/// </summary>
	public unsafe bool chargeUpComplete
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeUpComplete));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeUpComplete)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field read and written directly. No native method runs when it changes.
	/// </summary>
	public unsafe bool charging
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charging));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charging)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Four-byte float field read and written in place. Nothing clamps it, so any float, including
	/// a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float chargingTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargingTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargingTime)) = value;
		}
	}

	/// <summary>
	/// int field, unlike the float totalStartTime. Written values are stored with no range check;
	/// for example, -1 stays -1.
	/// </summary>
	public unsafe int startTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// int field like startTime and spellingTime, while totalEndTime is a float. Each keeps its own
	/// accessor with the matching pointer type, because reading four float bytes as an int would
	/// give a different number.
	/// </summary>
	public unsafe int endTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset. This wrapper changes it only through the setter
	/// below, so otherwise it holds whatever native code last stored.
	/// </summary>
	public unsafe float nowSeconds
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowSeconds));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowSeconds)) = value;
		}
	}

	/// <summary>
	/// int field read and written in place as four bytes, with no range check.
	/// </summary>
	public unsafe int spellingTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellingTime));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellingTime)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field. The getter treats any nonzero byte as true.
	/// </summary>
	public unsafe bool hasStart
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStart));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStart)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool field at its own offset, separate from hasStart and hasSpelling. Each write stores 1 or
	/// 0.
	/// </summary>
	public unsafe bool hasEnded
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnded));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnded)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Bool field accessed in place. Setting it does not run any native code.
	/// </summary>
	public unsafe bool hasSpelling
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSpelling));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSpelling)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// int field despite its capitalised name. It is stored data, not a native property, so no
	/// accessor method runs.
	/// </summary>
	public unsafe int CastIntervalTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastIntervalTime));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastIntervalTime)) = value;
		}
	}

	/// <summary>
	/// float field, different in type from the int CastIntervalTime, so the two hold their numbers
	/// in different formats.
	/// </summary>
	public unsafe float castIntervalLength
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castIntervalLength));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castIntervalLength)) = value;
		}
	}

	/// <summary>
	/// Stored bool, one byte, with true written as 1.
	/// </summary>
	public unsafe bool castDirection
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castDirection));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castDirection)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored bool read in place. Any nonzero byte gives true.
	/// </summary>
	public unsafe bool spawned
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawned));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawned)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// int field, not a bool. Values other than 0 and 1 are stored and returned unchanged.
	/// </summary>
	public unsafe int commandBreak
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBreak));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBreak)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field written as 1 or 0 with no native call.
	/// </summary>
	public unsafe bool manualCharge
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualCharge));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualCharge)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored bool. Writing it does not invoke the CastingBreak method.
	/// </summary>
	public unsafe bool castingBreak
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingBreak));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingBreak)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// float field read and written directly as four bytes.
	/// </summary>
	public unsafe float totalEndTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalEndTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalEndTime)) = value;
		}
	}

	/// <summary>
	/// float field at its own offset, in the same format as totalEndTime and totalStartTime.
	/// </summary>
	public unsafe float totalSpellingTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSpellingTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSpellingTime)) = value;
		}
	}

	/// <summary>
	/// float field, not an int like startTime. No conversion happens between the two.
	/// </summary>
	public unsafe float totalStartTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalStartTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalStartTime)) = value;
		}
	}

	/// <summary>
	/// float field accessed in place, with no limits applied on write.
	/// </summary>
	public unsafe float castingCostTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingCostTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingCostTime)) = value;
		}
	}

	/// <summary>
	/// float field, separate from castingCostTime and stored at its own offset.
	/// </summary>
	public unsafe float castingCostLength
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingCostLength));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingCostLength)) = value;
		}
	}

	/// <summary>
	/// float field read and written directly. Nothing compares it against other fields on write.
	/// </summary>
	public unsafe float minChargingTime
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChargingTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChargingTime)) = value;
		}
	}

	/// <summary>
	/// int field. A negative or very large value is stored as given, with no check.
	/// </summary>
	public unsafe int extBulletMaxNum
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extBulletMaxNum));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extBulletMaxNum)) = value;
		}
	}

	/// <summary>
	/// int field despite its name. It is read and written as four signed bytes.
	/// </summary>
	public unsafe int cullDead
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullDead));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullDead)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field. True is stored as 1.
	/// </summary>
	public unsafe bool enterCharge
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterCharge));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterCharge)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// float field accessed in place at its runtime offset.
	/// </summary>
	public unsafe float diffuseRecoverInterval
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffuseRecoverInterval));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diffuseRecoverInterval)) = value;
		}
	}

	/// <summary>
	/// int field. Any value, including a negative one, is stored unchanged.
	/// </summary>
	public unsafe int chargePhase
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargePhase));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargePhase)) = value;
		}
	}

	/// <summary>
	/// Stored bool. Writing it does not run the ChargeBreak method.
	/// </summary>
	public unsafe bool chargeBreak
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeBreak));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeBreak)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Unsigned 32-bit field, so it never reads back negative; for example, writing 4294967295
	/// stores all bits set and reads back the same number.
	/// </summary>
	public unsafe uint castingSoundId
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingSoundId));
			return *(uint*)(void*)ptr;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingSoundId)) = value;
		}
	}

	/// <summary>
	/// Direct storage behind the SkillAbility getter. Reads wrap the stored pointer or give null
	/// for zero, and writes go through the garbage-collector barrier.
	/// </summary>
	public unsafe SkillAbility? skillAbility
	{
		get
		{
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAbility));
			nint ppObject = *(IntPtr*)(void*)source;
			// Zero means no SkillAbility is stored.
			return (ppObject != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillAbility>(ppObject) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call stores the new reference and records it for the collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage of the target list reference. Assigning it replaces the stored pointer
	/// without running the native SkillTargets setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CombatEntity>? _SkillTargets_k__BackingField
	{
		get
		{
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillTargets_k__BackingField));
			nint ppObject = *(IntPtr*)(void*)source;
			// A zero pointer reads as null; otherwise the pool supplies a list wrapper.
			return (ppObject != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatEntity>>(ppObject) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier, since the field holds a
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillTargets_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage for the input target. Reads map zero to null, and writes use the barrier.
	/// </summary>
	public unsafe CombatEntity? _InputTarget_k__BackingField
	{
		get
		{
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputTarget_k__BackingField));
			nint ppObject = *(IntPtr*)(void*)source;
			return (ppObject != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombatEntity>(ppObject) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputTarget_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector2 is stored inline in the object, so no write barrier is needed. The getter copies
	/// the struct, and changing the copy does not change the field.
	/// </summary>
	public unsafe UnityEngine.Vector2 _InputPoint_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputPoint_k__BackingField));
			// Reads the whole Vector2 from the field's address in one copy.
			return *(UnityEngine.Vector2*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct SpellAction reference storage, read through the pool and written through the
	/// garbage-collector barrier.
	/// </summary>
	public unsafe SpellAction? _SpellAction_k__BackingField
	{
		get
		{
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellAction_k__BackingField));
			nint ppObject = *(IntPtr*)(void*)source;
			// Zero gives null; any other pointer gets a pooled SpellAction wrapper.
			return (ppObject != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellAction>(ppObject) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpellAction_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// float stored inline. Writing here is the only way this class offers to change InputDir,
	/// because the InputDir property has only a getter.
	/// </summary>
	public unsafe float _InputDir_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputDir_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputDir_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct SpawnBulletData reference storage. Writes replace the pointer through the barrier,
	/// and no native setter runs.
	/// </summary>
	public unsafe SpawnBulletData? _SpawnBulletData_k__BackingField
	{
		get
		{
			nint source = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBulletData_k__BackingField));
			nint ppObject = *(IntPtr*)(void*)source;
			// A zero pointer reads as null.
			return (ppObject != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnBulletData>(ppObject) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnBulletData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field, separate from the InstantSkill method. Writing it runs no native code.
	/// </summary>
	public unsafe bool Instant
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instant));
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instant)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
