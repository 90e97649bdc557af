/*
 * Forwards query-string handling to native methods: ParseQueryString turns a string into a native
 * NameValueCollection proxy, and ToQueryString turns such a collection back into a string. The two
 * nested classes are proxies for native helper types, which are found by name under UrlUtils's
 * native class. One holds static fields and a two-string method, and the other holds an nvc field
 * and a one-key method. All members share one pattern: handles are resolved in a static
 * constructor, arguments go into a stack pointer array, il2cpp_runtime_invoke runs the native
 * code, and native exceptions are rethrown.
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

public class UrlUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", exposing its two static fields and its
	/// two-string method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AlmeRel.Core.Internal.Utils.UrlUtils+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToQueryString_b__1_1_Internal_String_String_String_0;

		/// <summary>
		/// Static field access goes through the field handle rather than an object offset, because
		/// static fields have no owning instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The native value is copied into a local pointer; zero maps to null, and any
				// other value maps to the pooled managed proxy for that pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9, but typed as a native Func&lt;string, string, string&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, string, string> __9__1_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string, string>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The lookup reads UrlUtils's class pointer, so that pointer must already be resolved
			// or the nested type cannot be found.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr__ToQueryString_b__1_1_Internal_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663702);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759085, XrefRangeEnd = 1759093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ToQueryString_b__1_1(string key, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Instance call: the native this pointer and the two converted strings are passed
			// together.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToQueryString_b__1_1_Internal_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted back to a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c__DisplayClass1_0", whose instance field nvc
	/// holds a collection that the one-key method reads.
	/// </summary>
	[ObfuscatedName("AlmeRel.Core.Internal.Utils.UrlUtils+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field nvc, used to look up that field's byte offset inside each
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nvc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToQueryString_b__0_Internal_IEnumerable_1_String_String_0;

		public unsafe Il2CppSystem.Collections.Specialized.NameValueCollection nvc
		{
			get
			{
				// The field's address is the object's base address plus the field offset; for
				// example, with an offset of 16, the pointer is read from the object address + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nvc));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is unset and yields null; otherwise the pooled
				// proxy for the stored collection is returned.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Specialized.NameValueCollection>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nvc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_nvc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "nvc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr__ToQueryString_b__0_Internal_IEnumerable_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663704);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759093, XrefRangeEnd = 1759094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> _ToQueryString_b__0(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single key argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToQueryString_b__0_Internal_IEnumerable_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero result yields null; otherwise the native enumerable is wrapped as an
			// IEnumerable<string> proxy.
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr) : null;
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The three method handles below are filled once, in the static constructor, and are read by
	/// every later call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToQueryString_Public_Static_String_NameValueCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UrlUtils()
	{
		Il2CppClassPointerStore<UrlUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Runtime.dll", "AlmeRel.Core.Internal.Utils", "UrlUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr);
		NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_ToQueryString_Public_Static_String_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr, 100663699);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759094, XrefRangeEnd = 1759111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Specialized.NameValueCollection ParseQueryString(string query)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(query);
		// Static method, so no instance pointer is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result is returned as null rather than as an empty collection.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Specialized.NameValueCollection>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1759111, XrefRangeEnd = 1759147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToQueryString(Il2CppSystem.Collections.Specialized.NameValueCollection nvc)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nvc);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToQueryString_Public_Static_String_NameValueCollection_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UrlUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr))
	{
		// By the time this runs, the base constructor has already wrapped a freshly allocated
		// native object; this call then runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public UrlUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
