/*
 * Forwards string extension methods to native static methods. Each call converts the managed
 * string to a new native string, invokes the method with no instance, and then rethrows any native
 * exception. Finally it unboxes a bool or converts the native string result back to managed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel;

public static class StringExt
{
	private static readonly nint NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveWhitespace_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AllIndexOf_Public_Static_Il2CppStructArray_1_Int32_String_Char_0;

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1347724, RefRangeEnd = 1347841, XrefRangeStart = 1347724, XrefRangeEnd = 1347841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(117)]
	public unsafe static bool IsNullOrEmpty(this string target)
	{
		// A null target becomes a zero pointer, so the native method decides the null case.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(target) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, and unboxing reads its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643117, XrefRangeEnd = 1643122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static string RemoveWhitespace(this string target)
	{
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(target) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWhitespace_Public_Static_String_String_0, IntPtr.Zero, ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result string is copied into a new managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
