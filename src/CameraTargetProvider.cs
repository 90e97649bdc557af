/// <summary>
/// Gives managed code access to a Unity component that lives in the native IL2CPP runtime. The
/// static constructor resolves the class once, along with its two fields and five methods, and each
/// member after that uses those cached handles. Method wrappers pass either this object, or no
/// instance for the static Instance accessors, to il2cpp_runtime_invoke and rethrow any native
/// exception as a managed one. Field wrappers read and write native memory at the offset the
/// runtime reports. The static Instance value can be reached two ways: through the native getter
/// and setter methods, or directly through _Instance_k__BackingField.
/// </summary>
public class CameraTargetProvider : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runtime handle for the instance field; the currentValidTarget property turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currentValidTarget;
    
    /// <summary>
    /// Runtime handle for the static field behind Instance, used by _Instance_k__BackingField to
    /// read and write it without calling the native accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraTargetProvider_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraTargetProvider_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CameraTargetProvider()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. The
        // result is stored per type so that il2cpp_object_new and every field and method lookup
        // below share the same class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "CameraTargetProvider");
        // The class must be initialized before its static field is read or written through the
        // handles resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr);
        CameraTargetProvider.NativeFieldInfoPtr_currentValidTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, "currentValidTarget");
        // The lookup uses the auto-property backing field name exactly as the runtime metadata
        // stores it, angle brackets included.
        CameraTargetProvider.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, "<Instance>k__BackingField");
        // Methods are resolved by metadata token, not by name. If a token does not match the
        // intended method in Effect.dll, the wrapper that uses the handle binds to something else.
        CameraTargetProvider.NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraTargetProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, 100663329);
        CameraTargetProvider.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraTargetProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, 100663330);
        CameraTargetProvider.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, 100663331);
        CameraTargetProvider.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, 100663332);
        CameraTargetProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr, 100663333);
    }
    
    public static unsafe CameraTargetProvider Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768886, XrefRangeEnd = 1768888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter is static, so no instance pointer (0) and no argument array (null) are
            // passed.
            nint ptr = default;
            nint* ptr2 = null;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraTargetProvider.NativeMethodInfoPtr_get_Instance_Public_Static_get_CameraTargetProvider_0, ptr, (void**)ptr2, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null becomes a managed null instead of a wrapper around address 0.
            if (obj == 0)
            {
                return default(CameraTargetProvider);
            }
            // The object pool supplies the managed wrapper for the native pointer returned by the
            // call.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraTargetProvider>(obj);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768888, XrefRangeEnd = 1768892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            nint ptr = default;
            // Single-slot argument array: a reference-type argument is passed as its object
            // pointer, so assigning null passes 0.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraTargetProvider.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CameraTargetProvider_0, ptr, (void**)intPtr, out var exc);
            // Checked after the call, so a native exception in the setter surfaces here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768892, XrefRangeEnd = 1768896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Fails if this wrapper is not bound to a native object. Unity calls the native Awake
        // itself during the component's lifecycle, so calling this wrapper runs that logic an
        // extra time.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraTargetProvider.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768896, XrefRangeEnd = 1768900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // As with Awake, this invokes the native OnDestroy directly, which is separate from
        // Unity's own call when the component is destroyed.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraTargetProvider.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, (void**)ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraTargetProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraTargetProvider>.NativeClassPtr))
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraTargetProvider.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating or running the
    /// native constructor. This is the path through which existing runtime objects get a managed
    /// wrapper.
    /// </summary>
    public CameraTargetProvider(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe UnityEngine.Transform currentValidTarget
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's native address plus the runtime-reported offset,
            // recomputed on each access.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraTargetProvider.NativeFieldInfoPtr_currentValidTarget));
            // Reads the raw object reference stored in the field; 0 means the field is null.
            nint ptr2 = *(nint*)intPtr;
            if (ptr2 == 0)
            {
                return default(UnityEngine.Transform);
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CameraTargetProvider.NativeFieldInfoPtr_currentValidTarget));
            // The store goes through the GC write barrier so the IL2CPP collector sees the new
            // reference. Assigning null writes 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe CameraTargetProvider _Instance_k__BackingField
    {
        get
        {
            nint target = default;
            // The static field's pointer value is copied into target through its address; 0 means
            // no instance is set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(CameraTargetProvider.NativeFieldInfoPtr__Instance_k__BackingField, &target);
            if (target == 0)
            {
                return default(CameraTargetProvider);
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraTargetProvider>(target);
        }
        set
        {
            // Writes the static field directly and so bypasses the native set_Instance method; any
            // logic inside that method does not run for assignments made here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(CameraTargetProvider.NativeFieldInfoPtr__Instance_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
