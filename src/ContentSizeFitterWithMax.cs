/*
 * Exposes a native UI layout component to managed code through IL2CPP interop: a ContentSizeFitter
 * subtype with a float maxWidth field. The static constructor resolves the native class, field and
 * method handles once, and all instances share them. The property then reads and writes the field
 * at its runtime offset, and the methods forward calls into the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;

public class ContentSizeFitterWithMax : ContentSizeFitter
{
    private static readonly IntPtr NativeFieldInfoPtr_maxWidth;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialized before the
    /// field and method lookups, because each of them takes it as its first argument; the two
    /// method handles are found by metadata token rather than by name.
    /// </summary>
    static ContentSizeFitterWithMax()
    {
        Il2CppClassPointerStore<ContentSizeFitterWithMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ContentSizeFitterWithMax");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentSizeFitterWithMax>.NativeClassPtr);
        NativeFieldInfoPtr_maxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentSizeFitterWithMax>.NativeClassPtr, "maxWidth");
        NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSizeFitterWithMax>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentSizeFitterWithMax>.NativeClassPtr, 100663856);
    }

    public float maxWidth
    {
        get
        {
            unsafe
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for maxWidth, and the float is read straight from that memory.
                IntPtr intPtr = checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWidth)));
                return *(float*)(void*)intPtr;
            }
        }
        // Writes the float in place at the same computed address; a plain value store like this
        // needs no GC write barrier.
        set
        {
            unsafe
            {
                *(float*)(void*)checked((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWidth))) = value;
            }
        }
    }

    /// <summary>
    /// The handle goes through il2cpp_object_get_virtual_method, so a native subclass that
    /// overrides SetLayoutHorizontal gets its own version. The call passes no arguments, and a
    /// native exception, if any, comes back through intPtr.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31810, XrefRangeEnd = 31816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetLayoutHorizontal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception into a managed one; a zero intPtr means the call succeeded and
        // nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The allocation alone does
    /// not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31816, XrefRangeEnd = 31817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContentSizeFitterWithMax()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentSizeFitterWithMax>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor; the parameterless constructor above relies on it to bind its new allocation.
    /// </summary>
    public ContentSizeFitterWithMax(IntPtr pointer) : base(pointer)
    {
    }
}
