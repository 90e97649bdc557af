/*
 * Exposes a native runtime class to managed code by resolving its class, field and method handles
 * once and then forwarding every call through the IL2CPP runtime. The static constructor must
 * finish before any other member runs, because each accessor and method reads the pointers it
 * stores. Instance members pass the native object behind this wrapper. Virtual members look up the
 * override on that object's class first, while the others invoke the resolved method directly. Any
 * native exception reported by an invoke is raised again as a managed exception, and fields are
 * read or written at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using WELVANO;

namespace EvroBex.TrackManagers
{
	/// <summary>
	/// The managed object holds only a pointer to the native instance. State such as the frame
	/// counter, the file name and the render reference lives in native memory and is reached
	/// through field offsets rather than stored in this class.
	/// </summary>
	public class NativeScreenTrackManager : WELVANO.UWASDK.GOT.ScreenTrackManager
	{
		/// <summary>
		/// Runs once per process before first use. It fills every static handle below, so a failed
		/// lookup here leaves later calls working with zero pointers.
		/// </summary>
		static NativeScreenTrackManager()
		{
			// The class pointer must be resolved first, because each field and method lookup below
			// is keyed on it.
			Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "EvroBex.TrackManagers", "NativeScreenTrackManager");
			// Class initialization runs before any static field is read, so DllName and TrackMode
			// return values the native static constructor has already set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr);
			// Field handles are looked up by name. Their offsets and static storage are then
			// fetched from the runtime on each access.
			NativeScreenTrackManager.NativeFieldInfoPtr_DllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "DllName");
			NativeScreenTrackManager.NativeFieldInfoPtr__lastframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "_lastframe");
			NativeScreenTrackManager.NativeFieldInfoPtr__ServiceDeleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "<ServiceDeleted>k__BackingField");
			NativeScreenTrackManager.NativeFieldInfoPtr_TrackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "TrackMode");
			NativeScreenTrackManager.NativeFieldInfoPtr__screenshotFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "_screenshotFileName");
			NativeScreenTrackManager.NativeFieldInfoPtr__nativeRenader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "_nativeRenader");
			// Method handles are resolved by token instead of by name, so overloads with the same
			// name still map to one exact method.
			NativeScreenTrackManager.NativeMethodInfoPtr_Setups_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664097);
			NativeScreenTrackManager.NativeMethodInfoPtr_Screenshot_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664098);
			NativeScreenTrackManager.NativeMethodInfoPtr_SetEventId_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664099);
			NativeScreenTrackManager.NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664100);
			NativeScreenTrackManager.NativeMethodInfoPtr_Prepare_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664101);
			NativeScreenTrackManager.NativeMethodInfoPtr_GetTargetLogName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664102);
			NativeScreenTrackManager.NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664103);
			NativeScreenTrackManager.NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664104);
			NativeScreenTrackManager.NativeMethodInfoPtr_Shot_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664105);
			NativeScreenTrackManager.NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664106);
			NativeScreenTrackManager.NativeMethodInfoPtr_get_ServiceDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664107);
			NativeScreenTrackManager.NativeMethodInfoPtr_set_ServiceDeleted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664108);
			NativeScreenTrackManager.NativeMethodInfoPtr_BeginDrawScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664109);
			NativeScreenTrackManager.NativeMethodInfoPtr_EndDrawScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664110);
			NativeScreenTrackManager.NativeMethodInfoPtr_CheckAndNewNativeService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664111);
			NativeScreenTrackManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100664112);
		}

		/// <summary>
		/// Static entry point for the native screenshot routine. There is no instance, so the
		/// invoke receives IntPtr.Zero as its target.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1614795, RefRangeEnd = 1614797, XrefRangeStart = 1614792, XrefRangeEnd = 1614795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Screenshot(string fileName)
		{
			IntPtr exception;
			// The argument array holds one native pointer per parameter, and the string is
			// converted to a runtime string before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// The out parameter receives a native exception object, or zero when the call
			// completed normally.
			IL2CPP.il2cpp_runtime_invoke(NativeScreenTrackManager.NativeMethodInfoPtr_Screenshot_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
			// Converts a non-zero exception pointer into a thrown managed exception. Failures
			// therefore surface here rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the configuration dictionary through as its native object pointer. A null
		/// dictionary is passed as a zero pointer, not rejected on the managed side.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitWithConfig(Il2CppSystem.Collections.Generic.Dictionary<string, string> config)
		{
			// Called only for its null check. A wrapper with no native object fails before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			// Resolving the virtual method against the runtime object means a native subclass's
			// override runs, not necessarily this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless virtual call. The argument pointer is null because the native method
		/// takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614799, XrefRangeEnd = 1614815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Prepare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is valid for a method with no parameters, so no stack
			// allocation is needed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_Prepare_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native string result, converted to a managed string after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614815, XrefRangeEnd = 1614823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetTargetLogName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_GetTargetLogName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer from the native side maps to a null managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// A virtual property. Both accessors dispatch through the object's runtime class, so
		/// overrides in native subclasses apply to reads and writes.
		/// </summary>
		public unsafe override string LogFile
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614823, XrefRangeEnd = 1614824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614824, XrefRangeEnd = 1614829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The setter marshals value into a one-slot argument array, in the same way as the
				// single-string methods.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Forwards the path to the native virtual method and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614829, XrefRangeEnd = 1614843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Shot(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_Shot_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the pointer is unboxed and the bool is read
			// from the payload. For a native true, the first byte is non-zero and this returns
			// true.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Virtual and parameterless. It follows the same dispatch, exception and null-target steps
		/// as Prepare.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614843, XrefRangeEnd = 1614844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoUpdateAtEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeScreenTrackManager.NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only on the managed side. The native setter handle is resolved, but only the getter
		/// is exposed, and it is invoked directly without virtual lookup.
		/// </summary>
		public unsafe bool ServiceDeleted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Non-virtual invoke using the method handle itself. The result is unboxed like
				// Shot's.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeScreenTrackManager.NativeMethodInfoPtr_get_ServiceDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(value));
			}
		}

		/// <summary>
		/// Invoked directly on this instance with no arguments. Any ordering with EndDrawScene is
		/// enforced by the native code, not by this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1609897, RefRangeEnd = 1609898, XrefRangeStart = 1609897, XrefRangeEnd = 1609898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeginDrawScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeScreenTrackManager.NativeMethodInfoPtr_BeginDrawScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The counterpart call to BeginDrawScene, using the same direct, argument-free invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1609899, RefRangeEnd = 1609900, XrefRangeStart = 1609899, XrefRangeEnd = 1609900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndDrawScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeScreenTrackManager.NativeMethodInfoPtr_EndDrawScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A private native method exposed here as public. It is called on this instance with no
		/// arguments, and any native failure is thrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1614858, RefRangeEnd = 1614860, XrefRangeStart = 1614844, XrefRangeEnd = 1614858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndNewNativeService()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeScreenTrackManager.NativeMethodInfoPtr_CheckAndNewNativeService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native constructor.
		/// Allocation alone leaves the object's fields at their zero defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1614860, XrefRangeEnd = 1614867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeScreenTrackManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			// The instance pointer is already set by the chained constructor, so the native
			// constructor initializes that same object.
			IL2CPP.il2cpp_runtime_invoke(NativeScreenTrackManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. This is
		/// the path used when the runtime hands back an object pointer.
		/// </summary>
		public NativeScreenTrackManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string field read and written through the runtime's static storage rather than
		/// through an instance offset.
		/// </summary>
		public unsafe static string DllName
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized value into the local, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeScreenTrackManager.NativeFieldInfoPtr_DllName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is converted to a new runtime string and its pointer is
				// stored as the field's value.
				IL2CPP.il2cpp_field_static_set_value(NativeScreenTrackManager.NativeFieldInfoPtr_DllName, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Instance int field accessed at object address plus field offset. For an object at
		/// address A and an offset of 16, the value is read from and written to A+16.
		/// </summary>
		public unsafe int _lastframe
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached,
				// and it is added as a byte count.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__lastframe));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__lastframe)) = value;
			}
		}

		/// <summary>
		/// Backing storage of ServiceDeleted. Writing through this accessor changes the value the
		/// ServiceDeleted getter later reports.
		/// </summary>
		public unsafe bool _ServiceDeleted_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__ServiceDeleted_k__BackingField));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__ServiceDeleted_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read-only static enum field. The runtime copies the stored value directly into an
		/// ETrackMode local.
		/// </summary>
		public unsafe static NativeScreenTrackManager.ETrackMode TrackMode
		{
			get
			{
				NativeScreenTrackManager.ETrackMode result;
				// This relies on the native enum having the same size as the managed one, since
				// the runtime writes raw bytes into result.
				IL2CPP.il2cpp_field_static_get_value(NativeScreenTrackManager.NativeFieldInfoPtr_TrackMode, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference-typed instance field. The stored value is a runtime string pointer, converted
		/// on each read.
		/// </summary>
		public unsafe string _screenshotFileName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__screenshotFileName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector learns of the
				// new reference. The int and bool fields above need no barrier and are written
				// directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__screenshotFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns a wrapper for the referenced native render object, or null when the field is
		/// empty.
		/// </summary>
		public unsafe NativeRender _nativeRenader
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__nativeRenader));
				IntPtr value = *(IntPtr*)(void*)ptr;
				NativeRender result;
				// A zero pointer means no object is referenced, so no wrapper is created.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the wrapper for this native pointer instead of
					// always constructing a new one.
					result = Il2CppObjectPool.Get<NativeRender>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeScreenTrackManager.NativeFieldInfoPtr__nativeRenader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled only by the static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DllName;

		private static readonly IntPtr NativeFieldInfoPtr__lastframe;

		private static readonly IntPtr NativeFieldInfoPtr__ServiceDeleted_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_TrackMode;

		private static readonly IntPtr NativeFieldInfoPtr__screenshotFileName;

		private static readonly IntPtr NativeFieldInfoPtr__nativeRenader;

		private static readonly IntPtr NativeMethodInfoPtr_Setups_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Screenshot_Private_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventId_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Prepare_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetLogName_Protected_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ServiceDeleted_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ServiceDeleted_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginDrawScene_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndDrawScene_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndNewNativeService_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Values follow declaration order, so Image is 0 and Video is 1. TrackMode's raw native
		/// value maps onto these numbers.
		/// </summary>
		public enum ETrackMode
		{
			Image,
			Video
		}
	}
}
