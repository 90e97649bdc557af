/*
 * Gives managed access to a native IL2CPP object of the AudioStudio.Timeline CriTimelineClip
 * class. That class is a Unity PlayableAsset holding start and end times, arrays of start and end
 * event names, and a follow-target flag. The static constructor resolves the native class pointer,
 * each field handle and the method handles once, and every later member relies on them. Properties
 * read and write the native object's memory at the offset the runtime reports for each field.
 * IsValid, HasAnyValid and the parameterless constructor call into the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace AudioStudio.Timeline;

[global::System.Serializable]
public unsafe class CriTimelineClip : global::UnityEngine.Playables.PlayableAsset
{
    /// <summary>
    /// Native field handles, filled in by the static constructor from the field names; each
    /// property accessor asks the runtime for the field's byte offset on every access rather than
    /// caching it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_EndEvents;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_EndTime;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StartEvents;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StartTime;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UseFollowTarget;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HasAnyValid_Private_Static_Boolean_Il2CppStringArray_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public double EndTime
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object instead of
            // yielding a zero base address.
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
            // The double is stored inline in the native object, so it is read by value with no
            // boxing and no object pool lookup.
            return *(double*)field;
        }
        // A plain value field is written directly; no garbage-collector write barrier is involved
        // because no object reference is stored.
        set
        {
            *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
        }
    }
    
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EndEvents
    {
        get
        {
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndEvents));
            // The field holds a pointer to a native string array, not the array itself.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)field;
            // A zero pointer means the array is unset and is returned as null; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that native pointer.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
        }
        set
        {
            // The NotNull variant is used for this object, while the assigned value goes through
            // Il2CppObjectBaseToPtr, which turns a null array into a zero pointer and so clears
            // the field.
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference; a raw pointer write would bypass that.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndEvents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public double StartTime
    {
        get
        {
            // Same inline double access as EndTime, at the StartTime field's offset.
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
            return *(double*)field;
        }
        set
        {
            *(double*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
        }
    }
    
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray StartEvents
    {
        get
        {
            // Same nullable array lookup as EndEvents: zero pointer gives null, anything else a
            // pooled wrapper.
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEvents));
            global::System.IntPtr intPtr = *(global::System.IntPtr*)field;
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier for the same reason as EndEvents; assigning null writes
            // a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEvents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public bool UseFollowTarget
    {
        get
        {
            global::System.IntPtr field = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFollowTarget));
            // The bool is read straight from the field memory at its offset.
            return *(bool*)field;
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFollowTarget)) = value;
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803356, XrefRangeEnd = 1803361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsValid()
    {
        // The call passes no argument array because the native method takes none.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, value, null, out global::System.IntPtr ptr);
        // Checked before unboxing, so a native exception surfaces as a managed one instead of the
        // result pointer being read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result arrives as a boxed bool; il2cpp_object_unbox gives a pointer to its
        // value, which is then read.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803361, XrefRangeEnd = 1803363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool HasAnyValid(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray names)
    {
        // A null names array is accepted here and passed to the native method as a zero pointer.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(names);
        // The instance argument is IntPtr.Zero because the method is static, and the single
        // argument is passed as the address of the local holding the array pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyValid_Private_Static_Boolean_Il2CppStringArray_0, global::System.IntPtr.Zero, (void**)(&value), out global::System.IntPtr ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // As in IsValid, the boxed native bool is unboxed and read.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static CriTimelineClip()
    {
        // Looks up the native class by assembly file, namespace and class name; every handle below
        // is resolved against this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "AudioStudio.Timeline", "CriTimelineClip");
        // Runs the native class initializer before any field or method handle of the class is
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr);
        // Field handles are looked up by their exact native names.
        NativeFieldInfoPtr_EndEvents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, "EndEvents");
        NativeFieldInfoPtr_EndTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, "EndTime");
        NativeFieldInfoPtr_StartEvents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, "StartEvents");
        NativeFieldInfoPtr_StartTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, "StartTime");
        NativeFieldInfoPtr_UseFollowTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, "UseFollowTarget");
        // Method handles are each bound to their own metadata token; swapping two tokens would tie
        // a wrapper to the wrong native method.
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_HasAnyValid_Private_Static_Boolean_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr, 100663476);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803363, XrefRangeEnd = 1803371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CriTimelineClip() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CriTimelineClip>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out global::System.IntPtr ptr);
        // A native exception thrown inside the constructor is rethrown here after the object has
        // already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public CriTimelineClip(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
