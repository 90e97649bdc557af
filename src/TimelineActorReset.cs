/*
 * Managed proxy for the native MonoBehaviour class TimelineActorReset in Effect.dll, with its
 * nested serializable class ActorHideGroup. Each class's static constructor resolves the native
 * class once, along with its field handles and method handles. Every property and method then
 * works from those cached handles. Properties read or write native memory at the object's address
 * plus the field's offset. Methods forward to il2cpp_runtime_invoke on the wrapped object and
 * rethrow any native exception. The only state shared is the native object, reached through the
 * wrapper's pointer. The outer class pointer must be set before the nested class can be resolved.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class TimelineActorReset : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, set once in the static constructor and then read by every
    /// property and forwarding method below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_actorTargets;
    private static readonly System.IntPtr NativeFieldInfoPtr__isResetting;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetAllActors_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockReset_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TestReset_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineActorReset()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "TimelineActorReset");
        // Runs the native class's static initialization before any field or method is used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, so each token must match the
        // native method its handle is named for.
        NativeFieldInfoPtr_actorTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, "actorTargets");
        NativeFieldInfoPtr__isResetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, "_isResetting");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_ResetAllActors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_UnlockReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr_TestReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, 100663697);
    }

    // Field: TimelineActorReset/ActorHideGroup
    public unsafe TimelineActorReset.ActorHideGroup actorTargets
    {
        get
        {
            // Field address is the native object address plus the offset the runtime reports; the
            // offset is fetched on every access rather than cached.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorTargets);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero reference in the native field becomes null; otherwise the object pool
            // supplies a managed wrapper for that native pointer.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineActorReset.ActorHideGroup>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a raw pointer
            // write, so the native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: System.Boolean
    public unsafe System.Boolean _isResetting
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isResetting);
            // Reads the bool straight from native memory; no wrapper or object pool is involved
            // for a value type.
            return *(bool*)fieldAddress;
        }
        set
        {
            // Value stores skip the write barrier because a bool holds no object reference for the
            // collector to track.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isResetting);
            *(bool*)fieldAddress = value;
        }
    }

    // System.Void TimelineActorReset::OnEnable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772877, XrefRangeEnd = 1772878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Invokes the native OnEnable with no arguments on this object; a native exception comes
        // back in exc and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineActorReset::OnDisable()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same forwarding pattern as OnEnable: no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineActorReset::ResetAllActors()
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1772901, RefRangeEnd = 1772904, XrefRangeStart = 1772878, XrefRangeEnd = 1772901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAllActors()
    {
        // Forwards to the native ResetAllActors; the wrapper itself reads no fields, so any use of
        // actorTargets or _isResetting happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllActors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineActorReset::UnlockReset()
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1635590, RefRangeEnd = 1635593, XrefRangeStart = 1635590, XrefRangeEnd = 1635593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockReset()
    {
        // Forwards to the native UnlockReset with no arguments; exceptions surface as in the other
        // methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineActorReset::TestReset()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestReset()
    {
        // Forwards to the native TestReset with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineActorReset::.ctor()
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelineActorReset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object and bound this
        // wrapper to it; this call then runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating one or running its native
    /// constructor; the parameterless constructor chains here.
    /// </summary>
    public TimelineActorReset(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested serializable class whose one field is a list of Transforms; actorTargets on the outer
    /// class holds an instance of it.
    /// </summary>
    [System.Serializable]
    public class ActorHideGroup : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_hideTargets;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ActorHideGroup()
        {
            // Resolved as a nested type of the outer class, so TimelineActorReset's class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<TimelineActorReset.ActorHideGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineActorReset>.NativeClassPtr, "ActorHideGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineActorReset.ActorHideGroup>.NativeClassPtr);
            // Field handle by name and constructor handle by token, both resolved against the
            // nested class pointer set just above.
            NativeFieldInfoPtr_hideTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineActorReset.ActorHideGroup>.NativeClassPtr, "hideTargets");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineActorReset.ActorHideGroup>.NativeClassPtr, 100663698);
        }

        // Field: Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> hideTargets
        {
            get
            {
                // Same offset arithmetic as the outer class's fields, applied to this nested
                // object.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTargets);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                // A zero reference yields null; otherwise the pool supplies a wrapper for the
                // native list.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the GC write barrier, the same as the outer
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Void TimelineActorReset/ActorHideGroup::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772869, XrefRangeEnd = 1772877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActorHideGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineActorReset.ActorHideGroup>.NativeClassPtr))
        {
            // Runs the native nested-class constructor on the object just allocated by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native ActorHideGroup without running its native constructor.
        /// </summary>
        public ActorHideGroup(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
