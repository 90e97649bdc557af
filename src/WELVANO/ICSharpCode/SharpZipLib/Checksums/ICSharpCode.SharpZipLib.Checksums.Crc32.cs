/*
 * Wraps a native IL2CPP Crc32 object and its static CrcTable. The static constructor resolves the
 * class, both fields and the method handles once. Value, Reset and the parameterless constructor
 * call native code through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * The crc field is reached by adding its runtime offset to this object's pointer. CrcTable is
 * shared class-wide and goes through the il2cpp static field get and set calls, so a write affects
 * every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Checksums;

public sealed class Crc32 : Il2CppSystem.Object
{
	/// <summary>
	/// A static field has no per-object offset, so this handle is passed to the static get and set
	/// calls instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CrcTable;

	private static readonly IntPtr NativeFieldInfoPtr_crc;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeCrc32_Internal_Static_UInt32_UInt32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Crc32()
	{
		Il2CppClassPointerStore<Crc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Checksums", "Crc32");
		// Class initialization must run before any static field access, or CrcTable could be read
		// before the native side has set it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32>.NativeClassPtr);
		Crc32.NativeFieldInfoPtr_CrcTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "CrcTable");
		Crc32.NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crc32>.NativeClassPtr, "crc");
		Crc32.NativeMethodInfoPtr_ComputeCrc32_Internal_Static_UInt32_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100664619U);
		Crc32.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100664620U);
		Crc32.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100664621U);
		Crc32.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100664622U);
		Crc32.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crc32>.NativeClassPtr, 100664623U);
	}

	public unsafe long Value
	{
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 643537, RefRangeEnd = 643590, XrefRangeStart = 643537, XrefRangeEnd = 643590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded call that throws before invoking if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Crc32.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed long; unboxing gives its address, and the 8 bytes
			// there are returned.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215367, RefRangeEnd = 215368, XrefRangeStart = 215367, XrefRangeEnd = 215368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Crc32.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor on it; a failure there
	/// is raised by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Crc32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crc32>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Crc32.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public Crc32(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Il2CppStructArray<uint> CrcTable
	{
		get
		{
			IntPtr ptr;
			// Copies the static field's value, a pointer to the native uint array, into ptr.
			IL2CPP.il2cpp_field_static_get_value(Crc32.NativeFieldInfoPtr_CrcTable, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppStructArray<uint> result;
			// A zero pointer maps to a null result, so callers must check for null before indexing
			// the table.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null pointers are returned wrapped as a uint array whose elements live in
				// native memory.
				result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
			// clears the table and later reads return null.
			IL2CPP.il2cpp_field_static_set_value(Crc32.NativeFieldInfoPtr_CrcTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint crc
	{
		get
		{
			// The crc field is read in place at base pointer plus runtime offset; setting it skips
			// all native logic.
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Crc32.NativeFieldInfoPtr_crc));
			return *(uint*)((void*)ptr);
		}
		set
		{
			*(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Crc32.NativeFieldInfoPtr_crc)) = value;
		}
	}
}
