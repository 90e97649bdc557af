/*
 * Wraps a native runtime class so managed code can call its static key-generation method and
 * create instances of it. The static constructor must resolve the class and method handles before
 * anything else runs. Each call then packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps
 * any object pointer it gets back.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.ICSharpCode.SharpZipLib.Encryption;

public class PkzipClassic : Il2CppSystem.Security.Cryptography.SymmetricAlgorithm
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1486556, RefRangeEnd = 1486557, XrefRangeStart = 1486535, XrefRangeEnd = 1486556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> GenerateKeys(Il2CppStructArray<byte> seed)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because the native method takes a single argument, and a reference
		// argument goes in as the object pointer itself.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)seed);
		// The instance pointer is IntPtr.Zero because the method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppStructArray<byte> result;
		// A zero pointer from the native side becomes null rather than a wrapper around an empty
		// address.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486557, XrefRangeEnd = 1486558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PkzipClassic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs.
	/// </summary>
	public PkzipClassic(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static PkzipClassic()
	{
		Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Encryption", "PkzipClassic");
		// Runs the native class's static initialisation before the method handles below are looked
		// up and later used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr);
		NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr, 100664530);
	}
}
