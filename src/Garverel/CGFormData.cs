/*
 * Wraps a native IL2CPP object that holds one text string and two float times, and exposes them as
 * managed properties. The static constructor finds the native class, initializes it, and caches
 * handles for the three fields and the constructor. Each property then finds its field by adding
 * the runtime field offset to the object's address. The parameterless constructor allocates a new
 * native object and runs the native constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel;

[Serializable]
public class CGFormData : Il2CppSystem.Object
{
    /// <summary>
    /// Only handles are cached here; each property access looks up the field's offset through its
    /// handle again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_txt;

    private static readonly IntPtr NativeFieldInfoPtr_showTime;

    private static readonly IntPtr NativeFieldInfoPtr_saveTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CGFormData()
    {
        Il2CppClassPointerStore<CGFormData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CGFormData");
        // Runs the native class's static initialization before any field lookup or object creation
        // that follows.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGFormData>.NativeClassPtr);
        NativeFieldInfoPtr_txt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGFormData>.NativeClassPtr, "txt");
        NativeFieldInfoPtr_showTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGFormData>.NativeClassPtr, "showTime");
        NativeFieldInfoPtr_saveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGFormData>.NativeClassPtr, "saveTime");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGFormData>.NativeClassPtr, 100676576);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CGFormData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGFormData>.NativeClassPtr))
    {
        unsafe
        {
            // Calls the native parameterless constructor on the newly allocated object, and exc
            // receives any native exception it throws.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
            // Turns a native exception into a managed one, so a failing native constructor throws
            // in the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs no native constructor, so the pointer must already refer to an initialized CGFormData
    /// object.
    /// </summary>
    public CGFormData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string txt
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt);
            // The field stores a pointer to a native string, which is read here and converted to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier because the field holds an object
            // reference, so the collector sees the new native string made from value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float showTime
    {
        get
        {
            // A float field is a plain value, so it is read and written directly with no barrier
            // or conversion.
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime)) = value;
        }
    }

    public unsafe float saveTime
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTime));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTime)) = value;
        }
    }
}
