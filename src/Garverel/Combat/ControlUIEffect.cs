/*
 * Wraps a native IL2CPP ControlUIEffect object so managed code can read its control type and
 * show-effect flag, clear it, and create new instances. The static constructor resolves the native
 * class once and caches the field and method handles that every other member uses. Property
 * getters, Clear and the parameterless constructor call into the runtime through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. The two
 * backing-field properties skip the runtime call and read or write the instance's memory directly
 * at the field's offset.
 */
namespace Garverel.Combat;

/// <summary>
/// Holds no per-instance managed state; every value lives in the native object whose pointer the
/// base class keeps.
/// </summary>
public class ControlUIEffect : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the ControlType backing field; il2cpp_field_get_offset turns it into a
    /// byte offset inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ControlType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShowEffect_k__BackingField;

    /// <summary>
    /// Method handles like this one are what il2cpp_runtime_invoke needs; each is set once by the
    /// static constructor and read by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ControlType_Public_get_ControlUIEffectType_0;

    private static readonly nint NativeMethodInfoPtr_set_ControlType_Private_set_Void_ControlUIEffectType_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowEffect_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ShowEffect_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_ControlUIEffect_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ControlUIEffect()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // takes it as its argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ControlUIEffect");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr);
        // Fields are found by the native name of each auto-property's backing field, angle
        // brackets included.
        NativeFieldInfoPtr__ControlType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, "<ControlType>k__BackingField");
        NativeFieldInfoPtr__ShowEffect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, "<ShowEffect>k__BackingField");
        // Methods are resolved by token against the class pointer, not by name, so these values
        // are tied to the exact loaded assembly.
        NativeMethodInfoPtr_get_ControlType_Public_get_ControlUIEffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678883);
        NativeMethodInfoPtr_set_ControlType_Private_set_Void_ControlUIEffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678884);
        NativeMethodInfoPtr_get_ShowEffect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678885);
        NativeMethodInfoPtr_set_ShowEffect_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678886);
        NativeMethodInfoPtr_Fill_Public_ControlUIEffect_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678887);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678888);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr, 100678889);
    }

    /// <summary>
    /// Read-only on the managed side; to change the value, write _ControlType_k__BackingField
    /// instead.
    /// </summary>
    public unsafe ControlUIEffectType ControlType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this to its native pointer before the call; the result is discarded and the
            // same conversion is repeated as the invoke's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so the argument array is null; a native
            // exception is returned through exc instead of being thrown.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlType_Public_get_ControlUIEffectType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a captured native exception as a managed one, so the unbox below runs only
            // after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the enum value boxed; unboxing yields a pointer to it,
            // which is read as ControlUIEffectType.
            return *(ControlUIEffectType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool ShowEffect
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, check and unbox sequence as ControlType, here reading a boxed Boolean.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowEffect_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlUIEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlUIEffect>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public ControlUIEffect(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field's memory directly, bypassing the native getter and private
    /// setter, so no native code runs and no exception check takes place.
    /// </summary>
    public unsafe ControlUIEffectType _ControlType_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset; an object at 0x1000 with
            // offset 0x10 gives 0x1010.
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlType_k__BackingField));
            return *(ControlUIEffectType*)intPtr;
        }

        set
        {
            // Writes the enum straight into native memory, with no native code running.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlType_k__BackingField));
            *(ControlUIEffectType*)intPtr = value;
        }
    }

    public unsafe bool _ShowEffect_k__BackingField
    {
        get
        {
            // Same pointer-plus-offset access as _ControlType_k__BackingField, read as a one-byte
            // bool.
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEffect_k__BackingField));
            return *(bool*)intPtr;
        }

        set
        {
            // Stores the flag directly in the native field; the next ShowEffect call returns it.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEffect_k__BackingField));
            *(bool*)intPtr = value;
        }
    }
}
