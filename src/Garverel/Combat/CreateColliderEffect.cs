/*
 * Wraps a native combat effect holding three int arrays, giving managed code direct read and write
 * access to each and forwarding Label to the native virtual getter. The static constructor runs
 * before any member is used, resolving the class, the three fields by name and both methods by
 * token into static handles. Each array accessor adds its field's native offset to the object's
 * address, then reads through the object pool or writes through the GC write barrier. Each array
 * is read and written independently, and no accessor compares the lengths of
 * FeedbackAttributesCondition and FeedbackAttributesConditionValue.
 */
namespace Garverel.Combat;

public class CreateColliderEffect : Effect
{
    /// <summary>
    /// Adopts an existing native object; no allocation or native constructor call happens here.
    /// </summary>
    public CreateColliderEffect(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> BulletIds
    {
        get
        {
            // Reads the array pointer at the object address plus the field offset; zero means no
            // array and returns null, and any other value goes to the object pool for a managed
            // wrapper.
            return ((long) (*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletIds)))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletIds)));
        }
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // leaves the field empty; the store uses the write barrier so the collector tracks the
            // new array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) (__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> FeedbackAttributesCondition
    {
        get
        {
            // Uses the same null-or-wrapper pattern as BulletIds, against this field's own offset.
            return ((long) (*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackAttributesCondition)))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackAttributesCondition)));
        }
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Null clears the field; a non-null array is stored as a reference, so later element
            // changes show through any wrapper of the same native array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) (__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackAttributesCondition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> FeedbackAttributesConditionValue
    {
        get
        {
            // This field is read independently of FeedbackAttributesCondition, and no length or
            // content check ties the two arrays together here.
            return ((long) (*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackAttributesConditionValue)))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(System.IntPtr*) ((long) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackAttributesConditionValue)));
        }
        set
        {
            var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Stored through the write barrier like the other arrays; passing null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) (__this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackAttributesConditionValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public override unsafe System.String Label
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232733, XrefRangeEnd = 232735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A discarded call that throws if this wrapper has no native object, before any invoke
            // happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __out_param_values = (System.IntPtr*)null;
            // The virtual lookup on the object's runtime class means a native subclass override of
            // Label runs; the argument array is null because the getter takes none.
            var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__out_param_values, out __exception);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed one before the string is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_pointer);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreateColliderEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr))
    {
        var __exception_local = (System.IntPtr) 0;
        var __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(System.IntPtr*) null, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    /// <summary>
    /// These field handles are filled once in the static constructor, and each accessor queries its
    /// offset from them on every call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BulletIds;
    private static readonly System.IntPtr NativeFieldInfoPtr_FeedbackAttributesCondition;
    private static readonly System.IntPtr NativeFieldInfoPtr_FeedbackAttributesConditionValue;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CreateColliderEffect()
    {
        // Resolves the native class by assembly, namespace and name; the store must be set before
        // allocation or any lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateColliderEffect");
        // Native class initialization has to run before fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr));
        NativeFieldInfoPtr_BulletIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr), "BulletIds");
        NativeFieldInfoPtr_FeedbackAttributesCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr), "FeedbackAttributesCondition");
        NativeFieldInfoPtr_FeedbackAttributesConditionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr), "FeedbackAttributesConditionValue");
        // Both method handles come from metadata tokens rather than names.
        NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr), 100678322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.CreateColliderEffect>.NativeClassPtr), 100678323);
    }
}
