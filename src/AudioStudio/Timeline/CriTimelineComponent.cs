/*
 * Gives managed access to a native IL2CPP object of AudioStudio.Timeline's CriTimelineComponent
 * class, a Unity PlayableBehaviour holding per-instance playback state. That state is a CriWare
 * CriAtomExPlayback value, a CriTimelineClip reference, a PlayableDirector, a follow-target
 * GameObject and a started flag. The static constructor resolves the class pointer, the five field
 * handles and the method handles once, and every accessor and wrapper method depends on them.
 * Properties read and write the native object's memory at runtime-reported offsets, using write
 * barriers for reference fields. Init, IsClipFinished, ProcessStartActions and ProcessEndActions
 * each call the native method through il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace AudioStudio.Timeline;

public unsafe class CriTimelineComponent : global::UnityEngine.Playables.PlayableBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor from the field names and turned
    /// into byte offsets by the property accessors.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__atomExPlayback;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__clip;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__director;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__followTarget;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__started;
    
    /// <summary>
    /// Native method handles, bound by metadata token in the static constructor and used by the
    /// wrapper methods below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_CriTimelineClip_GameObject_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsClipFinished_Private_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessEndActions_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessStartActions_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public global::CriWare.CriAtomExPlayback _atomExPlayback
    {
        get
        {
            // The field address is the native object pointer plus the runtime offset; a wrapper
            // with no native object is rejected instead of giving a zero base.
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atomExPlayback));
            // CriAtomExPlayback is read through a typed pointer, so it is an unmanaged value
            // stored inline and returned as a copy; changing the copy leaves the native field
            // alone until the property is assigned.
            return *(global::CriWare.CriAtomExPlayback*)field;
        }
        // The struct is written back in place as raw bytes; holding no object references, it needs
        // no write barrier.
        set
        {
            *(global::CriWare.CriAtomExPlayback*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atomExPlayback)) = value;
        }
    }
    
    public CriTimelineClip _clip
    {
        get
        {
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip));
            // The field holds a pointer to the native clip object.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)field;
            // A zero pointer maps to null; otherwise the pool supplies a CriTimelineClip wrapper,
            // so the clip's own properties can then be read through it.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CriTimelineClip>(intPtr);
        }
        set
        {
            // This object must be bound to a native object, while the assigned clip may be null
            // and is stored as a zero pointer.
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written with il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
            // new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public global::UnityEngine.Playables.PlayableDirector _director
    {
        get
        {
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__director));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)field;
            // Same null mapping for the director: zero gives null, otherwise a pooled
            // PlayableDirector wrapper.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(intPtr);
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier like the other reference fields; null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__director)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public global::UnityEngine.GameObject _followTarget
    {
        get
        {
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTarget));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)field;
            // Zero pointer gives null; otherwise the pool supplies a GameObject wrapper.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written with a write barrier; assigning null stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTarget)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public bool _started
    {
        get
        {
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started));
            // The flag is read directly from the field memory at its offset.
            return *(bool*)field;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started)) = value;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803371, XrefRangeEnd = 1803380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init(CriTimelineClip clip, global::UnityEngine.GameObject directorGo)
    {
        // This must be bound to a native object; the call target is its pointer.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots live on the stack for the duration of the call, in parameter order.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        // Clip first, then the director GameObject; either may be null and is then passed as a
        // zero pointer.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(directorGo);
        // Any return value is discarded because the native method returns nothing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CriTimelineClip_GameObject_0, value, (void**)args, out global::System.IntPtr ptr);
        // A native exception from Init is rethrown as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803396, XrefRangeEnd = 1803405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsClipFinished()
    {
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; the result comes back as a boxed object pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClipFinished_Private_Boolean_0, value, null, out global::System.IntPtr ptr);
        // Checked before the result is unboxed, so a failed call never reads the returned pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes the native bool and reads its value.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1803439, RefRangeEnd = 1803440, XrefRangeStart = 1803405, XrefRangeEnd = 1803439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ProcessStartActions()
    {
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called with no argument array; the returned pointer is ignored since the method returns
        // nothing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStartActions_Private_Void_0, value, null, out global::System.IntPtr ptr);
        // Rethrows any native exception raised while the start actions run.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1803483, RefRangeEnd = 1803484, XrefRangeStart = 1803440, XrefRangeEnd = 1803483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ProcessEndActions()
    {
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same no-argument call shape as ProcessStartActions, bound to the end-actions handle.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessEndActions_Private_Void_0, value, null, out global::System.IntPtr ptr);
        // Rethrows any native exception raised while the end actions run.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static CriTimelineComponent()
    {
        // Looks up the native class by assembly file, namespace and class name; all field and
        // method handles below depend on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "AudioStudio.Timeline", "CriTimelineComponent");
        // Runs the native class initializer before any handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name.
        NativeFieldInfoPtr__atomExPlayback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, "_atomExPlayback");
        NativeFieldInfoPtr__clip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, "_clip");
        NativeFieldInfoPtr__director = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, "_director");
        NativeFieldInfoPtr__followTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, "_followTarget");
        NativeFieldInfoPtr__started = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, "_started");
        // Each method handle is bound to its own metadata token, so each wrapper reaches the
        // native method matching its token.
        NativeMethodInfoPtr_Init_Public_Void_CriTimelineClip_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_IsClipFinished_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_ProcessEndActions_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_ProcessStartActions_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr, 100663483);
    }
    
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(401)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CriTimelineComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineComponent>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
        // A native constructor exception is rethrown after the object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public CriTimelineComponent(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
