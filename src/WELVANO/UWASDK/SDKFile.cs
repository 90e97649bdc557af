/*
 * Exposes a native file-system helper object to managed code: each public member forwards to a
 * native method or static field on the runtime class of the same name. The static constructor
 * resolves the class handle, its static field and every method handle once, so it must run before
 * any call. Each method then follows the same path: check the instance, convert managed arguments
 * into a stack array of native pointers, invoke, rethrow any native exception as a managed one,
 * and turn the raw result back into a managed value or wrapper. Instances are reached through the
 * static Inst property or built with the parameterless constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace WELVANO.UWASDK;

/// <summary>
/// Managed proxy whose state lives entirely in the native object behind its pointer; the fields
/// below are shared handles, not per-instance data.
/// </summary>
public class SDKFile : Object
{
    /// <summary>
    /// Handle of the native static field backing Inst; resolved by name in the static constructor
    /// and used by both accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Inst;

    /// <summary>
    /// Method handles below are filled once in the static constructor and never change; each method
    /// passes its handle to il2cpp_runtime_invoke to choose the native target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_WriteAllBytes_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_AppendAllText_Public_Virtual_Final_New_Void_String_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_DirExists_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_DirCreate_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_DirDelete_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_DirGet_Public_Virtual_Final_New_Il2CppStringArray_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_CreateText_Public_Virtual_Final_New_IFStream_String_0;

    /// <summary>
    /// Runs once before first use of the type; every handle used later depends on the class pointer
    /// stored here, so that lookup comes first.
    /// </summary>
    static SDKFile()
    {
        // Class is located by assembly file, namespace and class name; the stored pointer is
        // shared with Il2CppInterop through Il2CppClassPointerStore for allocation and lookups.
        Il2CppClassPointerStore<SDKFile>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "FenveNix.dll",
            "WELVANO.UWASDK",
            "SDKFile");
        // Forces the native class's static initialization now, so a later read of Inst sees
        // whatever value that initialization assigns.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDKFile>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token, so
        // a change to either name or token on the native side breaks only the matching lookup.
        NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            "Inst");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            100663375);
        NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            100663376);
        NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            100663377);
        NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663378);
        NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            100663379);
        NativeMethodInfoPtr_WriteAllBytes_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663380);
        NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663381);
        NativeMethodInfoPtr_AppendAllText_Public_Virtual_Final_New_Void_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663382);
        NativeMethodInfoPtr_DirExists_Public_Virtual_Final_New_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663383);
        NativeMethodInfoPtr_DirCreate_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            100663384);
        NativeMethodInfoPtr_DirDelete_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
            100663385);
        NativeMethodInfoPtr_DirGet_Public_Virtual_Final_New_Il2CppStringArray_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663386);
        NativeMethodInfoPtr_CreateText_Public_Virtual_Final_New_IFStream_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SDKFile>.NativeClassPtr,
                100663387);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and the body then runs the native constructor on that allocation.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269,
        XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SDKFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDKFile>
        .NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception;
        // otherwise execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601675,
        XrefRangeEnd = 1601676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Exists(string path)
    {
        // The result is discarded; this call checks that the wrapper has a native pointer before
        // the path string is converted, and the invoke below repeats it to obtain that pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack array holds one pointer per native parameter, in declaration order;
        // il2cpp_runtime_invoke reads it as its argument list.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Boolean_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boolean comes back boxed as a native object, so it is unboxed and read through a
        // pointer to the raw value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601676,
        XrefRangeEnd = 1601677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Delete(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601677,
        XrefRangeEnd = 1601685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void WriteAllText(string path, string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        // Slot order must match the native signature: path goes in slot 0, content in slot 1, and
        // swapping them would write the path into a file named after the content.
        array[1] = IL2CPP.ManagedStringToIl2Cpp(content);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WriteAllText_Public_Virtual_Final_New_Void_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601685,
        XrefRangeEnd = 1601686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string ReadAllText(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ReadAllText_Public_Virtual_Final_New_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned native string pointer is converted into a new managed string before
        // returning.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601686,
        XrefRangeEnd = 1601687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void WriteAllBytes(string path, Il2CppStructArray<byte> content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        // Unlike the instance check, Il2CppObjectBaseToPtr accepts null and yields a zero pointer,
        // so a null byte array reaches the native method unchanged.
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(content);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WriteAllBytes_Public_Virtual_Final_New_Void_String_Il2CppStructArray_1_Byte_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601687,
        XrefRangeEnd = 1601688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStructArray<byte> ReadAllBytes(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ReadAllBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from the native side becomes null; otherwise Il2CppObjectPool returns a
        // wrapper for the native array, which still refers to native memory rather than a managed
        // copy.
        var result = intPtr != IntPtr.Zero
            ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr)
            : null;
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601688,
        XrefRangeEnd = 1601689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AppendAllText(string path, string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        array[1] = IL2CPP.ManagedStringToIl2Cpp(content);
        // Same argument layout as WriteAllText; only the target method handle differs.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AppendAllText_Public_Virtual_Final_New_Void_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601689,
        XrefRangeEnd = 1601690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool DirExists(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DirExists_Public_Virtual_Final_New_Boolean_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxed the same way as in Exists.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601690,
        XrefRangeEnd = 1601691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DirCreate(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DirCreate_Public_Virtual_Final_New_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // The native method returns nothing, so the invoke result is ignored and only the
        // exception is checked.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601691,
        XrefRangeEnd = 1601693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DirDelete(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DirDelete_Public_Virtual_Final_New_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // As with the other void calls, the only outcome reported back is a rethrown native
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601693,
        XrefRangeEnd = 1601700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStringArray DirGet(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DirGet_Public_Virtual_Final_New_Il2CppStringArray_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null, so callers must handle a null string array as well as an
        // empty one.
        var result = intPtr != IntPtr.Zero
            ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)
            : null;
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601700,
        XrefRangeEnd = 1601706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe IFStream CreateText(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CreateText_Public_Virtual_Final_New_IFStream_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // IFStream is another proxy type; the object pool supplies a wrapper bound to the returned
        // native pointer, or null when it is zero.
        var result = intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<IFStream>(intPtr) : null;
        return result;
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// allocating constructor and Il2CppObjectPool both create wrappers through this path.
    /// </summary>
    public SDKFile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static property stored in the native class rather than in managed code, so every reader and
    /// writer shares the one native value.
    /// </summary>
    public static unsafe SDKFile Inst
    {
        get
        {
            IntPtr intPtr;
            // The static field value is copied into the local pointer, which is zero when the
            // field holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inst, &intPtr);
            // A zero field value is returned as null instead of a wrapper around an empty pointer.
            var result = intPtr != IntPtr.Zero
                ? Il2CppObjectPool.Get<SDKFile>(intPtr)
                : null;
            return result;
        }
        set
        {
            // Writes the native pointer of the given wrapper; assigning null stores a zero pointer
            // and clears the field for all later readers.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inst,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
