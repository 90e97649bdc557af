/*
 * Wraps a native object of class mono from BrameVia.dll so C# can read and write its
 * mono_dump_step integer and call its SetDefault method and constructor. The static constructor
 * resolves the class, field and method handles once, before any instance member runs. The property
 * reaches the field by pointer arithmetic on the native object. SetDefault and the parameterless
 * constructor go through il2cpp_runtime_invoke, with native exceptions rethrown as C# exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace WELVANO.UWASDK;

[Serializable]
public class mono : Il2CppSystem.Object
{
    public unsafe int mono_dump_step
    {
        get
        {
            // The address is the native object's base plus the field's offset, which is looked up
            // again on every access: with the object at 0x1000 and an offset of 0x10, the int is
            // read from 0x1010.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mono_dump_step);
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mono_dump_step);
            *(int*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_mono_dump_step;

    private static readonly nint NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0;

    private static readonly nint NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0;

    private static readonly nint NativeMethodInfoPtr_SetDefault_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static mono()
    {
        Il2CppClassPointerStore<mono>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "mono");
        // Runs the native class's static initialization before any field or method handle from it
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<mono>.NativeClassPtr);
        // This handle holds no address; the getter and setter turn it into an offset on each call.
        NativeFieldInfoPtr_mono_dump_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<mono>.NativeClassPtr, "mono_dump_step");
        // These tokens are valid only for the loaded BrameVia.dll; a different build would resolve
        // other methods or none.
        NativeMethodInfoPtr_ToJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mono>.NativeClassPtr, 100663455u);
        NativeMethodInfoPtr_FromJson_Internal_Void_byref_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mono>.NativeClassPtr, 100663456u);
        NativeMethodInfoPtr_SetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mono>.NativeClassPtr, 100663457u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<mono>.NativeClassPtr, 100663458u);
    }

    [CallerCount(0)]
    public unsafe void SetDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // The method takes no arguments, so args stays null; a native failure comes back through
        // exception rather than being thrown here.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer becomes a thrown C# exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. Skipping the invoke would leave the native
    /// constructor's setup undone.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe mono()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<mono>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor; nothing here
    /// checks that the pointer refers to this class.
    /// </summary>
    public mono(IntPtr pointer)
        : base(pointer)
    {
    }
}
