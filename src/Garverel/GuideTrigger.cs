/*
 * Managed proxy for a native IL2CPP Unity component. The static constructor looks up the native
 * class, two field handles and five method handles once, and every other member relies on them.
 * Each method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke on the wrapped object. Any native exception is rethrown as a managed one.
 * The properties read and write the native instance memory at the offset IL2CPP reports for each
 * field, so no field state is kept on the managed side.
 */
namespace Garverel;

#pragma warning disable CS0626
public class GuideTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle; it is used only to ask IL2CPP for the field's byte offset, on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerId;
    
    private static readonly nint NativeFieldInfoPtr_Hide;
    
    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GuideTrigger()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GuideTrigger");
        // Runs the native class's static initialisation before any of its members is looked up or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr);
        GuideTrigger.NativeFieldInfoPtr_TriggerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, "TriggerId");
        GuideTrigger.NativeFieldInfoPtr_Hide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, "Hide");
        // Methods are found by metadata token, not by name, so each constant must match the
        // metadata of the loaded assembly.
        GuideTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100666002);
        GuideTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100666003);
        GuideTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100666004);
        GuideTrigger.NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100666005);
        GuideTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr, 100666006);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58009, XrefRangeEnd = 58026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // Throws before any argument is built if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // One slot per parameter. For a reference-type argument the slot holds the object pointer
        // itself, and a null collider is passed as zero.
        System.IntPtr* ptrPtr = stackalloc System.IntPtr[1];
        *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // ptr receives the native exception object, or zero when the call completes normally.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuideTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        // Turns a nonzero exception pointer into a thrown managed exception, so a native failure
        // surfaces at the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58026, XrefRangeEnd = 58033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // There are no parameters, so a null argument array is passed.
        System.IntPtr* ptrPtr = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuideTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58033, XrefRangeEnd = 58040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptrPtr = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuideTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58040, XrefRangeEnd = 58053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnGuideHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Two slots in parameter order: sender at index 0 and the event args at index 1. Swapping
        // them would give the native method mistyped arguments.
        System.IntPtr* ptrPtr = stackalloc System.IntPtr[2];
        *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptrPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuideTrigger.NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    public unsafe GuideTrigger() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native instance constructor on it, and a failure is rethrown only after allocation.
        System.IntPtr ptr;
        System.IntPtr* ptrPtr = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuideTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public GuideTrigger(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe int TriggerId
    {
        get
        {
            // The address is the object base plus the field offset reported by IL2CPP. The offset
            // is queried again on each access.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuideTrigger.NativeFieldInfoPtr_TriggerId));
            // A plain 4-byte read. The setter writes the same way, with no write barrier, because
            // an int holds no reference the garbage collector must track.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuideTrigger.NativeFieldInfoPtr_TriggerId)) = value;
        }
    }
    
    public unsafe UnityEngine.GameObject Hide
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuideTrigger.NativeFieldInfoPtr_Hide));
            nint objectPtr = *(nint*)fieldAddress;
            UnityEngine.GameObject result;
            // A zero slot means the native field is null, so null is returned instead of a
            // wrapper.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // Returns a managed GameObject wrapper for the native pointer, taken from the
                // object pool where one is available.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector
            // records the new reference. Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GuideTrigger.NativeFieldInfoPtr_Hide)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#pragma warning restore CS0626
