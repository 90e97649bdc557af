/*
 * Exposes a native runtime class and its nested helper type to managed code by forwarding each
 * call through IL2CPP. The static constructors resolve class, field and method handles once, and
 * every wrapper after that packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns the returned
 * pointer into a wrapper, a null or an unboxed value. Instance methods pass the object's native
 * pointer as the target, while static ones pass IntPtr.Zero. No state is kept on the managed side
 * beyond these handles; all object data lives in the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrideNor.PC.Time;

/// <summary>
/// Each managed instance only wraps a native object pointer held by the base class, so constructing
/// one either allocates a new native object or adopts an existing one.
/// </summary>
public class BrideNorNTPCalibration : BrideNorTimeCalibration
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c", reaching its two static fields through field
	/// handles instead of managed storage.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BrideNor.PC.Time.BrideNorNTPCalibration+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9", read and written by the __9
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9__3_0", which holds a
		/// Func&lt;IPAddress, bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNetworkTimeSync_b__3_0_Internal_Boolean_IPAddress_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr obj;
				// Copies the static field's raw object pointer into obj; a zero pointer means the
				// field is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				__c result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed __c through the object pool.
					result = Il2CppObjectPool.Get<__c>(obj);
				}
				return result;
			}
			set
			{
				// A null value is written as IntPtr.Zero, so assigning null clears the native
				// field rather than throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		public unsafe static Il2CppSystem.Func<Il2CppSystem.Net.IPAddress, bool> __9__3_0
		{
			get
			{
				IntPtr obj;
				// Same read pattern as __9: a zero pointer gives null, anything else is wrapped as
				// a Func.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &obj);
				Il2CppSystem.Func<Il2CppSystem.Net.IPAddress, bool> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Net.IPAddress, bool>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		static __c()
		{
			// Looks the nested type up by its native name under the outer class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field or method handle is looked up, so
			// the static fields can be read afterwards.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr__GetNetworkTimeSync_b__3_0_Internal_Boolean_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663397);
		}

		[CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// By this point this(IntPtr) has already allocated the native object; this call runs
			// the native constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796003, XrefRangeEnd = 1796004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetNetworkTimeSync_b__3_0(Il2CppSystem.Net.IPAddress e)
		{
			// The result is discarded; the call is kept for its check that this wraps a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNetworkTimeSync_b__3_0_Internal_Boolean_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so the unboxed payload pointer is dereferenced to
			// get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor; the public
		/// constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles used by the wrappers below, each resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScoketTimeout_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertDateTimeInt_Protected_Static_Double_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkTimeSync_Private_Static_Socket_String_BrideNorTimeCalibration_0;

	private static readonly IntPtr NativeMethodInfoPtr_SocketAsyncEventArgs_Completed_Private_Static_Void_Object_SocketAsyncEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapEndianness_Private_Static_UInt32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDateTimeWithNTPData_Private_Static_DateTime_Il2CppStructArray_1_Byte_0;

	static BrideNorNTPCalibration()
	{
		// Resolves the native class by assembly, namespace and class name, then stores it for the
		// nested type and the constructors to use.
		Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Time", "BrideNorNTPCalibration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_ScoketTimeout_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_ConvertDateTimeInt_Protected_Static_Double_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_GetNetworkTimeSync_Private_Static_Socket_String_BrideNorTimeCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_SocketAsyncEventArgs_Completed_Private_Static_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_SwapEndianness_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_ParseDateTimeWithNTPData_Private_Static_DateTime_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr, 100663394);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 1796036, RefRangeEnd = 1796037, XrefRangeStart = 1796004, XrefRangeEnd = 1796036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrideNorNTPCalibration(string ntpServer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorNTPCalibration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The managed string is converted into a native string before being passed as the single
		// argument.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(ntpServer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796037, XrefRangeEnd = 1796040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScoketTimeout(Il2CppSystem.Object obj)
	{
		// The result is discarded; the call is kept for its check that this wraps a native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The argument is passed as a native object pointer.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoketTimeout_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 1796097, RefRangeEnd = 1796098, XrefRangeStart = 1796051, XrefRangeEnd = 1796097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Net.Sockets.Socket GetNetworkTimeSync(string ntpServer, BrideNorTimeCalibration timeCalibration)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(ntpServer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeCalibration);
		// IntPtr.Zero is passed as the instance because the native method is static; both
		// arguments travel in the two-slot array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkTimeSync_Private_Static_Socket_String_BrideNorTimeCalibration_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr2;
		Il2CppSystem.Net.Sockets.Socket result;
		// A zero result becomes null, so callers must handle a missing socket.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(obj);
		}
		return result;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796098, XrefRangeEnd = 1796119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SocketAsyncEventArgs_Completed(Il2CppSystem.Object sender, Il2CppSystem.Net.Sockets.SocketAsyncEventArgs eventArgs)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		// Static with no return value, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SocketAsyncEventArgs_Completed_Private_Static_Void_Object_SocketAsyncEventArgs_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796119, XrefRangeEnd = 1796126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.DateTime ParseDateTimeWithNTPData(Il2CppStructArray<byte> ntpData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ntpData);
		// The byte array is passed by its native array pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseDateTimeWithNTPData_Private_Static_DateTime_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The DateTime struct returns boxed; dereferencing the unboxed pointer copies the value
		// out.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public BrideNorNTPCalibration(IntPtr pointer)
		: base(pointer)
	{
	}
}
