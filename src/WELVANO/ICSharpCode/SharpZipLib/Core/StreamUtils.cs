/*
 * Runs a stream copy routine that lives inside the IL2CPP runtime through a managed wrapper. The
 * static constructor locates the native class and looks up three method handles by metadata token.
 * Copy then packs its three arguments into a native argument array and invokes the native method.
 * Any exception raised on the native side is rethrown to the managed caller. The language runs the
 * static constructor before the first static call, so the handles are always resolved before Copy
 * uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace WELVANO.ICSharpCode.SharpZipLib.Core;

public sealed class StreamUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the three-argument Copy overload. It is set once in the static constructor and
	/// passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_Int64_0;

	/// <summary>
	/// Wraps an existing native object pointer; no new native object is created.
	/// </summary>
	public StreamUtils(IntPtr pointer) : base(pointer)
	{
	}

	static StreamUtils()
	{
		Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.StreamUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "StreamUtils");
		// Runs the native class initializer before any method handle is looked up, so native
		// static state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.StreamUtils>.NativeClassPtr);
		StreamUtils.NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.StreamUtils>.NativeClassPtr, 100664611);
		StreamUtils.NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.StreamUtils>.NativeClassPtr, 100664612);
		StreamUtils.NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_ProgressHandler_TimeSpan_Object_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.ICSharpCode.SharpZipLib.Core.StreamUtils>.NativeClassPtr, 100664613);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1486900, RefRangeEnd = 1486902, XrefRangeStart = 1486873, XrefRangeEnd = 1486900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Copy(Stream source, Stream destination, Il2CppStructArray<byte> buffer)
	{
		IntPtr intPtr = default(IntPtr);
		// Only the first three slots are used, one per parameter in declaration order (source,
		// destination, buffer); the native method reads them by position.
		void** ptr = stackalloc void*[sizeof(IntPtr) * 3];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The instance pointer is zero because the method is static. A native exception is written
		// to intPtr instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamUtils.NativeMethodInfoPtr_Copy_Public_Static_Void_Stream_Stream_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);

	}
}
