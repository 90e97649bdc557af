/*
 * Wraps a native IL2CPP object of the game class BulletReturnEntity so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer once,
 * along with every field handle by name and every method handle by metadata token, and all later
 * members depend on those handles. Field properties turn a handle into a raw address inside the
 * native object and read or write the value there directly. Method wrappers pass through Invoke,
 * which calls the runtime and rethrows native exceptions; InvokeVirtual first picks the override
 * for the object's actual runtime class, and boolean results come back boxed and are unboxed.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

// Garverel.Combat.BulletReturnEntity
public class BulletReturnEntity : BulletEntity
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and turned into memory addresses
    /// by FieldAddress on every property access.
    /// </summary>
    private static readonly nint ReturnTimeField;
    private static readonly nint HitReturnField;
    private static readonly nint ReturnCollisionField;
    private static readonly nint TrackBackField;
    private static readonly nint SyncDirectionField;
    private static readonly nint BackingField;
    private static readonly nint CollideCreatorField;
    private static readonly nint CollideCreatorDestroyField;
    private static readonly nint ReturnClearTargetField;

    /// <summary>
    /// Native method handles, looked up by metadata token, so the tokens must match the assembly
    /// actually loaded at runtime.
    /// </summary>
    private static readonly nint GetContraryDirectionMethod;
    private static readonly nint AwakeMethod;
    private static readonly nint MoveUpdateMethod;
    private static readonly nint SkillUpdateMethod;
    private static readonly nint CheckCollideMethod;
    private static readonly nint CanCollideMethod;
    private static readonly nint CheckDefaultDestroyMethod;
    private static readonly nint CheckDestroyMethod;
    private static readonly nint TurnbackMethod;
    private static readonly nint BackMethod;
    private static readonly nint ClearMethod;
    private static readonly nint ConstructorMethod;

    static BulletReturnEntity()
    {
        // Registering the class pointer comes first because every lookup below uses it, and the
        // parameterless constructor allocates instances from it.
        Il2CppClassPointerStore<BulletReturnEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletReturnEntity");
        nint classPtr = Il2CppClassPointerStore<BulletReturnEntity>.NativeClassPtr;
        // Runs the native class initialization before any field or method of this class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        ReturnTimeField = IL2CPP.GetIl2CppField(classPtr, "returnTime");
        HitReturnField = IL2CPP.GetIl2CppField(classPtr, "hitReturn");
        ReturnCollisionField = IL2CPP.GetIl2CppField(classPtr, "returnCollision");
        TrackBackField = IL2CPP.GetIl2CppField(classPtr, "trackBack");
        SyncDirectionField = IL2CPP.GetIl2CppField(classPtr, "syncDirection");
        BackingField = IL2CPP.GetIl2CppField(classPtr, "backing");
        CollideCreatorField = IL2CPP.GetIl2CppField(classPtr, "collideCreator");
        CollideCreatorDestroyField = IL2CPP.GetIl2CppField(classPtr, "collideCreatorDestroy");
        ReturnClearTargetField = IL2CPP.GetIl2CppField(classPtr, "returnClearTarget");

        GetContraryDirectionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679381);
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679382);
        MoveUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679383);
        SkillUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679384);
        CheckCollideMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679385);
        CanCollideMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679386);
        CheckDefaultDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679387);
        CheckDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679388);
        TurnbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679389);
        BackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679390);
        ClearMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679391);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679392);
    }

    public unsafe float returnTime
    {
        // Reads four bytes at the field's offset as a float; the int properties read four bytes
        // the same way and the bool properties read a single byte.
        get => *(float*)FieldAddress(ReturnTimeField);
        set => *(float*)FieldAddress(ReturnTimeField) = value;
    }

    public unsafe int hitReturn
    {
        get => *(int*)FieldAddress(HitReturnField);
        set => *(int*)FieldAddress(HitReturnField) = value;
    }

    public unsafe bool returnCollision
    {
        get => *(bool*)FieldAddress(ReturnCollisionField);
        set => *(bool*)FieldAddress(ReturnCollisionField) = value;
    }

    public unsafe int trackBack
    {
        get => *(int*)FieldAddress(TrackBackField);
        set => *(int*)FieldAddress(TrackBackField) = value;
    }

    public unsafe bool syncDirection
    {
        get => *(bool*)FieldAddress(SyncDirectionField);
        set => *(bool*)FieldAddress(SyncDirectionField) = value;
    }

    public unsafe int backing
    {
        get => *(int*)FieldAddress(BackingField);
        set => *(int*)FieldAddress(BackingField) = value;
    }

    public unsafe bool collideCreator
    {
        get => *(bool*)FieldAddress(CollideCreatorField);
        set => *(bool*)FieldAddress(CollideCreatorField) = value;
    }

    public unsafe bool collideCreatorDestroy
    {
        get => *(bool*)FieldAddress(CollideCreatorDestroyField);
        set => *(bool*)FieldAddress(CollideCreatorDestroyField) = value;
    }

    public unsafe bool returnClearTarget
    {
        get => *(bool*)FieldAddress(ReturnClearTargetField);
        set => *(bool*)FieldAddress(ReturnClearTargetField) = value;
    }

    // Properties
    public unsafe bool ContraryDirection { [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240285, RefRangeEnd = 240286, XrefRangeStart = 240285, XrefRangeEnd = 240285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Uses Invoke rather than InvokeVirtual, so the exact method handle runs with no
            // override lookup; the runtime returns the bool boxed, and unboxing yields a pointer
            // to the raw value.
            nint result = Invoke(GetContraryDirectionMethod, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        } }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public BulletReturnEntity(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240286, XrefRangeEnd = 240302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Awake(Il2CppSystem.Object initData)
    {
        // Fails early if this wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot on the stack, which only needs to live for the duration of the
        // call below.
        nint* args = stackalloc nint[1];
        // A null initData becomes a zero pointer, which the native method receives as a null
        // reference.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(initData);
        InvokeVirtual(AwakeMethod, (void**)args);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240302, XrefRangeEnd = 240303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void MoveUpdate()
    {
        // Dispatches through InvokeVirtual, so a subclass override of MoveUpdate on the native
        // side is the one that runs.
        InvokeVirtual(MoveUpdateMethod, null);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240303, XrefRangeEnd = 240311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void SkillUpdate()
    {
        InvokeVirtual(SkillUpdateMethod, null);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240311, XrefRangeEnd = 240312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    protected override unsafe bool CheckCollide()
    {
        // The native bool comes back boxed and is unboxed the same way as in ContraryDirection.
        nint result = InvokeVirtual(CheckCollideMethod, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    protected override unsafe bool CanCollide()
    {
        // Same boxed-bool pattern as CheckCollide, also dispatched virtually.
        nint result = InvokeVirtual(CanCollideMethod, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(247)]
    protected override unsafe bool CheckDefaultDestroy()
    {
        // Dispatched virtually, so the result comes from whichever override the object's runtime
        // class provides.
        nint result = InvokeVirtual(CheckDefaultDestroyMethod, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240312, XrefRangeEnd = 240313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    protected override unsafe void CheckDestroy()
    {
        // No return value, so the result pointer from InvokeVirtual is discarded.
        InvokeVirtual(CheckDestroyMethod, null);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Turnback()
    {
        // Non-virtual call, like Back below: the method handle runs as it is, with no override
        // lookup.
        Invoke(TurnbackMethod, null);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240313, XrefRangeEnd = 240320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Back()
    {
        Invoke(BackMethod, null);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Clear()
    {
        // Virtual dispatch, so a native subclass's Clear runs in place of this class's when one
        // exists.
        InvokeVirtual(ClearMethod, null);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BulletReturnEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletReturnEntity>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object before the wrapper is handed
        // back to the caller.
        Invoke(ConstructorMethod, null);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // Address is the object's base pointer plus the field's byte offset; for example, an
        // object at 0x1000 with a field offset of 0x18 yields 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception;
        // The runtime reports a thrown native exception through the out value instead of returning
        // normally.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Converts a nonzero exception pointer into a managed throw, so the result is only
        // returned when the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeVirtual(nint method, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the handle to the implementation for the object's runtime class, so native
        // overrides win over the base method.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        return Invoke(virtualMethod, args);
    }
}
