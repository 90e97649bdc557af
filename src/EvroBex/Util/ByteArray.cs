/*
 * Wraps a native ByteArray object that holds a memory stream and a binary writer for each
 * instance, plus one byte buffer shared across the class. The parameterless constructor runs the
 * native constructor, and WriteTo passes a path string to the native WriteTo method. Both calls go
 * through il2cpp_runtime_invoke and raise any native exception on the managed side. The instance
 * fields are reached at runtime-reported offsets on the native object. The static buffer goes
 * through the runtime's static field get and set calls, and all handles are resolved once in the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EvroBex.Util;

public class ByteArray : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1612134, RefRangeEnd = 1612136, XrefRangeStart = 1612123, XrefRangeEnd = 1612134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteArray>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ByteArray.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1612161, RefRangeEnd = 1612163, XrefRangeStart = 1612137, XrefRangeEnd = 1612161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(string path)
	{
		// The returned pointer is not kept; the invoke below uses base.Pointer instead.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the path, converted to a native string, for
		// the native method's single string parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(ByteArray.NativeMethodInfoPtr_WriteTo_Public_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	public ByteArray(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Il2CppSystem.IO.MemoryStream stream
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ByteArray.NativeFieldInfoPtr_stream))));
			// A zero pointer means no stream is set and yields null. A non-zero pointer is handed
			// to Il2CppObjectPool to get its managed wrapper.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.IO.MemoryStream result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stream is stored through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ByteArray.NativeFieldInfoPtr_stream)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.IO.BinaryWriter writer
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ByteArray.NativeFieldInfoPtr_writer))));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.IO.BinaryWriter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed writer wrapper for a non-zero pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.IO.BinaryWriter>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ByteArray.NativeFieldInfoPtr_writer)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe static Il2CppStructArray<byte> buffer
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object base to offset from, so the runtime copies the field's
			// pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(ByteArray.NativeFieldInfoPtr_buffer, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ByteArray.NativeFieldInfoPtr_buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ByteArray()
	{
		Il2CppClassPointerStore<ByteArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.Util", "ByteArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteArray>.NativeClassPtr);
		ByteArray.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, "stream");
		ByteArray.NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, "writer");
		ByteArray.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, "buffer");
		// The constructor, writeByte and WriteTo handles are resolved by metadata token, so later
		// calls need no name lookup.
		ByteArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663945);
		ByteArray.NativeMethodInfoPtr_writeByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663946);
		ByteArray.NativeMethodInfoPtr_WriteTo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteArray>.NativeClassPtr, 100663947);
	}

	private static readonly IntPtr NativeFieldInfoPtr_stream;

	private static readonly IntPtr NativeFieldInfoPtr_writer;

	private static readonly IntPtr NativeFieldInfoPtr_buffer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_writeByte_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Void_String_0;
}
