/*
 * Wraps a native IL2CPP object of class UpdateData so managed code can create one from a name and
 * read its name, group name, length and total length. The static constructor resolves the native
 * class, runs its class initializer and caches every field and method handle; all other members
 * depend on those handles. The property accessors call the native methods through
 * il2cpp_runtime_invoke, convert strings or unbox integers from the result, and rethrow any native
 * exception as a managed one. The field-named properties skip the native methods and read or write
 * instance memory directly at each field's offset.
 */
namespace Garverel;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class UpdateData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for mName, set once in the static constructor; its accessors use it only to
    /// look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mName;

    /// <summary>
    /// Backing-field handles for the GroupName, Length and TotalLength auto-properties, resolved
    /// the same way as mName.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GroupName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TotalLength_k__BackingField;

    /// <summary>
    /// Method handles looked up by token in the static constructor and passed as the first argument
    /// of il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TotalLength_Public_set_Void_Int32_0;

    static UpdateData()
    {
        // The class pointer must be stored before anything else, because the class initializer
        // call and every field and method lookup below take it as input.
        Il2CppClassPointerStore<UpdateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "UpdateData");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateData>.NativeClassPtr);
        NativeFieldInfoPtr_mName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, "mName");
        // Auto-property storage is looked up by its angle-bracket backing-field name, since the
        // runtime knows it under that name and not under GroupName.
        NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, "<GroupName>k__BackingField");
        NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, "<Length>k__BackingField");
        NativeFieldInfoPtr__TotalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, "<TotalLength>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded native assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_get_TotalLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_set_TotalLength_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateData>.NativeClassPtr, 100663934);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public UpdateData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The this(...) call runs first and allocates an uninitialized native object, so the body can
    /// pass that pointer as the target when it invokes the native constructor with name.
    /// </summary>
    [CallerCount(166)]
    [CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27273, XrefRangeStart = 27107, XrefRangeEnd = 27273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateData(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateData>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as void**, so a one-slot stack array holds the
        // native string pointer for the single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native constructor threw; it is turned into a managed exception
        // here, after the object is already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public string Name
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded; the same call is made again to get the invoke
            // target, and no other work happens between them.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public string GroupName
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public int Length
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An int result comes back boxed as a native object; unboxing yields a pointer to the
            // raw value, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public int TotalLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Length: the boxed native int is dereferenced to give the returned
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public string mName
    {
        get
        {
            // Address = native object pointer + field offset; the pointer-sized value stored there
            // is the native string, which is then converted.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference; a plain pointer write at the offset would
            // skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _GroupName_k__BackingField
    {
        get
        {
            // Reads the GroupName backing field directly, without running the native getter.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier like mName, bypassing the native GroupName setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public int _Length_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
            // Int fields are plain values, so they are read straight from the offset with no
            // conversion.
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
            *(int*)ptr = value;
        }
    }

    public int _TotalLength_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField);
            // Reads the TotalLength backing field directly; this is the only way in this class to
            // set or read it apart from the native getter.
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField);
            *(int*)ptr = value;
        }
    }
}
