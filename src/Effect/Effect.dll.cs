/// <summary>
/// Lets managed code use classes from the native Effect.dll image through Il2CppInterop. Each
/// static constructor finds its native class and stores field and method handles in static readonly
/// fields. Methods then pass those handles to il2cpp_runtime_invoke, and properties read or write
/// memory at the field offset looked up from a handle. ParentTrailManager forwards Awake, OnEnable
/// and OnDisable and exposes a TrailRenderer array.
/// UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get returns a MonoScriptData wrapper holding byte
/// arrays, two counts and a flag. Every member depends on its type's static constructor having run,
/// which the C# runtime does before the type is first used.
/// </summary>
public class ParentTrailManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native trailRenderers field, set once by the static constructor; the property
    /// below asks it for the field offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trailRenderers;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and used as the first
    /// argument of il2cpp_runtime_invoke; being static readonly, they cannot change after that
    /// constructor finishes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process: finds the native class by assembly, empty namespace and name, and
    /// stores its pointer where every wrapper and the allocating constructor read it; then resolves
    /// handles.
    /// </summary>
    static ParentTrailManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "ParentTrailManager");
        // Initialises the native class before any handle is used, so native static state is ready
        // when the first method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr);
        // The field is found by name, so renaming the native field makes this lookup fail to
        // match.
        ParentTrailManager.NativeFieldInfoPtr_trailRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr, "trailRenderers");
        // Each method is bound by its metadata token, not by name; the four tokens are consecutive
        // and each must stay paired with the handle named for it, or a call reaches a different
        // native method.
        ParentTrailManager.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr, 100663704);
        ParentTrailManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr, 100663705);
        ParentTrailManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr, 100663706);
        ParentTrailManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr, 100663707);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772948, XrefRangeEnd = 1772958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Checks that the wrapper holds a native object before the call; the result is discarded
        // and fetched again as the call target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // No arguments are passed, so the argument array is null; ptr receives any native
        // exception and the returned value is unused because Awake returns nothing.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParentTrailManager.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a native exception caught in ptr into a managed exception, so failures inside the
        // native method surface here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772958, XrefRangeEnd = 1772964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Same pattern as Awake, with the OnDisable handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The target is this wrapper's native object; nothing else is passed.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParentTrailManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772964, XrefRangeEnd = 1772970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Same pattern as Awake, with the OnEnable handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParentTrailManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, which runs no constructor
    /// code, and then invokes the native constructor on it so the object is initialised before use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParentTrailManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParentTrailManager>.NativeClassPtr))
    {
        nint ptr;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParentTrailManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // If the native constructor throws, the managed wrapper already exists but the exception
        // is raised from here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// allocating constructor and the object pool both reach the base class through this path.
    /// </summary>
    public ParentTrailManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly instead of calling native accessors.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TrailRenderer> trailRenderers
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the offset reported for the field
            // handle; the stored word is the array's native pointer.
            nint pointer = *(nint*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParentTrailManager.NativeFieldInfoPtr_trailRenderers));
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native array.
            return (System.IntPtr.Zero == pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TrailRenderer>>(pointer);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier so the native
            // collector sees it; the non-checking pointer conversion lets a null value be
            // assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParentTrailManager.NativeFieldInfoPtr_trailRenderers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Wraps a native class whose static Get returns a MonoScriptData value; like the class above it
/// holds cached method handles set up once in its static constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Handles looked up by the consecutive tokens after ParentTrailManager's, in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds and initialises the native class, then binds Get and the constructor by token; the
    /// nested MonoScriptData lookup later reads the class pointer stored here.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663708);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663709);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772970, XrefRangeEnd = 1772983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static MonoScriptData Get()
    {
        nint ptr;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, 0, null, out ptr);
        // Raises any native exception before the result is used, so a failed call never reaches
        // the wrapping step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps the pointer returned by the native call without copying its contents; the wrapper
        // reads fields from that native object.
        return new MonoScriptData(intPtr);
    }

    /// <summary>
    /// Allocates a native object, then runs its native constructor, like ParentTrailManager's
    /// parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        nint ptr;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising it.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A value type modelled as a class around a native object; setters change that native object,
    /// so every wrapper of the same pointer sees the change.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;

        private static readonly nint NativeFieldInfoPtr_TypesData;

        private static readonly nint NativeFieldInfoPtr_TotalTypes;

        private static readonly nint NativeFieldInfoPtr_TotalFiles;

        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        /// <summary>
        /// The native type is found as a nested type inside the parent class's pointer, so it
        /// depends on the parent's class pointer having been set.
        /// </summary>
        static MonoScriptData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // The five field handles are found by name; each property below asks its handle for
            // the field offset on every access.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps the object returned by Get or any other native pointer; nothing is allocated.
        /// </summary>
        public MonoScriptData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance without running any native constructor.
        /// </summary>
        public MonoScriptData()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reference field holding a native byte array; read and written like trailRenderers.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                // A zero pointer gives null; otherwise the pooled wrapper for the native array is
                // returned.
                return (System.IntPtr.Zero == pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds a reference the
                // collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second native byte array, accessed exactly like FilePathsData.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                return (System.IntPtr.Zero == pointer) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset; no write barrier is used
        /// because the field holds no reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as TotalTypes, at this field's own offset.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single bool at the field offset; the memory there is treated as a C#
        /// bool.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}
namespace Effect
{
/// <summary>
/// Exposes two static native fields whose values are fixed-size blocks of bytes; the native lookup
/// uses a name that is not a valid C# identifier, so the managed class carries a different name.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two static fields, named exactly as the native fields so the name lookups
    /// below match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_B4591A3675BA73A635B0FD5F264B186B2C2503ADFA8C7AC92B37049CFE886403;

    private static readonly nint NativeFieldInfoPtr_FEF775921E0E0093AA350734B29F566D84BBBA55C593785BFFD4EA8996E5D389;

    /// <summary>
    /// Finds the native class and resolves both static fields by name; no method handles are needed
    /// because the class is only read from.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_B4591A3675BA73A635B0FD5F264B186B2C2503ADFA8C7AC92B37049CFE886403 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B4591A3675BA73A635B0FD5F264B186B2C2503ADFA8C7AC92B37049CFE886403");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_FEF775921E0E0093AA350734B29F566D84BBBA55C593785BFFD4EA8996E5D389 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FEF775921E0E0093AA350734B29F566D84BBBA55C593785BFFD4EA8996E5D389");
    }

    public _PrivateImplementationDetails_(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only; each access copies the whole static value into a 4671-byte local and returns that
    /// copy, so changes to the copy never reach the native field.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed1 B4591A3675BA73A635B0FD5F264B186B2C2503ADFA8C7AC92B37049CFE886403
    {
        get
        {
            ValueTypeNPrivateSealed1 result;
            // The local's address is the copy destination; the struct's explicit Size is what
            // makes the local large enough to take every byte of the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B4591A3675BA73A635B0FD5F264B186B2C2503ADFA8C7AC92B37049CFE886403, &result);
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern as the other property, with a 1459-byte struct.
    /// </summary>
    public unsafe static ValueTypeNPrivateSealed0 FEF775921E0E0093AA350734B29F566D84BBBA55C593785BFFD4EA8996E5D389
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FEF775921E0E0093AA350734B29F566D84BBBA55C593785BFFD4EA8996E5D389, &result);
            return result;
        }
    }

    /// <summary>
    /// Declares no fields; the explicit Size alone gives it its byte length, so its contents can
    /// only be reached through a pointer to the value.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1459)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1459")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Records the nested native type whose name ends in the same size as the struct, keeping
        /// the managed and native layouts the same length.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1459");
        }
    }

    /// <summary>
    /// Same shape as the struct above, sized to 4671 bytes for the other static field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 4671)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4671")]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// Binds to the nested native type named for 4671 bytes.
        /// </summary>
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4671");
        }
    }
}
}
/// <summary>
/// No values are given explicitly, so members are numbered from 0 in declaration order: Normal is 0
/// and stealth is 8; inserting or reordering members changes the numbers of those after it.
/// </summary>
public enum ObjectState
{
    Normal,
    Frozen,
    Burning,
    Corroded,
    Poisoned,
    Stunned,
    Bleeding,
    Devoured,
    /// <summary>
    /// Lowercase unlike the other members; code that matches members by name must use it as
    /// written.
    /// </summary>
    stealth
}
