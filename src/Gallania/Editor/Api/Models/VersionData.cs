/*
 * Mirrors a native VersionData object, exposing its Name string and IsActive flag to managed code.
 * The static constructor resolves the class, initializes it and caches the handles for both
 * backing fields, the accessors and the constructor before any other member can use them. Name can
 * be read and written through the native accessors and IsActive can only be read that way, each
 * via il2cpp_runtime_invoke with a check for native exceptions. The _Name_k__BackingField and
 * _IsActive_k__BackingField properties bypass those accessors and read or write the native fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Gallania.Editor.Api.Models;

/// <summary>
/// All data stays in the native object; this class only holds the pointer through its base class
/// and forwards to it.
/// </summary>
public class VersionData : Il2CppSystem.Object
{
    public unsafe string Name
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Calls the native Name getter with no arguments; the exception pointer must be
            // checked before the returned string pointer is trusted.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionData.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the IL2CPP string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One argument slot, filled with the name converted to an IL2CPP string before the
            // invoke reads it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(VersionData.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool IsActive
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52475, RefRangeEnd = 52478, XrefRangeStart = 52475, XrefRangeEnd = 52478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The call returns an object pointer even for a bool result, and the next line checks
            // for a native exception before that pointer is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionData.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VersionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionData>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(VersionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; its fields keep whatever values the native side
    /// gave them.
    /// </summary>
    public VersionData(IntPtr pointer) : base(pointer)
    {
    }

    static VersionData()
    {
        // Everything below needs this class pointer, so it is resolved and initialized first.
        Il2CppClassPointerStore<VersionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "VersionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionData>.NativeClassPtr);
        VersionData.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionData>.NativeClassPtr, "<Name>k__BackingField");
        VersionData.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionData>.NativeClassPtr, "<IsActive>k__BackingField");
        VersionData.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100664495U);
        VersionData.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100664496U);
        VersionData.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100664497U);
        VersionData.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100664498U);
        VersionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionData>.NativeClassPtr, 100664499U);
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the string reference at the Name field's offset directly, bypassing the native
            // getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionData.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier because the field holds a reference the garbage
            // collector must know about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(VersionData.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsActive_k__BackingField
    {
        get
        {
            // The field stores the bool itself, so it is read in place with no unboxing or
            // conversion.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionData.NativeFieldInfoPtr__IsActive_k__BackingField));
        }
        // Writes the raw bool at the field offset; no write barrier is used because the value
        // holds no object reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VersionData.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
