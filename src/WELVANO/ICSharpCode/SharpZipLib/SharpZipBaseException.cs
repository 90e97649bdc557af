/*
 * Exposes a native IL2CPP exception type to managed code as a wrapper over
 * `Il2CppSystem.ApplicationException`. The static constructor looks up the native class and its
 * three constructor method handles once. Each public constructor then allocates a raw native
 * object and hands it to the pointer constructor. It then calls the matching native constructor
 * through `il2cpp_runtime_invoke` and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace WELVANO.ICSharpCode.SharpZipLib;

[Serializable]
public class SharpZipBaseException : Il2CppSystem.ApplicationException
{
	/// <summary>
	/// Method handles set in the static constructor; each one is used by exactly one wrapper
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484956, XrefRangeEnd = 1484957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		IntPtr exc;
		// Two argument slots: the `info` object pointer, then a pointer to the unboxed
		// `StreamingContext` data, since that argument is a value type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(SharpZipBaseException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor threw, `exc` is non-zero and this raises it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484957, XrefRangeEnd = 1484958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		IntPtr exc;
		// Null argument array, because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SharpZipBaseException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1484959, RefRangeEnd = 1484961, XrefRangeStart = 1484958, XrefRangeEnd = 1484959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(SharpZipBaseException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach it through `this(...)` right after allocating.
	/// </summary>
	public SharpZipBaseException(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharpZipBaseException()
	{
		// The class pointer must be set before any constructor allocates with it;
		// `il2cpp_runtime_class_init` runs the native type's static setup.
		Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib", "SharpZipBaseException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr);
		SharpZipBaseException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100664306);
		SharpZipBaseException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100664307);
		SharpZipBaseException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100664308);
	}
}
