/*
 * Wraps a native combat effect whose single field is an int array, giving managed code read and
 * write access to it and forwarding Label to the native virtual getter. The static constructor
 * resolves the class, the field by name and both methods by token before any accessor runs. The
 * getter and setter then locate the field on each call by adding its native offset to the object's
 * address.
 */
namespace Garverel.Combat;

public class ControlEffect : Effect
{
    /// <summary>
    /// Adopts an existing native object without allocating or initializing anything.
    /// </summary>
    public ControlEffect(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> ActionControlType
    {
        get
        {
            // A zero pointer in the field yields null; otherwise the object pool returns a managed
            // wrapper for that same native array.
            return ((long) (*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionControlType)))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionControlType)));
        }
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Il2CppObjectBaseToPtr, unlike the NotNull form used on this, maps a null value to a
            // zero pointer, so assigning null clears the field. The write barrier keeps the
            // collector aware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) (__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionControlType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public override unsafe System.String Label
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232731, XrefRangeEnd = 232733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if this wrapper has no native object; the result itself is not needed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __out_param_values = (System.IntPtr*)null;
            // Dispatches virtually on the object's runtime class with no arguments, so a deeper
            // native override of Label is honored.
            var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__out_param_values, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_pointer);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControlEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ControlEffect>.NativeClassPtr))
    {
        var __exception_local = (System.IntPtr) 0;
        var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(System.IntPtr*) null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    /// <summary>
    /// This field handle is looked up by name in the static constructor, and its offset is queried
    /// on every array access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ActionControlType;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ControlEffect()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ControlEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ControlEffect");
        // Native class initialization must precede field and method resolution.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ControlEffect>.NativeClassPtr));
        NativeFieldInfoPtr_ActionControlType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ControlEffect>.NativeClassPtr), "ActionControlType");
        NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ControlEffect>.NativeClassPtr), 100678320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ControlEffect>.NativeClassPtr), 100678321);
    }
}
