/*
 * Wraps the native PlayerRoleUI component held in the IL2CPP runtime, so managed code can call its
 * Awake, InitUI and constructor and read or write its roleSkin and animation references. The
 * static constructor resolves the native class, field and method handles once. Each wrapper method
 * then forwards to il2cpp_runtime_invoke with this object's native pointer. Each property finds
 * its field at the object's base pointer plus the native field offset. The managed object keeps no
 * state of its own beyond the native pointer passed to its base.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Garverel;

public class PlayerRoleUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object. The pointer is kept by the base class, and no native
    /// constructor runs, unlike the parameterless constructor below.
    /// </summary>
    public PlayerRoleUI(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles are looked up by name. Their offsets are fetched again on every
    /// property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_roleSkin;
    private static readonly nint NativeFieldInfoPtr_animation;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because every field and
    /// method lookup below reads it. il2cpp_runtime_class_init then runs the native type's static
    /// initialization before any instance call can reach it.
    /// </summary>
    static PlayerRoleUI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerRoleUI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr);
        NativeFieldInfoPtr_roleSkin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr, "roleSkin");
        NativeFieldInfoPtr_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr, "animation");
        // Methods are found by metadata token, so these numbers must match the loaded
        // Garverel.GameMain.dll exactly. Fields are found by name instead.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_InitUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr, 100665921);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57098, XrefRangeEnd = 57109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        nint il2cppException;
        IntPtr* intPtr = null;
        // Awake takes no arguments, so the argument array is a null pointer. A native exception
        // comes back through il2cppException instead of unwinding into managed code.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        // Turns a non-zero native exception pointer into a thrown managed exception; without this
        // call a native failure would go unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57136, RefRangeEnd = 57137, XrefRangeStart = 57109, XrefRangeEnd = 57136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitUI()
    {
        nint il2cppException;
        IntPtr* intPtr = null;
        // Same call path as Awake; InitUI also takes no arguments, so a null argument array is
        // passed.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerRoleUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerRoleUI>.NativeClassPtr))
    {
        nint il2cppException;
        IntPtr* intPtr = null;
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe Garverel.RoleSkin roleSkin
    {
        get
        {
            // The field address is the object's base pointer plus the native offset. For example,
            // an offset of 24 reads the pointer-sized slot starting 24 bytes into the native
            // object, and that slot holds the referenced object's address.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleSkin));
            var intPtr2 = *(IntPtr*)intPtr;
            Garverel.RoleSkin result;
            // A zero slot means the native field is null, so no wrapper is created and null is
            // returned.
            if ((IntPtr)intPtr2 != IntPtr.Zero)
            {
                // Maps the native address to a managed RoleSkin wrapper through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.RoleSkin>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleSkin));
            // A null value becomes a zero pointer, which clears the native field.
            IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier so the IL2CPP collector records the new
            // reference; a plain pointer store could let it miss the change.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
        }
    }

    public unsafe global::AnimationComponent animation
    {
        get
        {
            // Same address computation as roleSkin, using the animation field's offset.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
            var intPtr2 = *(IntPtr*)intPtr;
            global::AnimationComponent result;
            if ((IntPtr)intPtr2 != IntPtr.Zero)
            {
                // Wraps the native pointer as an AnimationComponent through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AnimationComponent>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
            IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference store through the write barrier, as in the roleSkin setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, valuePtr);
        }
    }
}
