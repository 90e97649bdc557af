/*
 * Exposes a native IL2CPP class to managed code through the IL2CPP runtime API. The static
 * constructor resolves the class, runs its native initializer, and looks up field and method
 * handles, which the members below rely on. ConvertToArray turns the managed string into a native
 * string, calls the native static method, rethrows any native exception, and wraps the returned
 * byte array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using WELVANO.ICSharpCode.SharpZipLib.Zip;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip;

public sealed class ZipConstants : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_defaultCodePage;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToArray_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToArray_Public_Static_Il2CppStructArray_1_Byte_Int32_String_0;

	public unsafe static int defaultCodePage
	{
		get
		{
			int result = default(int);
			// Copies the native static value straight into result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultCodePage, &result);
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1485130, RefRangeEnd = 1485131, XrefRangeStart = 1485126, XrefRangeEnd = 1485130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ConvertToArray(string str)
	{
		IntPtr arg = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)(arg = IL2CPP.ManagedStringToIl2Cpp(str));
		// The instance is IntPtr.Zero because the method is static; exc receives any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToArray_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A native null stays null; otherwise the pool supplies a managed wrapper for the pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native instance.
	/// </summary>
	public ZipConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	static ZipConstants()
	{
		Il2CppClassPointerStore<ZipConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip", "ZipConstants");
		// Initializes the native class before any handles are read, so its static field values are
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipConstants>.NativeClassPtr);
		NativeFieldInfoPtr_defaultCodePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipConstants>.NativeClassPtr, "defaultCodePage");
		NativeMethodInfoPtr_ConvertToArray_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipConstants>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_ConvertToArray_Public_Static_Il2CppStructArray_1_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipConstants>.NativeClassPtr, 100664326);
	}
}
