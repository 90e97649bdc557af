/*
 * Managed proxy for the native MonoBehaviour class TimelineEndCaller in Effect.dll. It exposes
 * three reference fields: a PlayableDirector, a Spine SkeletonAnimation and an array of
 * ScenePropControl. It forwards Start, OnTimelinePlayed, OnTimelineStopped and OnDestroy to native
 * code. The static constructor resolves the class first, then caches field handles by name and
 * method handles by token. Every accessor and method then relies on those handles. The two
 * director callbacks pass their argument as a native pointer in a one-slot argument array. The
 * other methods pass no arguments. Any native exception is rethrown on the managed side.
 */
using System;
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

public class TimelineEndCaller : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles filled once by the static constructor and reused by every property and forwarding
    /// method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_playableDirector;
    private static readonly System.IntPtr NativeFieldInfoPtr_skeletonAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr_scenePropControls;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTimelinePlayed_Private_Void_PlayableDirector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTimelineStopped_Private_Void_PlayableDirector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineEndCaller()
    {
        // The class pointer must be stored before the lookups below, all of which take it as
        // input.
        Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "TimelineEndCaller");
        // Runs the native class's static initialization before any member is touched through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr);
        // Field handles are matched by name; the method handles that follow are matched by
        // metadata token.
        NativeFieldInfoPtr_playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, "playableDirector");
        NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, "skeletonAnimation");
        NativeFieldInfoPtr_scenePropControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, "scenePropControls");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_OnTimelinePlayed_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_OnTimelineStopped_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr, 100663703);
    }

    // Field: UnityEngine.Playables.PlayableDirector
    public unsafe UnityEngine.Playables.PlayableDirector playableDirector
    {
        get
        {
            // Field address is the native object address plus the runtime-reported offset, looked
            // up on each access.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableDirector);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero reference becomes null; otherwise the pool returns a wrapper for the native
            // PlayableDirector.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: Spine.Unity.SkeletonAnimation
    public unsafe Spine.Unity.SkeletonAnimation skeletonAnimation
    {
        get
        {
            // Same offset read as playableDirector, for the Spine component field.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimation);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Spine.Unity.SkeletonAnimation>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: ScenePropControl[]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScenePropControl> scenePropControls
    {
        get
        {
            // The field holds a reference to a native array, read the same way as a single object
            // reference.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropControls);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A non-zero pointer is wrapped as an Il2CppReferenceArray, whose elements are
            // ScenePropControl wrappers.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScenePropControl>>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference itself through the write barrier; element contents are
            // not touched here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropControls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // System.Void TimelineEndCaller::Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772904, XrefRangeEnd = 1772925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Invokes the native Start with no arguments; a native exception is returned in exc and
        // rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineEndCaller::OnTimelinePlayed(UnityEngine.Playables.PlayableDirector director)
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTimelinePlayed(UnityEngine.Playables.PlayableDirector director)
    {
        // The runtime call takes an array of argument pointers; stackalloc holds the single slot
        // on the stack only for the duration of this call.
        void** __args = stackalloc void*[1];
        // The director is passed as its native object pointer, not as the managed wrapper.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(director);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimelinePlayed_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineEndCaller::OnTimelineStopped(UnityEngine.Playables.PlayableDirector director)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772925, XrefRangeEnd = 1772931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTimelineStopped(UnityEngine.Playables.PlayableDirector director)
    {
        // Builds the argument array the same way as OnTimelinePlayed, with one slot for the
        // director.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(director);
        // Calls the native OnTimelineStopped on this object and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimelineStopped_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineEndCaller::OnDestroy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772931, XrefRangeEnd = 1772948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Forwards the native OnDestroy with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void TimelineEndCaller::.ctor()
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelineEndCaller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEndCaller>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor allocated and
        // bound to this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native TimelineEndCaller without allocating or constructing it; the
    /// parameterless constructor chains here.
    /// </summary>
    public TimelineEndCaller(System.IntPtr pointer) : base(pointer)
    {
    }
}
