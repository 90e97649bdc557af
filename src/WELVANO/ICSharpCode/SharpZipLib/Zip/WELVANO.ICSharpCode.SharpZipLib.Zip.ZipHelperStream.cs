/*
 * Exposes a runtime-hosted stream object to managed code: two fields are read and written straight
 * in the native object's memory, and each stream member is forwarded to its native implementation.
 * The static constructor resolves the native class, its field descriptors and its method
 * descriptors once, and every member afterward depends on those cached pointers. Field access adds
 * the field's runtime offset to the object's address. Each forwarding member looks up the override
 * for the object's actual runtime type, invokes it through the runtime with a packed argument
 * array, then rethrows any native exception as a managed one before unboxing a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using WELVANO.ICSharpCode.SharpZipLib.Zip;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Acts as a thin handle: it holds no state of its own beyond the native object pointer kept by the
/// base wrapper, so two wrappers over one pointer see the same fields.
/// </summary>
public class ZipHelperStream : Il2CppSystem.IO.Stream
{
    /// <summary>
    /// Field descriptor set once by the static constructor; its offset is queried on every read or
    /// write of isOwner_ rather than cached as a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isOwner_;

    /// <summary>
    /// Field descriptor for the wrapped inner stream, used by both accessors of stream_ to find the
    /// reference slot inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stream_;

    /// <summary>
    /// Constructor descriptor, invoked directly with no virtual lookup, because a constructor must
    /// run on the exact class just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

    /// <summary>
    /// These property and method descriptors serve as keys for a per-call virtual lookup, so an
    /// override in a runtime subclass is what actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Public_Void_Int64_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteEndOfCentralDirectory_Public_Void_Int64_Int64_Int64_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLEShort_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLEUshort_Public_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLEInt_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLEUint_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteLELong_Public_Void_Int64_0;

    /// <summary>
    /// Reads and writes exactly one byte at the field's offset, matching the runtime's one-byte
    /// boolean layout; the setter stores 1 or 0 so no other byte value appears.
    /// </summary>
    public unsafe bool isOwner_
    {
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before any memory is
            // touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwner_);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOwner_)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Maps the native reference slot to a managed wrapper: a zero pointer becomes null, anything
    /// else is looked up or created through the object pool.
    /// </summary>
    public unsafe global::Il2CppSystem.IO.Stream stream_
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream_);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference; a raw pointer write could let the collector miss it. The plain
            // conversion lets a null value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream_), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates it and binds this
    /// wrapper to it, then the native constructor runs on it with the stream as its single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485363, XrefRangeEnd = 1485368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZipHelperStream(global::Il2CppSystem.IO.Stream stream)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr))
    {
        IntPtr exc;
        // One stack slot is enough because the native constructor takes one argument; a null
        // stream is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The returned pointer is ignored, since a constructor yields no value; only the exception
        // slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns an exception raised inside the runtime into a managed throw, so a failing native
        // constructor leaves the caller with an exception rather than a half-built object
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool CanRead
    {
        // Follows the pattern every forwarding member below repeats: null-check, virtual lookup,
        // invoke with no arguments, rethrow, unbox.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 164958, RefRangeEnd = 164960, XrefRangeStart = 164958, XrefRangeEnd = 164960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call exists only to throw early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the getter takes no parameters.
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the boolean boxed; unboxing yields a pointer to its value bytes,
            // which are read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe bool CanSeek
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe bool CanTimeout
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same forwarding pattern, but the boxed result is read as a 64-bit integer, so a native
    /// length above the 32-bit range comes back intact.
    /// </summary>
    public override unsafe long Length
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Only the getter is forwarded here; it unboxes the native position as a 64-bit integer
    /// exactly as Length does.
    /// </summary>
    public override unsafe long Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe bool CanWrite
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native override with no arguments and discards its empty return; only an
    /// exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native override found for the object's runtime type, so whatever that
    /// override does to the inner stream depends on its native code, not on this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485368, XrefRangeEnd = 1485369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must exist before initialization, fields and methods
    /// are resolved, since every lookup is made relative to it.
    /// </summary>
    static ZipHelperStream()
    {
        // Locates the native class by assembly, namespace and class name; every later descriptor
        // lookup fails without this pointer.
        Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip", "ZipHelperStream");
        // Runs the native class's static initialization so that later field reads and method calls
        // see an initialized type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr);
        // Fields are resolved by name, so a rename on the native side would break these two
        // lookups.
        NativeFieldInfoPtr_isOwner_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, "isOwner_");
        NativeFieldInfoPtr_stream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, "stream_");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // exact native method the descriptor name describes.
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_WriteEndOfCentralDirectory_Public_Void_Int64_Int64_Int64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_WriteLEShort_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_WriteLEUshort_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_WriteLEInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_WriteLEUint_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_WriteLELong_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipHelperStream>.NativeClassPtr, 100664416);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the public
    /// constructor reaches the base through this path after allocating, and the object pool uses it
    /// to wrap pointers read from fields.
    /// </summary>
    public ZipHelperStream(IntPtr pointer)
        : base(pointer)
    {
    }
}
