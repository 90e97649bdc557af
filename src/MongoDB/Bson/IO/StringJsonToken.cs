/*
 * Wraps a native StringJsonToken whose payload is a string. Access is either direct, through the
 * `_value` field, or through the native virtual `StringValue` getter. Strings cross the boundary
 * by conversion on every access: native to managed on reads, managed to native on writes. The
 * static constructor must resolve the class and handles before any accessor runs, since each one
 * uses the cached field or method pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MongoDB.Bson.IO;

public partial class StringJsonToken : JsonToken
{
	private static readonly IntPtr NativeFieldInfoPtr__value;
	private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonTokenType_String_String_0;

	/// <summary>
	/// A string is a reference type, so the field holds a pointer to a native string. The getter
	/// converts that native string to a managed one on each read.
	/// </summary>
	public unsafe string _value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The setter first converts the managed value into a native string. It then stores the
			// pointer through the GC write barrier so the collector tracks the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public override unsafe string StringValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call is dispatched on the object's runtime class. It returns a native string
			// pointer, which is converted only after any native exception has been raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StringValue_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Stores and initializes the class pointer first, because the field and method lookups that
	/// follow need it.
	/// </summary>
	static StringJsonToken()
	{
		Il2CppClassPointerStore<StringJsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "StringJsonToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringJsonToken>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringJsonToken>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_JsonTokenType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringJsonToken>.NativeClassPtr, 100667379);
		NativeMethodInfoPtr_get_StringValue_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringJsonToken>.NativeClassPtr, 100667380);
	}

	public StringJsonToken(IntPtr pointer)
		: base(pointer)
	{
	}
}
