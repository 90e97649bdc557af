/*
 * Exposes Character's native event handlers and lifecycle hooks to managed code, forwarding each
 * call into the IL2CPP runtime. Every method takes the same path. It checks that this wrapper
 * still has a native object, packs at most one argument pointer into a stack buffer, calls
 * il2cpp_runtime_invoke with a static method-info pointer held on Character, and turns any native
 * exception into a managed one. Methods declared virtual or override first resolve the override
 * for the object's runtime class through il2cpp_object_get_virtual_method. The rest call their
 * fixed method pointer directly, and no call depends on state left by another.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Garverel.Combat;
namespace Garverel;

public partial class Character : EntityBase
{
    /// <summary>
    /// Forwards the destroy event to the native handler. Because dispatch is virtual, the native
    /// override for the object's actual class runs, which need not be Character's own body.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroyEvent(DestroyEvent eventData)
    {
        // The result is discarded on purpose. The call throws if this wrapper has no live native
        // object, so a stale wrapper fails here, before any argument is marshalled or the runtime
        // is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter. il2cpp_runtime_invoke reads parameters as an array of pointers,
        // and for a reference-type argument each slot holds the object pointer itself. The buffer
        // lives only in this frame, so it must not be kept past the invoke call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Receives the native exception object pointer, which stays zero when the invoked method
        // returns normally.
        nint exception;
        // The virtual-method lookup maps Character's declared method info to the override on this
        // object's runtime class. A subclass handler is therefore dispatched just as a native
        // virtual call would dispatch it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnDestroyEvent_Protected_Virtual_New_Void_DestroyEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException. Without this
        // step a native failure would be lost, and the caller would carry on as if the handler had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the virtual handlers, this passes its fixed method pointer straight to the runtime.
    /// The native body bound to Character is always the one invoked, whatever the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40681, XrefRangeEnd = 40687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReliveEvent(ReliveEvent reliveEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null reliveEvent is not rejected here. Il2CppObjectBaseToPtr turns null into a zero
        // pointer, so the native method receives null in its single argument slot.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(reliveEvent);
        nint exception;
        // Skipping il2cpp_object_get_virtual_method saves one native lookup per call compared with
        // the virtual handlers.
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnReliveEvent_Private_Void_ReliveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch like OnDestroyEvent, so a native subclass can replace how a dead event is
    /// handled for its own instances.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40710, RefRangeEnd = 40712, XrefRangeStart = 40687, XrefRangeEnd = 40710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeadEvent(DeadEvent deadEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(deadEvent);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnDeadEvent_Protected_Virtual_New_Void_DeadEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared override in managed code, yet it still resolves from Character's own method info
    /// through the native virtual lookup. The effect matches the other virtual hooks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40712, XrefRangeEnd = 40713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method takes no parameters, so null stands in place of the parameter array and no
        // stack buffer is needed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless virtual hook that follows the same resolve, invoke and rethrow sequence as
    /// OnDead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40713, XrefRangeEnd = 40760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DeadDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_DeadDrop_Protected_Virtual_New_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder: the float event pointer goes straight to Character's native method
    /// with no override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40760, XrefRangeEnd = 40762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFloatEvent(FloatEvent floatEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(floatEvent);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnFloatEvent_Private_Void_FloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the bar event through unchanged. Any check on its contents happens on the native
    /// side, since nothing here inspects it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40762, XrefRangeEnd = 40764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnModelHpBarEvent(ModelHpBarEvent barEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(barEvent);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnModelHpBarEvent_Private_Void_ModelHpBarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The underscore-prefixed parameter is only a local name. What reaches the runtime is the
    /// object pointer stored in args[0].
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40764, XrefRangeEnd = 40766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnStateShowEvent(StateShowEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        // Resolution happens on every call rather than being cached, so the object's current
        // runtime class always decides which body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnStateShowEvent_Protected_Virtual_New_Void_StateShowEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameter type is SkillCDMonitorEvent, and the method-info field name records that type.
    /// If either side changes, the two must stay matched, or the native method would be invoked
    /// with an object of the wrong type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40766, XrefRangeEnd = 40768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSkillCDEvent(SkillCDMonitorEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnSkillCDEvent_Protected_Virtual_New_Void_SkillCDMonitorEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The global:: qualifier selects the SoundEvent type declared in the global namespace, rather
    /// than any same-named type reachable through Garverel or Garverel.Combat.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40768, XrefRangeEnd = 40770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSoundEvent(global::SoundEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnSoundEvent_Private_Void_SoundEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch with one argument: the pickup event pointer fills the single slot before
    /// the override lookup picks the method to run.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PickupUI(PickupUIEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_PickupUI_Protected_Virtual_New_Void_PickupUIEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The method name and the parameter type ChangeColliderUIEvent differ. The method-info field
    /// spells out the parameter type, which is how this wrapper is tied to the right native
    /// overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40770, XrefRangeEnd = 40775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ChangeColliderEvent(ChangeColliderUIEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_ChangeColliderEvent_Protected_Virtual_New_Void_ChangeColliderUIEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual forwarder for timeline events. A subclass native override runs instead of
    /// Character's when the instance belongs to that subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40775, XrefRangeEnd = 40777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPlayTimeline(PlayTimelineEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnPlayTimeline_Protected_Virtual_New_Void_PlayTimelineEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with one argument and no return value. The only result visible to managed
    /// callers is a thrown exception when the native handler fails.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAttrEvent(UpdateAttrEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_UpdateAttrEvent_Private_Void_UpdateAttrEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder; the measure bar event goes to the fixed native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40777, XrefRangeEnd = 40779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMeasureBarEvent(MeasureBarEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnMeasureBarEvent_Private_Void_MeasureBarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder. A null event arrives natively as a zero pointer instead of throwing
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40779, XrefRangeEnd = 40781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCanAimEvent(CanAimEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnCanAimEvent_Private_Void_CanAimEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder for skill sound events, kept separate from OnSoundEvent because it
    /// targets a different native method info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40781, XrefRangeEnd = 40783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillSoundEvent(SkillSoundEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnSkillSoundEvent_Private_Void_SkillSoundEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder. The scale event is handed over as a pointer, so any values it carries
    /// are read natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40783, XrefRangeEnd = 40785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChangeScale(ChangeScaleEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnChangeScale_Private_Void_ChangeScaleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder for status removal. The guard on this happens before the event pointer
    /// is taken, so a stale wrapper throws even when eventData is valid.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40617, XrefRangeEnd = 40661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRemoveStatus(RemoveStatusEvent eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnRemoveStatus_Private_Void_RemoveStatusEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual forwarder for particle events.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40661, XrefRangeEnd = 40671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayEffect(ParticleEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnPlayEffect_Private_Void_ParticleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of OnPlayEffect that takes a PointParticleEvent and is bound to its own method
    /// info, so the two handlers cannot be swapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40671, XrefRangeEnd = 40681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayPointEffect(PointParticleEvent _event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_OnPlayPointEffect_Private_Void_PointParticleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so a null parameter array is cast to void**. Dispatch is virtual, so a
    /// native subclass's FixedUpdate runs for instances of that subclass.
    /// </summary>
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// InitCombat, InitCombatEntity and InitModelComponent are independent calls. Nothing in this
    /// code enforces an order among them, so any required sequence is up to the callers.
    /// </summary>
    public virtual unsafe void InitCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_InitCombat_Protected_Virtual_New_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless virtual pattern as InitCombat, bound to its own method info.
    /// </summary>
    public virtual unsafe void InitCombatEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_InitCombatEntity_Protected_Virtual_New_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless virtual pattern; the model-component setup itself runs entirely natively.
    /// </summary>
    public virtual unsafe void InitModelComponent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_InitModelComponent_Protected_Virtual_New_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual forwarder for cure events. For example, when cureEvent is null, args[0] becomes
    /// zero, the override lookup still runs, and the native body receives null.
    /// </summary>
    public virtual unsafe void OnReceiveCure(ReceiveCureEvent cureEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cureEvent);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnReceiveCure_Protected_Virtual_New_Void_ReceiveCureEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual forwarder for damage events. An exception raised natively is rethrown by the final
    /// line as a managed Il2CppException, so callers see the failure.
    /// </summary>
    public virtual unsafe void OnReceiveDamage(ReceiveDamageEvent damageEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(damageEvent);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_OnReceiveDamage_Protected_Virtual_New_Void_ReceiveDamageEvent_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
