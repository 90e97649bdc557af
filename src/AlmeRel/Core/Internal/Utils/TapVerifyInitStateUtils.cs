/*
 * Exposes a managed proxy for a native IL2CPP class and forwards each call to that class through
 * the IL2CPP runtime. The static constructor resolves the class pointer and method handles once,
 * before any member runs. Each call packs its arguments into a native pointer array, invokes the
 * native method and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AlmeRel.Core.Internal.Utils;

public class TapVerifyInitStateUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ShowVerifyErrorMsg_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TapVerifyInitStateUtils()
	{
		Il2CppClassPointerStore<TapVerifyInitStateUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core.Internal.Utils", "TapVerifyInitStateUtils");
		// Runs the native static initializer so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapVerifyInitStateUtils>.NativeClassPtr);
		// Method tokens bind to the native metadata, so they must match the loaded
		// AlmeRel.Core.Runtime.dll exactly or the lookup resolves the wrong method.
		NativeMethodInfoPtr_ShowVerifyErrorMsg_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapVerifyInitStateUtils>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapVerifyInitStateUtils>.NativeClassPtr, 100663696);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1759083, RefRangeEnd = 1759085, XrefRangeStart = 1759079, XrefRangeEnd = 1759083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowVerifyErrorMsg(string error, string errorMsg)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, in native parameter order: each managed string is converted to a native
		// string and stored by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(error);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
		// The method is static, so the instance pointer is IntPtr.Zero; the result is unused
		// because the native method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVerifyErrorMsg_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TapVerifyInitStateUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapVerifyInitStateUtils>.NativeClassPtr))
	{
		// The native object is allocated by il2cpp_object_new and wrapped by the pointer
		// constructor before the native constructor runs on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TapVerifyInitStateUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
