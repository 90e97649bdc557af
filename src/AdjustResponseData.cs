/*
 * Wraps a native IL2CPP object of class AdjustResponseData so that managed code can read and
 * change it. The static constructor runs once and looks up the native class, its eight
 * auto-property backing fields and its methods. Each property accessor and method then hands the
 * wrapper's native pointer and the matching method handle to il2cpp_runtime_invoke, converts
 * arguments and results between managed and IL2CPP forms, and rethrows any native exception. The
 * underscore-prefixed properties at the end skip the native accessors and read or write the
 * backing fields directly at their runtime offsets. A new instance is first allocated natively and
 * then run through the native constructor.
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
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

/// <summary>
/// Besides the static lookup handles, the class declares no instance fields; all instance data
/// lives in the native object. Two wrappers over the same native pointer therefore always see the
/// same values.
/// </summary>
public class AdjustResponseData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor from backing-field names. The backing-field
	/// properties pass each handle to il2cpp_field_get_offset to find where the value sits inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResponseCode_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ResponseBody_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Adid_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__JsonResponse_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__AttributionData_k__BackingField;
	/// <summary>
	/// Method handles that the static constructor resolves by metadata token. Every wrapper that
	/// calls into native code passes one of them as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_ResponseCode_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_ResponseBody_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_ResponseBody_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Adid_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Adid_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_JsonResponse_Public_get_Dictionary_2_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_JsonResponse_Public_set_Void_Dictionary_2_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_AttributionData_Public_get_AdjustAttributionData_0;
	private static readonly nint NativeMethodInfoPtr_set_AttributionData_Public_set_Void_AdjustAttributionData_0;
	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor right after the raw object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedJsonResponse_Public_String_0;
	/// <summary>
	/// The native getter returns a value type, but il2cpp_runtime_invoke always returns an object
	/// pointer, so the result comes back boxed and must be unboxed here.
	/// </summary>
	public unsafe long ResponseCode
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// result is discarded because the invoke on the next lines fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The argument array is null because the getter takes no parameters; value receives
			// the native exception pointer, which stays zero when nothing was thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Has to come before the result is used: if the native getter threw, num holds no
			// valid boxed value, and this call raises the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox points at the payload inside the box, and reading eight bytes
			// there gives the long; a boxed 200, for example, comes back as 200.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The string crosses the boundary by conversion in both directions: native to managed in the
	/// getter, managed to native in the setter.
	/// </summary>
	public unsafe string ResponseBody
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Turns the native string pointer returned by the getter into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// il2cpp_runtime_invoke expects one pointer per parameter. This single slot holds the
			// native string built from value, and stackalloc keeps the array alive only for this
			// call.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			// The exception output is named value2 because value is already the setter's implicit
			// parameter. A void setter returns nothing worth reading, so obj is not inspected.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			// Without this, an exception thrown inside the native setter would go unnoticed by the
			// managed caller.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as ResponseBody, routed through the Message getter and
	/// setter handles.
	/// </summary>
	public unsafe string Message
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// Converts the managed string before the call, so the native setter receives an IL2CPP
			// string rather than a managed reference.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern, routed through the Timestamp handles; the string passes through unparsed in
	/// both directions.
	/// </summary>
	public unsafe string Timestamp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timestamp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern, routed through the Adid handles.
	/// </summary>
	public unsafe string Adid
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Adid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21224, XrefRangeEnd = 21225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Adid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same pattern, routed through the Error handles. Reading it only calls the native getter and
	/// does not raise anything when a value is present.
	/// </summary>
	public unsafe string Error
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21233, XrefRangeEnd = 21234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// The dictionary is a native IL2CPP collection, so values stored in it are IL2CPP objects, not
	/// managed ones.
	/// </summary>
	public unsafe Dictionary<string, Object> JsonResponse
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonResponse_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = ptr;
			// A zero native pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
			// wrapper for the native dictionary, so changes made through it act on the same
			// dictionary this object holds.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21240, XrefRangeEnd = 21241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// passes a zero pointer to the native setter instead of throwing here.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonResponse_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Returns a wrapper over a second native object; null on the managed side stands for a zero
	/// pointer on the native side, in both directions.
	/// </summary>
	public unsafe AdjustAttributionData AttributionData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributionData_Public_get_AdjustAttributionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = ptr;
			// Same null mapping as JsonResponse: zero gives null, any other pointer is wrapped
			// through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdjustAttributionData>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21244, XrefRangeEnd = 21245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2;
			// As with JsonResponse, null becomes a zero pointer rather than an exception.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributionData_Public_set_Void_AdjustAttributionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Construction happens in two steps in a fixed order: the chained constructor allocates an
	/// uninitialised native object and binds this wrapper to it, and only then can the body invoke
	/// the native constructor on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21247, XrefRangeEnd = 21260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdjustResponseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native constructor so the object's initial field values are set the way native
		// code sets them; skipping it would leave the object in its raw allocated state.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns whatever string the native method builds from this object's state; no serialization
	/// is done in managed code here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 21264, RefRangeEnd = 21268, XrefRangeStart = 21260, XrefRangeEnd = 21264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSerializedJsonResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedJsonResponse_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the native result to a managed string, as the string getters do.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// The runtime runs this once, before the first use of any member. Every other member depends
	/// on the class pointer and handles it stores.
	/// </summary>
	static AdjustResponseData()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; all
		// field and method lookups below use this pointer.
		Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "AdjustResponseData");
		// Runs the native class's static initialisation so that its statics are ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr);
		// The lookup names follow the compiler's naming for auto-property backing fields, so they
		// match the native fields only while the native properties stay auto-implemented.
		NativeFieldInfoPtr__ResponseCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<ResponseCode>k__BackingField");
		NativeFieldInfoPtr__ResponseBody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<ResponseBody>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeFieldInfoPtr__Adid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<Adid>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<Error>k__BackingField");
		NativeFieldInfoPtr__JsonResponse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<JsonResponse>k__BackingField");
		NativeFieldInfoPtr__AttributionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, "<AttributionData>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the native assembly's metadata for the intended method.
		NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_ResponseCode_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_ResponseBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_set_ResponseBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_Timestamp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_set_Timestamp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_Adid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_set_Adid_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_get_JsonResponse_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_set_JsonResponse_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_AttributionData_Public_get_AdjustAttributionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_set_AttributionData_Public_set_Void_AdjustAttributionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663362);
		// The constructor handle must be resolved here, or the parameterless constructor would
		// invoke a zero handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_GetSerializedJsonResponse_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustResponseData>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here with a freshly allocated pointer.
	/// </summary>
	public AdjustResponseData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These accessors bypass the native getter and setter and address memory at the object pointer
	/// plus the field offset. With the object at 0x1000 and an offset of 16, for example, the eight
	/// bytes at 0x1010 are read.
	/// </summary>
	public unsafe long _ResponseCode_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseCode_k__BackingField));
		}
		// A long holds no references, so it is stored directly without going through a
		// garbage-collector write barrier.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseCode_k__BackingField)) = value;
		}
	}

	public unsafe string _ResponseBody_k__BackingField
	{
		get
		{
			// Reads the raw string pointer stored in the field and converts it to managed form.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseBody_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector records the new reference; the string is converted to native form
			// first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseBody_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			// Same direct read as _ResponseBody_k__BackingField, at the Message field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Timestamp_k__BackingField
	{
		get
		{
			// Direct read of the Timestamp field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Timestamp is stored through the write barrier, as the other references are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Adid_k__BackingField
	{
		get
		{
			// Direct read of the Adid field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Adid_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Adid write goes through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Adid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Error_k__BackingField
	{
		get
		{
			// Direct read of the Error field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Error write goes through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<string, Object> _JsonResponse_k__BackingField
	{
		get
		{
			// Reads the raw object pointer at the field offset; nothing is invoked natively.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonResponse_k__BackingField));
			// Zero becomes null, and any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Object>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null turns into a zero pointer, stored through the write barrier like any other
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonResponse_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdjustAttributionData _AttributionData_k__BackingField
	{
		get
		{
			// Reads the AttributionData field directly without calling the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributionData_k__BackingField));
			// Same null mapping as the other object-valued accessors.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdjustAttributionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the object pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
