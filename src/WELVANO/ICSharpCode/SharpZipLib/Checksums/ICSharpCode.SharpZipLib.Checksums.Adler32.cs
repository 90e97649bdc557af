/*
 * Wraps a native IL2CPP Adler32 object so managed code can drive it. The static constructor
 * resolves the class, its checksum field and its method handles once. Value, the parameterless
 * constructor and Reset then run native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The checksum property reads and writes the field in place at its
 * runtime offset, with no native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Checksums;

public sealed class Adler32 : Il2CppSystem.Object
{
	/// <summary>
	/// Only the handle is cached; the field's byte offset is fetched again on every checksum
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_checksum;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	static Adler32()
	{
		Il2CppClassPointerStore<Adler32>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Checksums", "Adler32");
		// The native class initializer runs before the field and method lookups below, so the
		// native side's static state exists before any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Adler32>.NativeClassPtr);
		Adler32.NativeFieldInfoPtr_checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "checksum");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly or the handle will be wrong.
		Adler32.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100664615U);
		Adler32.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100664616U);
		Adler32.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100664617U);
		Adler32.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100664618U);
	}

	public unsafe long Value
	{
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 643537, RefRangeEnd = 643590, XrefRangeStart = 643537, XrefRangeEnd = 643590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only throws early when the wrapper holds no
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns the long boxed; unboxing yields a pointer to its 8 bytes,
			// which are read as the result.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1486950, RefRangeEnd = 1486951, XrefRangeStart = 1486949, XrefRangeEnd = 1486950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Adler32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Adler32>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1486951, RefRangeEnd = 1486955, XrefRangeStart = 1486951, XrefRangeEnd = 1486951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Adler32.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so that object's state is
	/// left as it is.
	/// </summary>
	public Adler32(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint checksum
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports,
			// so reads and writes go straight to native memory.
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Adler32.NativeFieldInfoPtr_checksum));
			return *(uint*)((void*)ptr);
		}
		set
		{
			*(uint*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Adler32.NativeFieldInfoPtr_checksum)) = value;
		}
	}
}
