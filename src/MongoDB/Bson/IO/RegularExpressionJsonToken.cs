/*
 * Wraps a native RegularExpressionJsonToken holding a BsonRegularExpression reference. Managed
 * code can read that reference, replace it, or call the virtual `RegularExpressionValue` getter.
 * The static constructor caches the native class, field and method handles that every accessor
 * depends on. A new token can be built from a lexeme and a value, which runs the native
 * constructor. Native pointers are turned into managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;

namespace MongoDB.Bson.IO;

public partial class RegularExpressionJsonToken : JsonToken
{
	private static readonly IntPtr NativeFieldInfoPtr__value;
	private static readonly IntPtr NativeMethodInfoPtr_get_RegularExpressionValue_Public_Virtual_get_BsonRegularExpression_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BsonRegularExpression_0;

	/// <summary>
	/// The field holds a reference, so the getter reads a pointer rather than inline data. A zero
	/// pointer returns null; otherwise the pooled wrapper is returned.
	/// </summary>
	public unsafe BsonRegularExpression _value
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonRegularExpression>(ptr);
		}
		// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw write so the
		// native garbage collector records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe BsonRegularExpression RegularExpressionValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches virtually on the object's runtime class. Any native exception is rethrown
			// as a managed one before the returned pointer is wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RegularExpressionValue_Public_Virtual_get_BsonRegularExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonRegularExpression>(result);
		}
	}

	/// <summary>
	/// Runs in two stages. `this(pointer)` first allocates an uninitialized native object of this
	/// class. The body then invokes the native constructor on it, so the object is only usable once
	/// that call returns without an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200495, XrefRangeEnd = 1200498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegularExpressionJsonToken(string lexeme, BsonRegularExpression value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegularExpressionJsonToken>.NativeClassPtr))
	{
		// The argument array holds one pointer per parameter, in the native signature's order:
		// slot 0 is the lexeme converted to a native string, slot 1 is the regular expression
		// object. It lives on the stack only for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lexeme);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BsonRegularExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RegularExpressionJsonToken()
	{
		Il2CppClassPointerStore<RegularExpressionJsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "RegularExpressionJsonToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegularExpressionJsonToken>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegularExpressionJsonToken>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_String_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegularExpressionJsonToken>.NativeClassPtr, 100667377);
		NativeMethodInfoPtr_get_RegularExpressionValue_Public_Virtual_get_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegularExpressionJsonToken>.NativeClassPtr, 100667378);
	}

	public RegularExpressionJsonToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
