/*
 * Exposes a native combat effect object to managed code by reading and writing its fields straight
 * from native memory and forwarding Label to the native virtual getter. The static constructor
 * runs first: it resolves the native class, its three fields by name and its two methods by token,
 * and every accessor then relies on those cached handles. The pointer constructor adopts an
 * existing native object, while the parameterless one allocates a fresh object and runs its native
 * constructor.
 */
namespace Garverel.Combat;

public class ChangeMechanismEffect : Effect
{
    /// <summary>
    /// Adopts an existing native object; the base stores the pointer, and nothing is allocated or
    /// initialized here.
    /// </summary>
    public ChangeMechanismEffect(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Garverel.Combat.ChangeMechanismType ChangeMechanismType
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset, so an
            // object at 0x1000 with offset 0x18 gives 0x1018; the enum is read in place, so its
            // size must match the native field.
            return *(Garverel.Combat.ChangeMechanismType*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMechanismType));
        }
        set
        {
            *(Garverel.Combat.ChangeMechanismType*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeMechanismType)) = value;
        }
    }
    public unsafe Garverel.Combat.ModifyType NumericValueType
    {
        get
        {
            return *(Garverel.Combat.ModifyType*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValueType));
        }
        set
        {
            *(Garverel.Combat.ModifyType*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValueType)) = value;
        }
    }
    public unsafe System.String NumericValue
    {
        get
        {
            // The field stores a pointer to a native string, which Il2CppStringToManaged turns
            // into a managed string on each read.
            return( Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValue))));
        }
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The managed value is converted to a native string first, and the store goes through
            // the GC write barrier so the collector sees the new reference rather than missing it
            // after a plain pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) (__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumericValue)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public override unsafe System.String Label
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232729, XrefRangeEnd = 232731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only throws if this wrapper has no native object,
            // so the failure comes before the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __out_param_values = (System.IntPtr*)null;
            // The method is looked up on the object's runtime class, so a further native override
            // runs instead of this class's own; the argument array is null because the getter
            // takes none.
            var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__out_param_values, out __exception);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_pointer);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChangeMechanismEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr))
    {
        var __exception_local = (System.IntPtr) 0;
        var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(System.IntPtr*) null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    /// <summary>
    /// Native field handles are resolved once by name in the static constructor, and each property
    /// uses them to compute offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ChangeMechanismType;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumericValueType;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumericValue;
    /// <summary>
    /// Native method handles are resolved by metadata token; Label and the parameterless
    /// constructor invoke through them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ChangeMechanismEffect()
    {
        // The pointer store must be filled before anything else, since allocation and every lookup
        // below use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeMechanismEffect");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr));
        NativeFieldInfoPtr_ChangeMechanismType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr), "ChangeMechanismType");
        NativeFieldInfoPtr_NumericValueType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr), "NumericValueType");
        NativeFieldInfoPtr_NumericValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr), "NumericValue");
        NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr), 100678318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeMechanismEffect>.NativeClassPtr), 100678319);
    }
}
