/// <summary>
/// Wraps a native Unity component from Effect.dll that holds a model transform, a material, four
/// Vector4 values, a float speed and a renderer, and exposes its native Start and Update methods.
/// The static constructor resolves the class, eight field handles and three method handles in one
/// pass. Each property then locates its field by adding the runtime-reported offset to the object's
/// native address. Reference fields are loaded through the object pool and stored through a GC
/// write barrier, while the Vector4 and float fields are copied in and out as raw bytes. The class
/// shares its simple name with UnityEngine.CharacterController, so references need checking for
/// which type they mean.
/// </summary>
public class CharacterController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the eight instance fields; each property below uses its own handle to find the
    /// field's offset in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterModel;
    
    private static readonly nint NativeFieldInfoPtr_materialToModify;
    
    private static readonly nint NativeFieldInfoPtr_mainTex_ST_LeftUp;
    
    private static readonly nint NativeFieldInfoPtr_mainTex_ST_LeftDown;
    
    private static readonly nint NativeFieldInfoPtr_mainTex_ST_RightUp;
    
    private static readonly nint NativeFieldInfoPtr_mainTex_ST_RightDown;
    
    private static readonly nint NativeFieldInfoPtr_moveSpeed;
    
    private static readonly nint NativeFieldInfoPtr_characterRenderer;
    
    /// <summary>
    /// Handles for Start, Update and the constructor, each passed to il2cpp_runtime_invoke by its
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CharacterController()
    {
        // Class lookup uses assembly name, empty namespace and class name, and is stored per type
        // for il2cpp_object_new and the field and method lookups that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "CharacterController");
        // Initializes the class in the runtime before any of its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr);
        // Field names must match the runtime metadata exactly. A name that does not resolve leaves
        // that property without a valid offset.
        CharacterController.NativeFieldInfoPtr_characterModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "characterModel");
        CharacterController.NativeFieldInfoPtr_materialToModify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "materialToModify");
        CharacterController.NativeFieldInfoPtr_mainTex_ST_LeftUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "mainTex_ST_LeftUp");
        CharacterController.NativeFieldInfoPtr_mainTex_ST_LeftDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "mainTex_ST_LeftDown");
        CharacterController.NativeFieldInfoPtr_mainTex_ST_RightUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "mainTex_ST_RightUp");
        CharacterController.NativeFieldInfoPtr_mainTex_ST_RightDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "mainTex_ST_RightDown");
        CharacterController.NativeFieldInfoPtr_moveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "moveSpeed");
        CharacterController.NativeFieldInfoPtr_characterRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, "characterRenderer");
        // Methods are bound by metadata token, so each token must match the intended method in
        // Effect.dll.
        CharacterController.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, 100663334);
        CharacterController.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, 100663335);
        CharacterController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr, 100663336);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768900, XrefRangeEnd = 1768905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails if this wrapper has no native object. Unity calls the native Start itself, so this
        // wrapper runs it again when called from managed code.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        // No arguments are passed, so the argument array is null; the return value is unused
        // because Start returns void.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768905, XrefRangeEnd = 1768928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Unity calls the native Update each frame on its own; invoking this wrapper adds one more
        // run within the same frame.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        // The invoke result is ignored because Update returns void. Any native exception is
        // captured in exc and rethrown on the next line.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**)ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768928, XrefRangeEnd = 1768929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterController>.NativeClassPtr))
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Attaches a wrapper to an existing native object without allocating it or running its
    /// constructor.
    /// </summary>
    public CharacterController(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe UnityEngine.Transform characterModel
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the native object address plus the runtime offset for
            // characterModel.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_characterModel));
            // Raw reference read: 0 means unassigned, which the check below returns as null.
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
            nint ptr2 = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_characterModel));
            // Reference stores go through the write barrier so the IL2CPP GC tracks the new
            // target. A null value writes 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Material materialToModify
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-based lookup as the other reference fields, using the materialToModify
            // handle.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_materialToModify));
            nint ptr2 = *(nint*)intPtr;
            if (ptr2 == 0)
            {
                return default(UnityEngine.Material);
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_materialToModify));
            // Write barrier store; assigning a material here does not copy or instantiate it, it
            // only replaces the reference held by the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Vector4 mainTex_ST_LeftUp
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_LeftUp));
            // Returns a copy of the stored struct. Changing x, y, z or w on the result leaves the
            // native field untouched until the whole value is assigned back through the setter.
            return *(UnityEngine.Vector4*)intPtr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector4 holds only floats, so the value is written in place with no write barrier,
            // replacing all 16 bytes at once.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_LeftUp));
            *(UnityEngine.Vector4*)intPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector4 mainTex_ST_LeftDown
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_LeftDown));
            // Copy semantics as in mainTex_ST_LeftUp: edit a local copy, then assign it back.
            return *(UnityEngine.Vector4*)intPtr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Direct 16-byte store into the native object; no GC involvement because no references
            // are written.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_LeftDown));
            *(UnityEngine.Vector4*)intPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector4 mainTex_ST_RightUp
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_RightUp));
            // Struct copy out of native memory; the wrapper keeps no cached value, so each read
            // sees the current native contents.
            return *(UnityEngine.Vector4*)intPtr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_RightUp));
            *(UnityEngine.Vector4*)intPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector4 mainTex_ST_RightDown
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_RightDown));
            // Reads the fourth Vector4 field in the same way, using its own field offset.
            return *(UnityEngine.Vector4*)intPtr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // In-place struct store; a value assigned here is seen on the next native Update that
            // reads this field.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_mainTex_ST_RightDown));
            *(UnityEngine.Vector4*)intPtr = value;
        }
    }
    
    public unsafe float moveSpeed
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_moveSpeed));
            // Raw 4-byte float read at the field offset. No range checks apply, so zero, negative
            // or non-finite values come back exactly as stored.
            return *(float*)intPtr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the float directly with no validation; whatever value is written here is what
            // the native Update reads.
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_moveSpeed));
            *(float*)intPtr = value;
        }
    }
    
    public unsafe UnityEngine.Renderer characterRenderer
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_characterRenderer));
            // Reads the renderer reference; 0 is returned as null rather than a wrapper.
            nint ptr2 = *(nint*)intPtr;
            if (ptr2 == 0)
            {
                return default(UnityEngine.Renderer);
            }
            // The object pool supplies a managed Renderer wrapper for the native pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterController.NativeFieldInfoPtr_characterRenderer));
            // Write-barrier store of the renderer reference. A null value writes 0, and native
            // code then reads a null renderer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
