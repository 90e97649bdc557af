/*
 * Wraps a native bullet object that has a float MoveTime field and forwards Awake and SkillUpdate
 * to the native overrides. Handles for the class, the field and the methods are resolved once in
 * the static constructor, and every member depends on them. Method calls go through the runtime
 * with a virtual lookup, and native exceptions are rethrown as managed ones. MoveTime reads and
 * writes memory directly, so a new value takes effect without any native code running.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public class Bullet14JumpEntity : BulletEntity
{
    /// <summary>
    /// Field handle whose offset MoveTime looks up again on each get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MoveTime;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet14JumpEntity()
    {
        // The lookups below need this class pointer, so it is stored first.
        Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "Bullet14JumpEntity");
        // Runs the native class initializer before members are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr);
        NativeFieldInfoPtr_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr, "MoveTime");
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr, 100679261);
        NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr, 100679262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr, 100679263);
    }

    /// <summary>
    /// Passes initData to the native Awake of whatever class the object really is. A null initData
    /// becomes a zero pointer, while a null this fails in the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239251, XrefRangeEnd = 239256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake(Il2CppSystem.Object initData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)initData);
        IntPtr intPtr = default(IntPtr);
        // The virtual lookup means a subclass overriding Awake gets its own version, not this
        // class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, Bullet14JumpEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native SkillUpdate override with no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239256, XrefRangeEnd = 239257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SkillUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, Bullet14JumpEntity.NativeMethodInfoPtr_SkillUpdate_Public_Virtual_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
        // Turns a nonzero exception pointer from the native call into a managed throw, so callers
        // see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates the native object first, then calls its native constructor directly. Calling the
    /// constructor before allocation would have no object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239257, XrefRangeEnd = 239258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet14JumpEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet14JumpEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Bullet14JumpEntity.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists, without constructing it again.
    /// </summary>
    public Bullet14JumpEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float MoveTime
    {
        get
        {
            // Reinterprets four bytes at the field offset as a float. The offset comes from the
            // runtime, not from a fixed layout.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime)) = value;
        }
    }
}
