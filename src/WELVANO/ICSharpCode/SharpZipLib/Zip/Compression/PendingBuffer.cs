/*
 * Exposes a native IL2CPP PendingBuffer object to managed code. Its five fields are read and
 * written directly in memory at offsets the runtime reports. Reset, BitCount, AlignToByte and
 * IsFlushed forward to the native methods through il2cpp_runtime_invoke. The static constructor
 * must run first, because every accessor uses the class, field and method pointers it stores.
 * Native exceptions come back through an out pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

public class PendingBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up once by name in the static constructor, and each accessor turns
    /// one into a byte offset from the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffer_;

    private static readonly IntPtr NativeFieldInfoPtr_start;

    private static readonly IntPtr NativeFieldInfoPtr_end;

    private static readonly IntPtr NativeFieldInfoPtr_bits;

    private static readonly IntPtr NativeFieldInfoPtr_bitCount;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteShort_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteBlock_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AlignToByte_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteBits_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteShortMSB_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    public unsafe Il2CppStructArray<byte> buffer_
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports, and
            // that slot holds a raw reference to a native byte array.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer_));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<byte> result;
            // A zero reference becomes null instead of a wrapper, so callers must check for null
            // before indexing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-null array is wrapped through Il2CppObjectPool, which returns a managed
                // wrapper for that native pointer.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the native collector sees
            // the new array. The plain pointer writes used for the int fields would skip that
            // barrier. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer_)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int start
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            // Value-type fields are read straight from memory, with no runtime call and no boxing.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
        }
    }

    public unsafe int end
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
        }
    }

    public unsafe uint bits
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits));
            return *(uint*)intPtr;
        }
        // The uint is written through an int pointer, and the cast keeps all 32 bits. For example,
        // 0xFFFFFFFF is stored as -1 and reads back through the getter as 0xFFFFFFFF.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits)) = (int)value;
        }
    }

    public unsafe int bitCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitCount)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, because each lookup takes that pointer.
    /// </summary>
    static PendingBuffer()
    {
        // Looks the class up by assembly file name, namespace and class name.
        Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip.Compression", "PendingBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_buffer_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "buffer_");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "start");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "end");
        NativeFieldInfoPtr_bits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "bits");
        NativeFieldInfoPtr_bitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "bitCount");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664492);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664493);
        NativeMethodInfoPtr_WriteShort_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664494);
        NativeMethodInfoPtr_WriteBlock_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664495);
        NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664496);
        NativeMethodInfoPtr_AlignToByte_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664497);
        NativeMethodInfoPtr_WriteBits_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_WriteShortMSB_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_Flush_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100664501);
    }

    [CallerCount(0)]
    public unsafe void Reset()
    {
        // This first call's result is thrown away, and the same pointer is fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because Reset takes no parameters. Any native exception lands
        // in exception and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int BitCount
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 1486308, RefRangeEnd = 1486325, XrefRangeStart = 1486308, XrefRangeEnd = 1486308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime returns the int result boxed as a native object, and the return line
            // below unboxes it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read here as
            // a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1486325, RefRangeEnd = 1486329, XrefRangeStart = 1486325, XrefRangeEnd = 1486325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AlignToByte()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Forwards to the native AlignToByte with no arguments. This wrapper keeps no state of its
        // own and reads nothing back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignToByte_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsFlushed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the same way as BitCount, but reads the boxed value as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// pointer must refer to a PendingBuffer or a derived class such as DeflaterPending.
    /// </summary>
    public PendingBuffer(IntPtr pointer)
        : base(pointer)
    {
    }
}
