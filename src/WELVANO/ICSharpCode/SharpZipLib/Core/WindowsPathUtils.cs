/*
 * Exposes the native DropPathRoot routine as a managed static method. The static constructor
 * resolves the native class and its single method handle. Each call converts the managed path to a
 * native string, invokes the method with no instance, rethrows any native exception, and converts
 * the native result back to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Core;

public class WindowsPathUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0;

	public WindowsPathUtils(IntPtr pointer) : base(pointer)
	{
	}

	static WindowsPathUtils()
	{
		Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "WindowsPathUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr);
		WindowsPathUtils.NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr, 100664614);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486934, XrefRangeEnd = 1486949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string DropPathRoot(string path)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[sizeof(IntPtr) * 1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsPathUtils.NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer is converted into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
