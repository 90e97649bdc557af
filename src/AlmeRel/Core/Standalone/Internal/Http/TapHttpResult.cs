/*
 * Gives managed code a typed handle on a native generic result that carries a success flag, a
 * payload of type T and an HTTP exception. The static constructor builds the closed native class
 * for the current T, then resolves the field and method handles that every property and factory
 * afterwards depends on. The plain properties call native accessors, while the underscore-prefixed
 * properties reach the backing fields directly at their native offsets. The static failure
 * factories pass an exception to a native static method and wrap the returned instance through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AlmeRel.Core.Internal.Http;

namespace AlmeRel.Core.Standalone.Internal.Http;

/// <summary>
/// Managed view of a native result object. All state lives in the native instance, and every member
/// below reads it or calls into it, but for Data set from managed code, which stays managed like the
/// members in TapHttpResult.Managed.cs.
/// </summary>
public partial class TapHttpResult<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each access of an
	/// underscore-prefixed property fetches the field's native offset from one of these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HttpException_k__BackingField;
	/// <summary>
	/// Method handles resolved in the static constructor. Static fields exist once per closed
	/// generic type, so each T holds its own set, bound to the native class built for that T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HttpException_Public_get_AbsTapHttpException_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HttpException_Private_set_Void_AbsTapHttpException_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_TapHttpResult_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvalidResponseFailure_Public_Static_TapHttpResult_1_T_TapHttpInvalidResponseException_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerFailure_Public_Static_TapHttpResult_1_T_TapHttpServerException_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnknownFailure_Public_Static_TapHttpResult_1_T_TapHttpUnknownException_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkError_Public_Static_TapHttpResult_1_T_TapHttpNetworkErrorException_0;

	public unsafe bool IsSuccess
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Calls the native getter directly with no arguments. The boxed Boolean is unboxed
			// only after any native exception has been rethrown, so a failed call never reads from
			// the returned pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe T Data
	{
		[CallerCount(0)]
		get
		{
			// Data that managed code set (the parsers) is kept on the managed side: T may be any
			// managed type.
			if (hasData)
			{
				return data;
			}
			nint exc;
			// Falls back to the native getter when nothing was set from managed code.
			// valueTypeWouldBeBoxed is true because il2cpp_runtime_invoke returns a value-type
			// result as a boxed object.
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
		set
		{
			// Only the managed side is updated: no native call is made. After this runs,
			// _Data_k__BackingField can therefore differ from what Data returns.
			data = value;
			hasData = true;
		}
	}

	public unsafe AbsTapHttpException HttpException
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// The native getter is called and any native exception is rethrown. A zero pointer
			// from it maps to null rather than to a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpException_Public_get_AbsTapHttpException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbsTapHttpException>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc;
			// The value is passed as the single argument. Il2CppObjectBaseToPtr is used instead of
			// the NotNull variant, so a null value goes through as a zero pointer and does not
			// throw here.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HttpException_Private_set_Void_AbsTapHttpException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of the closed class for T and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Without this
	/// last call, the native instance would be left unconstructed.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TapHttpResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a native static factory, which is why the instance pointer is zero, with the
	/// exception as the only argument. A zero return maps to null; otherwise the native result is
	/// wrapped. ServerFailure, UnknownFailure and NetworkError below follow the same steps with
	/// their own exception types.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1753578, RefRangeEnd = 1753586, XrefRangeStart = 1753570, XrefRangeEnd = 1753578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TapHttpResult<T> InvalidResponseFailure(TapHttpInvalidResponseException exception)
	{
		nint exc;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidResponseFailure_Public_Static_TapHttpResult_1_T_TapHttpInvalidResponseException_0, 0, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TapHttpResult<T>>(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1753578, RefRangeEnd = 1753586, XrefRangeStart = 1753578, XrefRangeEnd = 1753586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TapHttpResult<T> ServerFailure(TapHttpServerException httpException)
	{
		nint exc;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(httpException);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerFailure_Public_Static_TapHttpResult_1_T_TapHttpServerException_0, 0, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TapHttpResult<T>>(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1753578, RefRangeEnd = 1753586, XrefRangeStart = 1753578, XrefRangeEnd = 1753586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TapHttpResult<T> UnknownFailure(TapHttpUnknownException httpException)
	{
		nint exc;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(httpException);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnknownFailure_Public_Static_TapHttpResult_1_T_TapHttpUnknownException_0, 0, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TapHttpResult<T>>(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1753578, RefRangeEnd = 1753586, XrefRangeStart = 1753578, XrefRangeEnd = 1753586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TapHttpResult<T> NetworkError(TapHttpNetworkErrorException httpException)
	{
		nint exc;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(httpException);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkError_Public_Static_TapHttpResult_1_T_TapHttpNetworkErrorException_0, 0, (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TapHttpResult<T>>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor. The pointer must
	/// therefore already refer to a constructed object of the closed class for this T.
	/// </summary>
	public TapHttpResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike IsSuccess, this reads and writes the native backing field at its offset without going
	/// through any accessor. It can be assigned even though the native setter is private.
	/// </summary>
	public unsafe bool _IsSuccess_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
		}
	}

	public unsafe T _Data_k__BackingField
	{
		get
		{
			// isFieldPointer is true because the address is the field's storage inside the object,
			// not a boxed return value. This getter reads only the native field and never the
			// managed value stored by the Data setter.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe AbsTapHttpException _HttpException_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field at its offset, and a zero pointer maps
			// to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HttpException_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbsTapHttpException>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HttpException_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TapHttpResult()
	{
		// Looks up the open generic definition and closes it over T's native type via
		// MakeGenericType, then stores the resulting class pointer. This relies on
		// Il2CppClassPointerStore<T> already holding T's native class.
		Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpResult`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))!.TypeHandle.value);
		// The native class initializer runs before any handle is looked up or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr);
		// Fields are looked up by their exact backing-field names, which must match the native
		// class.
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__HttpException_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, "<HttpException>k__BackingField");
		// Each method handle is resolved by token against the closed class for this T. All of them
		// are set before any accessor, constructor or factory of this type can run.
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_set_IsSuccess_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_get_Data_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_set_Data_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_get_HttpException_Public_get_AbsTapHttpException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_set_HttpException_Private_set_Void_AbsTapHttpException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_Success_Public_Static_TapHttpResult_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_InvalidResponseFailure_Public_Static_TapHttpResult_1_T_TapHttpInvalidResponseException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_ServerFailure_Public_Static_TapHttpResult_1_T_TapHttpServerException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_UnknownFailure_Public_Static_TapHttpResult_1_T_TapHttpUnknownException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_NetworkError_Public_Static_TapHttpResult_1_T_TapHttpNetworkErrorException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpResult<T>>.NativeClassPtr, 100663673);
	}
}
