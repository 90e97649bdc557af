/*
 * Exposes a native IL2CPP class and two of its nested types to managed code. Each static
 * constructor resolves its class by name, runs the native class initialiser, and caches field
 * handles and method handles looked up by metadata token. Each wrapped method packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Instance virtual methods first resolve the override for the object's
 * runtime type. Field properties read and write the native object's memory at the offset reported
 * for each cached field handle, and use the GC write barrier when the field holds a reference.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK.GOT;

/// <summary>
/// Holds no state of its own: every member reads or calls through to the native object whose
/// pointer is handed to the base class.
/// </summary>
public class UnitySamplerTrackingManager : BaseTrackerManager {
    /// <summary>
    /// Field handles are resolved once. Their offsets are queried again on each property access
    /// rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__work;
    private static readonly nint NativeFieldInfoPtr__neededSamples;
    /// <summary>
    /// Method handles are fetched by token from the class resolved in the static constructor. Each
    /// handle field's name records the native name, visibility and signature it wraps.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LogSample_Private_Static_Void_Int32_Int64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RegisterSample_Public_Static_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0;

    /// <summary>
    /// The outer class pointer is stored before any lookup, because the nested types resolve
    /// themselves relative to it. Native class init runs before handles are fetched, so the native
    /// type's static state exists before any call.
    /// </summary>
    static UnitySamplerTrackingManager() {
        nint classPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "UnitySamplerTrackingManager");
        Il2CppClassPointerStore<UnitySamplerTrackingManager>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__work = IL2CPP.GetIl2CppField(classPtr, "_work");
        NativeFieldInfoPtr__neededSamples = IL2CPP.GetIl2CppField(classPtr, "_neededSamples");
        NativeMethodInfoPtr_LogSample_Private_Static_Void_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
        NativeMethodInfoPtr_RegisterSample_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
        NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
        NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
    }

    /// <summary>
    /// Binds to an existing native object. It allocates nothing and runs no native constructor.
    /// </summary>
    public UnitySamplerTrackingManager(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Wraps a native object with two name strings, an integer id and a BaseRecord reference.
    /// </summary>
    public class SampleNode : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_ParentName;
        private static readonly nint NativeFieldInfoPtr_Uid;
        private static readonly nint NativeFieldInfoPtr_Rec;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        static SampleNode() {
            // Looked up as a type nested in the outer class, so it depends on the outer class
            // pointer already being stored.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySamplerTrackingManager>.NativeClassPtr, "SampleNode");
            Il2CppClassPointerStore<SampleNode>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            NativeFieldInfoPtr_ParentName = IL2CPP.GetIl2CppField(classPtr, "ParentName");
            NativeFieldInfoPtr_Uid = IL2CPP.GetIl2CppField(classPtr, "Uid");
            NativeFieldInfoPtr_Rec = IL2CPP.GetIl2CppField(classPtr, "Rec");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
        }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native two-string constructor on it. If that constructor throws, the exception surfaces
        /// here after the object was allocated.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 54990, RefRangeEnd = 55095, XrefRangeStart = 54990, XrefRangeEnd = 55095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SampleNode(string name, string pName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleNode>.NativeClassPtr)) {
            // Slots hold native pointers in parameter order: name first, then pName. The stack
            // memory is released when the constructor returns.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(pName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native SampleNode. Used when the runtime hands back a pointer, as in
        /// Il2CppObjectPool.Get.
        /// </summary>
        public SampleNode(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Each get converts the native string at the field offset anew, so later native writes are
        /// seen on the next read.
        /// </summary>
        public unsafe string Name {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector about the new reference; a plain pointer
                // store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ParentName {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentName)));
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value field stored inline. It is read and written directly at its offset with no
        /// barrier, since it holds no reference.
        /// </summary>
        public unsafe int Uid {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uid));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uid)) = value;
        }

        /// <summary>
        /// A zero pointer in the field becomes null; otherwise the wrapper comes from
        /// Il2CppObjectPool for that pointer.
        /// </summary>
        public unsafe BaseRecord Rec {
            get {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rec));
                return ptr == 0 ? null : Il2CppObjectPool.Get<BaseRecord>(ptr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
                // stores a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rec), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static call: the instance argument passed to il2cpp_runtime_invoke is 0. The two strings are
    /// converted to native strings first.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1609943, RefRangeEnd = 1609953, XrefRangeStart = 1609938, XrefRangeEnd = 1609943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterSample(string name, string pName) {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(pName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSample_Public_Static_Void_String_String_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the override for the native object's runtime type before invoking. A native
    /// subclass's Init therefore runs instead of this class's own body, and no arguments are
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609953, XrefRangeEnd = 1610067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a nested native type found by the native name given in its static constructor. It
    /// carries a list of sample names and a predicate over SampleNode.
    /// </summary>
    [ObfuscatedName("WELVANO.UWASDK.GOT.UnitySamplerTrackingManager+<>c__DisplayClass3_0")]
    public sealed class InitClosure : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_sampleNames;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Boolean_SampleNode_0;

        static InitClosure() {
            // Looked up by its native nested name, which differs from the managed name
            // InitClosure.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySamplerTrackingManager>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppClassPointerStore<InitClosure>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sampleNames = IL2CPP.GetIl2CppField(classPtr, "sampleNames");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
            NativeMethodInfoPtr__Init_b__0_Internal_Boolean_SampleNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor. sampleNames
        /// is left as that constructor sets it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitClosure>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public InitClosure(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Invokes the native predicate, which returns its bool boxed. The value is read by
        /// unboxing the result. A null x is passed as a zero pointer instead of being rejected
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609932, XrefRangeEnd = 1609935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MatchesSample(SampleNode x) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Boolean_SampleNode_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a wrapper over the native list itself, not a copy. A zero pointer yields null,
        /// and setting null clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> sampleNames {
            get {
                nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleNames));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleNames), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// config may be null and is then passed as a zero pointer. As with Init, the runtime type's
    /// override is resolved first, so a native subclass's version runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void InitWithConfig(Il2CppSystem.Collections.Generic.Dictionary<string, string> config) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments. The call is dispatched virtually, so the native runtime type decides
    /// which body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610657, XrefRangeEnd = 1610672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoUpdateAtEnd() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boolean stored inline in the native object. It is read and written in place at its offset
    /// with no barrier.
    /// </summary>
    public unsafe bool _work {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__work));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__work)) = value;
    }

    /// <summary>
    /// The wrapper shares the native list, so Add or Remove through it changes the list the native
    /// object sees. A zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SampleNode> _neededSamples {
        get {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neededSamples));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SampleNode>>(ptr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__neededSamples), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
