/*
 * Wraps three native iterator objects nested in WELVANOStarter so that managed code can step them
 * and read or write their fields directly. The static constructors shown resolve the native class
 * under WELVANOStarter's class pointer, run its initializer, and cache field and method handles in
 * static fields. Every property later adds a cached field's offset to the object's native address,
 * and every method forwards through il2cpp_runtime_invoke with a cached handle, turning any native
 * exception into a managed one. Reference fields are read through Il2CppObjectPool and written
 * through a GC write barrier, while the int state field is read and written in place. The wrappers
 * are built only around an existing native pointer and never create the native object themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class WELVANOStarter : MonoBehaviour
{
	public sealed partial class _DownloadAndInitConfig_d__50 : Object
	{
		/// <summary>
		/// Set once by the static constructor, which the runtime runs before any member of this
		/// class can use it; every field accessor below fetches its offset through one of these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native slot named &lt;www&gt;5__1, which holds a WWW object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__www_5__1;

		/// <summary>
		/// &lt;configBytes&gt;5__2 and &lt;configBytes&gt;5__3 are two separate native slots, each
		/// with its own handle and accessor; writing one does not change the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__configBytes_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__configBytes_5__3;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The file carries no method tokens for this coroutine, so its two methods are found by
		/// name.
		/// </summary>
		static _DownloadAndInitConfig_d__50()
		{
			// Stores the resolved native class in the per-type pointer store, where the field and
			// method lookups that follow read it back.
			Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr, "<DownloadAndInitConfig>d__50");
			// Runs the native class initializer before any handle is taken, so the native class's
			// static state is ready by the time a method is first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr);
			// Fields are looked up by their exact native names; the accessors only ever use these
			// handles to get byte offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__www_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, "<www>5__1");
			NativeFieldInfoPtr__configBytes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, "<configBytes>5__2");
			NativeFieldInfoPtr__configBytes_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, "<configBytes>5__3");
			// Both lookups ask for a non-generic method with the given name and return type name
			// and pass no parameter types, matching the parameterless Reset and get_Current.
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DownloadAndInitConfig_d__50>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611166, XrefRangeEnd = 1611171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The result is discarded; the call only checks that this wrapper still points at a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes a null argument array because Reset takes none; a native exception is written
			// to exc rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows the native exception as a managed exception; without this step a failed
			// call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native get_Current through its cached handle; the result is a raw
				// object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native Current is null, so null is returned rather than
				// a wrapper around address zero.
				if (result == (IntPtr)0)
				{
					return null;
				}
				// Il2CppObjectPool hands back a managed wrapper for the native pointer, typed as
				// Il2CppSystem.Object.
				return Il2CppObjectPool.Get<Object>(result);
			}
		}

		/// <summary>
		/// Wraps the native object at pointer without creating one, so pointer must refer to a live
		/// object of this native class.
		/// </summary>
		public _DownloadAndInitConfig_d__50(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the object address plus the field offset, with no
				// boxing or pooling; for example, an object at 0x1000 with offset 0x10 reads the
				// four bytes at 0x1010.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Finds the slot address the same way as the state field, then treats the slot as
				// holding an object pointer.
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
				// native GC records the new reference; a null value becomes pointer zero and
				// clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WELVANOStarter __4__this
		{
			get
			{
				// Back-reference to the owning WELVANOStarter object, returned as a pooled wrapper
				// or null when the slot is empty.
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WELVANOStarter>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the WWW slot with the same null check, pooled read and barriered write as the
		/// other reference fields.
		/// </summary>
		public unsafe WWW _www_5__1
		{
			get
			{
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__1));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WWW>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The slot holds a native byte array, wrapped as Il2CppStructArray&lt;byte&gt; so elements
		/// can be read without copying the array into managed memory first.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _configBytes_5__2
		{
			get
			{
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configBytes_5__2));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configBytes_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> _configBytes_5__3
		{
			get
			{
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configBytes_5__3));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configBytes_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("WELVANOStarter+<GetGUID>d__31")]
	public sealed class _GetGUID_d__31 : Object
	{
		/// <summary>
		/// Same field layout as the config iterator minus the byte arrays, plus a string slot named
		/// path.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__www_5__1;

		/// <summary>
		/// Method handles here are resolved by metadata token rather than by name, and also cover
		/// the int constructor, Dispose, MoveNext and the generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GetGUID_d__31()
		{
			// The native class is nested in WELVANOStarter, so that class pointer must already be
			// set up for this lookup to succeed.
			Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr, "<GetGUID>d__31");
			// Initializes the native class before any handle is taken, as in the config iterator.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, "<>2__current");
			// path is looked up by its plain name, unlike the angle-bracketed slots around it.
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, "path");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__www_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, "<www>5__1");
			// Each token names one method of this native class directly, so no name or signature
			// matching is needed.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, 100663915);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, 100663916);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, 100663917);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, 100663918);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, 100663919);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGUID_d__31>.NativeClassPtr, 100663920);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The discarded result only checks that the wrapper still has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispose takes no arguments, so the argument array is null; a native exception
			// arrives in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611171, XrefRangeEnd = 1611179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native MoveNext returns its bool boxed, so the result is an object pointer
			// rather than the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed payload; true means another item is now in Current,
			// false that the iteration has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(24)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The generic and non-generic Current getters invoke separate native methods
				// through separate handles, though both return Il2CppSystem.Object wrappers here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native Current becomes a managed null rather than a wrapper.
				if (result == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1611179, XrefRangeEnd = 1611184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Reset forwards to the native method by token; any native exception is rethrown by
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer; the native int constructor is a separate
		/// method and is not called here.
		/// </summary>
		public _GetGUID_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state in place at object address plus field offset; the setter
				// writes it back the same way, with no write barrier since it holds no reference.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Computes the slot address of the current value and reads the object pointer
				// stored there.
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Object>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new current value through the GC write barrier; a null value clears
				// the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string path
		{
			get
			{
				// Converts the native string pointer in the slot to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Makes a native string from value with ManagedStringToIl2Cpp and stores it
				// through the write barrier, so the slot holds a native string, not the managed
				// one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe WELVANOStarter __4__this
		{
			get
			{
				// Returns the owning WELVANOStarter as a pooled wrapper, or null when the slot is
				// empty.
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WELVANOStarter>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the write barrier; assigning null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WWW _www_5__1
		{
			get
			{
				// Reads the WWW slot with the same zero check and pooled wrapper as the other
				// reference fields.
				IntPtr* fieldPtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__1));
				if (*fieldPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WWW>(*fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the WWW reference through the write barrier so the native GC sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("WELVANOStarter+<ShowRecordingInfo>d__51")]
	public sealed partial class _ShowRecordingInfo_d__51 : Object
	{
		/// <summary>
		/// Handles for this iterator's state, its current value, the slot named sec and the owning
		/// WELVANOStarter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field named sec, the one slot this iterator has that the others
		/// lack.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sec;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the int constructor, Dispose, MoveNext, both Current getters and
		/// Reset, the same set as the GetGUID wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
