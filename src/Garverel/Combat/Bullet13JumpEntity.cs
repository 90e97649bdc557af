/*
 * Wraps a native combat object so managed code can drive its lifecycle and read or write its
 * jumpAttr value. The static constructor resolves the native class once and stores handles for a
 * field and for methods. Each wrapper member depends on those handles, so the class pointer has to
 * be set before any lookup. Awake and Init find the override on the object's runtime class and run
 * it through the IL2CPP runtime, and a native exception comes back as a managed one. jumpAttr
 * makes no runtime call and works on the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public class Bullet13JumpEntity : BulletJumpEntity
{
    /// <summary>
    /// Handle for the native jumpAttr field. The jumpAttr property asks the runtime for this
    /// field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_jumpAttr;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChooseTarget_Protected_Virtual_Void_byref_List_1_CombatEntity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet13JumpEntity()
    {
        // This comes first because every field and method lookup below is made against this class
        // pointer.
        Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "Bullet13JumpEntity");
        // Runs the native class's static initialization before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr);
        NativeFieldInfoPtr_jumpAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr, "jumpAttr");
        // Method handles are found by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr, 100679257);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr, 100679258);
        NativeMethodInfoPtr_ChooseTarget_Protected_Virtual_Void_byref_List_1_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr, 100679259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr, 100679260);
    }

    /// <summary>
    /// Forwards Awake to the native override, with initData as its only argument. Only this is
    /// checked for a missing native object, so a null initData is passed on as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239222, XrefRangeEnd = 239227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake(Il2CppSystem.Object initData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)initData);
        IntPtr intPtr = default(IntPtr);
        // Looking the method up with il2cpp_object_get_virtual_method runs the override of the
        // object's actual native class. A subclass instance therefore runs its own Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, Bullet13JumpEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out intPtr);
        // intPtr stays zero unless the native call threw, and a nonzero value is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239227, XrefRangeEnd = 239229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Uses the same virtual lookup as Awake, with a null argument array because Init takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, Bullet13JumpEntity.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. If the last step were skipped, the native
    /// constructor's field setup would never happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239243, XrefRangeEnd = 239251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet13JumpEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet13JumpEntity>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor handle is invoked directly with no virtual lookup, so it runs on exactly
        // this class.
        IL2CPP.il2cpp_runtime_invoke(Bullet13JumpEntity.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public Bullet13JumpEntity(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int jumpAttr
    {
        get
        {
            // Reads four bytes at the object's address plus the field offset. For example, an
            // offset of 0x20 reads the int stored 32 bytes into the native object.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttr));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttr)) = value;
        }
    }
}
