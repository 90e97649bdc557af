/*
 * Managed proxy for a native IL2CPP exception type. The static constructor finds the native class
 * and three native constructor handles. Each public constructor then allocates a native object,
 * passes its arguments as an array of pointers to the matching native constructor, and raises any
 * exception that constructor reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Permissions;
using WELVANO.ICSharpCode.SharpZipLib;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip;

[System.Serializable]
public class ZipException : SharpZipBaseException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static ZipException()
	{
		// The class pointer is stored in the shared per-type store, which every constructor reads
		// when allocating the native object.
		Il2CppClassPointerStore<ZipException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip", "ZipException");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100664378);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		// Two slots, in the native constructor's parameter order: the serialization info, then the
		// streaming context.
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The context is a value type, so the slot holds a pointer to its unboxed data rather than
		// to the boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A non-null native exception pointer is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		// No arguments, so a null argument array is passed.
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1484959, RefRangeEnd = 1484961, XrefRangeStart = 1484959, XrefRangeEnd = 1484961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		// The managed string is converted to a native string, and that pointer fills the only
		// slot.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach it through this(...) with a freshly allocated object.
	/// </summary>
	public ZipException(nint pointer)
		: base(pointer)
	{
	}
}
