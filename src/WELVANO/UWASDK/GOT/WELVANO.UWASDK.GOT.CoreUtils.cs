/*
 * Exposes a native runtime class's static fields and static methods to managed code, plus a nested
 * type with one string field and one string-to-bool method. Before any member is used, the static
 * constructor finds the native class by assembly file, namespace and name, initializes it, and
 * caches one field-info handle per field and one method-info handle per method. Each property
 * reads or writes its native static field through its cached handle. Each method puts its
 * arguments into a native pointer array and calls il2cpp_runtime_invoke with no instance, rethrows
 * any native exception, and turns the result into a managed string, bool, int or pooled wrapper.
 * The managed side keeps no state beyond these cached handles; the values themselves live in the
 * native runtime's storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using WELVANO.UWASDK.GOT;
using Il2CppSystem.Collections.Generic;
namespace WELVANO.UWASDK.GOT;

/// <summary>
/// Managed view of a native class whose members are all static. The only instance constructor wraps
/// an existing native object pointer, so no managed code here allocates a CoreUtils.
/// </summary>
public class CoreUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested type of CoreUtils that holds the string field ns and one bool method
	/// taking a string. Its static constructor finds the type through the outer class's cached
	/// native pointer, so CoreUtils must resolve before this type can.
	/// </summary>
	[ObfuscatedName("WELVANO.UWASDK.GOT.CoreUtils+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for ns, set once by the static constructor. The getter and setter turn
		/// it into a byte offset inside each object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ns;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, which the default
		/// constructor runs after it allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handle for the native string-to-bool method that _ExtractDllClass_b__0
		/// calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ExtractDllClass_b__0_Internal_Boolean_String_0;

		public unsafe string ns
		{
			get
			{
				// Loads the native string pointer stored at the object's base address plus the
				// field offset, then converts it to a managed string. For example, with an offset
				// of 16 the pointer is read from base + 16.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)));
			}
			set
			{
				// The same base-plus-offset address is built here for the store below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
				// the native garbage collector records the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates a new native object of the nested class. This body
		/// then runs the native parameterless constructor on that object with no arguments and
		/// rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// The returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws when the native constructor reported an exception through intPtr, so a failed
			// construction never returns a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes x as a native string in a one-slot argument array, calls the native method on
		/// this object, and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604435, XrefRangeEnd = 1604444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ExtractDllClass_b__0(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot fits the single parameter. It holds the converted native string pointer,
			// not the managed string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractDllClass_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Runs before the unbox, because when the native call throws, intPtr2 carries no
			// usable result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed value. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating it or running its native
		/// constructor. The default constructor also chains here after it allocates.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native class through the outer class pointer and the nested name,
		/// initializes it, then looks up the field by name and both methods by token. Every lookup
		/// needs the class pointer, so that step must stay first.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "<>c__DisplayClass16_0");
			// The native class initializer runs before any member lookup, so the native static
			// state is ready before the first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "ns");
			// Methods are matched by numeric metadata token rather than by name, so the tokens
			// must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr__ExtractDllClass_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100663580);
		}
	}

	/// <summary>
	/// Field-info handles for the native static fields. The static constructor resolves them by
	/// name, and the properties of the same name below use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_classFilter;

	private static readonly IntPtr NativeFieldInfoPtr__appName;

	private static readonly IntPtr NativeFieldInfoPtr__socName;

	private static readonly IntPtr NativeFieldInfoPtr__processorCount;

	private static readonly IntPtr NativeFieldInfoPtr__cpuNotAccess;

	private static readonly IntPtr NativeFieldInfoPtr__processorFrequency;

	private static readonly IntPtr NativeFieldInfoPtr__pkgName;

	private static readonly IntPtr NativeFieldInfoPtr__bundleVersionName;

	private static readonly IntPtr NativeFieldInfoPtr__bundleVersionCode;

	private static readonly IntPtr NativeFieldInfoPtr_preCheckMono;

	private static readonly IntPtr NativeFieldInfoPtr_preCheckIL2CPP;

	private static readonly IntPtr NativeFieldInfoPtr__doneFile;

	private static readonly IntPtr NativeFieldInfoPtr_StartTime;

	/// <summary>
	/// Method-info handles for the native static methods. The static constructor resolves them by
	/// token, and each is passed to il2cpp_runtime_invoke by exactly one wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NoProfilerCallback_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoIl2cppStackTraceCallback_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoNativeGetNameHook_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoMonoObjectLiveCheck_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoGPUCounterDeviceSupport_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoGPUCounterRuntimeSupport_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFeatureInfo_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoSocInfoSupport_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrameIdWithExtFilePath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLicense_Public_Static_String_HashSet_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractDllClass_Public_Static_HashSet_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SocName_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorCount_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorFrequency_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PkgName_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BundleVersionName_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BundleVersionCode_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindScriptBackendDll_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StringReplace_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLocalEndingFlag_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	/// <summary>
	/// Reads the native static field into a local pointer. A zero pointer gives null; otherwise
	/// Il2CppObjectPool supplies a managed List wrapper for that native list.
	/// </summary>
	public static unsafe List<string> classFilter
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's contents into the buffer at
			// &intPtr, so the buffer must be pointer-sized to hold a reference field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_classFilter, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			object result;
			// Zero means the native field holds no list. Returning null here keeps the pool from
			// being asked to wrap an empty pointer.
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return (List<string>)result;
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_classFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String static fields are converted on every access. The getter turns the stored native
	/// string into a managed one, and the setter makes a native string from value before storing
	/// its pointer.
	/// </summary>
	public static unsafe string _appName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__appName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__appName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _socName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__socName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__socName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type static fields are copied straight into a local of the same size. This field and
	/// the bool, int and float fields below it (_cpuNotAccess, _processorFrequency,
	/// _bundleVersionCode, StartTime) have no setter, so managed code can only read them.
	/// </summary>
	public static unsafe int _processorCount
	{
		get
		{
			// The runtime copies the field's raw bytes into result, so the local's type must match
			// the native field exactly: four bytes for this int.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__processorCount, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool _cpuNotAccess
	{
		get
		{
			// The native field's single byte is copied into a one-byte bool local.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cpuNotAccess, (void*)(&result));
			return result;
		}
	}

	public static unsafe int _processorFrequency
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__processorFrequency, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Converted like _appName. The setter stores a pointer to a newly converted native string.
	/// </summary>
	public static unsafe string _pkgName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pkgName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pkgName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string _bundleVersionName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleVersionName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bundleVersionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int _bundleVersionCode
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bundleVersionCode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern as classFilter, but the pooled wrapper is a native string array.
	/// </summary>
	public static unsafe Il2CppStringArray preCheckMono
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preCheckMono, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return (Il2CppStringArray)result;
		}
		set
		{
			// Writes the native array pointer behind value. A getter call afterwards returns
			// whatever wrapper the pool has for that pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preCheckMono, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like preCheckMono, for a second native string array field.
	/// </summary>
	public static unsafe Il2CppStringArray preCheckIL2CPP
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preCheckIL2CPP, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return (Il2CppStringArray)result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preCheckIL2CPP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another string field, converted both ways on each access like _appName.
	/// </summary>
	public static unsafe string _doneFile
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__doneFile, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__doneFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A four-byte float copied from the native static field. With no setter, managed code can only
	/// observe it.
	/// </summary>
	public static unsafe float StartTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Calls a native static bool method. It passes a zero instance pointer and a null argument
	/// array, rethrows any native exception, then unboxes the result. Every other method here whose
	/// name starts with No has the same shape.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1604463, RefRangeEnd = 1604466, XrefRangeStart = 1604444, XrefRangeEnd = 1604463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoProfilerCallback()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A zero instance pointer makes the runtime call the method statically.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoProfilerCallback_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Any native exception is rethrown here, before the unbox can touch a result that is not
		// there.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same zero-instance, no-argument shape as NoProfilerCallback, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604466, XrefRangeEnd = 1604476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoIl2cppStackTraceCallback()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoIl2cppStackTraceCallback_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape again; only the cached method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604476, XrefRangeEnd = 1604486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoNativeGetNameHook()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoNativeGetNameHook_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape; the boxed native bool is unboxed and returned unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604486, XrefRangeEnd = 1604496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoMonoObjectLiveCheck()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoMonoObjectLiveCheck_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// NoGPUCounterDeviceSupport and NoGPUCounterRuntimeSupport each use their own method handle,
	/// so each call reaches a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604496, XrefRangeEnd = 1604506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoGPUCounterDeviceSupport()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoGPUCounterDeviceSupport_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604506, XrefRangeEnd = 1604516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoGPUCounterRuntimeSupport()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoGPUCounterRuntimeSupport_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes f as a native string in a one-element argument array and converts the native string
	/// result back. The result is a reference type, so no unboxing is needed.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1604534, RefRangeEnd = 1604539, XrefRangeStart = 1604516, XrefRangeEnd = 1604534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetFeatureInfo(string f)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(f);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFeatureInfo_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For a reference-type return, il2cpp_runtime_invoke hands back the object pointer itself,
		// which is converted straight to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604539, XrefRangeEnd = 1604549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NoSocInfoSupport()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoSocInfoSupport_Public_Static_Boolean_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape as GetFeatureInfo: extension goes in as one native string argument, and a native
	/// string comes back and is converted.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1604563, RefRangeEnd = 1604565, XrefRangeStart = 1604549, XrefRangeEnd = 1604563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetFrameIdWithExtFilePath(string extension)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(extension);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameIdWithExtFilePath_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Puts the native object pointer behind nameSpaces in the single argument slot instead of
	/// converting the set, so the argument must be a native-backed HashSet. ExtractDllClass returns
	/// that same type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1604589, RefRangeEnd = 1604591, XrefRangeStart = 1604565, XrefRangeEnd = 1604589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLicense(Il2CppSystem.Collections.Generic.HashSet<string> nameSpaces)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nameSpaces);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLicense_Public_Static_String_HashSet_1_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native method with no arguments and wraps the returned native set through
	/// Il2CppObjectPool. When the native call returns a zero pointer, the result is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1604647, RefRangeEnd = 1604649, XrefRangeStart = 1604591, XrefRangeEnd = 1604647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> ExtractDllClass()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractDllClass_Public_Static_HashSet_1_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Both intPtr2 and its copy intPtr3 hold the same native set pointer. The zero test uses
		// one and the pool lookup uses the other.
		IntPtr intPtr3 = intPtr2;
		object result;
		if (intPtr2 == (IntPtr)0)
		{
			object obj = null;
			result = obj;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr3);
		}
		return (Il2CppSystem.Collections.Generic.HashSet<string>)result;
	}

	/// <summary>
	/// Unlike _appName, which reads the stored field directly, this getter runs a native method, so
	/// whatever that method does happens on every read.
	/// </summary>
	public static unsafe string AppName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1604674, RefRangeEnd = 1604675, XrefRangeStart = 1604649, XrefRangeEnd = 1604674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native method getter whose string result is converted on each read. It does not read
	/// _socName directly.
	/// </summary>
	public static unsafe string SocName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604675, XrefRangeEnd = 1604689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocName_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Int results come back boxed, so the getter unboxes and reads four bytes. _processorCount, by
	/// contrast, reads the static field without calling any native method.
	/// </summary>
	public static unsafe int ProcessorCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604689, XrefRangeEnd = 1604690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessorCount_Public_Static_get_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-int path as ProcessorCount, through its own method handle.
	/// </summary>
	public static unsafe int ProcessorFrequency
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604690, XrefRangeEnd = 1604691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessorFrequency_Public_Static_get_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter counterpart to the _pkgName field. Each read calls into the runtime and
	/// converts the native string it returns.
	/// </summary>
	public static unsafe string PkgName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604691, XrefRangeEnd = 1604718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PkgName_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter counterpart to _bundleVersionName, converted the same way as PkgName.
	/// </summary>
	public static unsafe string BundleVersionName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604718, XrefRangeEnd = 1604726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleVersionName_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Boxed-int native getter. It is separate from the _bundleVersionCode field, which is read
	/// without a call.
	/// </summary>
	public static unsafe int BundleVersionCode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604726, XrefRangeEnd = 1604732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleVersionCode_Public_Static_get_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Takes no arguments. A native exception is rethrown before the returned native string is
	/// converted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1604779, RefRangeEnd = 1604780, XrefRangeStart = 1604732, XrefRangeEnd = 1604779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FindScriptBackendDll()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindScriptBackendDll_Public_Static_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Sends orc as one native string argument and returns the converted native string result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1604876, RefRangeEnd = 1604880, XrefRangeStart = 1604780, XrefRangeEnd = 1604876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string StringReplace(string orc)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(orc);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringReplace_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Void native call: the value returned by il2cpp_runtime_invoke is ignored, and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteLocalEndingFlag()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteLocalEndingFlag_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also void and without arguments. The only sign of success is that no native exception comes
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604880, XrefRangeEnd = 1604887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native CoreUtils object pointer. No native allocation or constructor runs.
	/// </summary>
	public CoreUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly file, namespace and
	/// class name, initializes it, then resolves each field by name and each method by token, in
	/// that order.
	/// </summary>
	static CoreUtils()
	{
		// The pointer is stored in Il2CppClassPointerStore, where the nested type's static
		// constructor reads it to find its own native type.
		Il2CppClassPointerStore<CoreUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "CoreUtils");
		// Initialization comes before the field lookups, so the native static storage the
		// properties read has been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr);
		// Each field is found by its native name string. Renaming a managed property does not
		// change which native field it reads.
		NativeFieldInfoPtr_classFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "classFilter");
		NativeFieldInfoPtr__appName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_appName");
		NativeFieldInfoPtr__socName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_socName");
		NativeFieldInfoPtr__processorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_processorCount");
		NativeFieldInfoPtr__cpuNotAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_cpuNotAccess");
		NativeFieldInfoPtr__processorFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_processorFrequency");
		NativeFieldInfoPtr__pkgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_pkgName");
		NativeFieldInfoPtr__bundleVersionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_bundleVersionName");
		NativeFieldInfoPtr__bundleVersionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_bundleVersionCode");
		NativeFieldInfoPtr_preCheckMono = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "preCheckMono");
		NativeFieldInfoPtr_preCheckIL2CPP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "preCheckIL2CPP");
		NativeFieldInfoPtr__doneFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "_doneFile");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, "StartTime");
		// Method handles are found by token, not by name. The tokens must match the loaded native
		// assembly, and each handle belongs to exactly one wrapper method above.
		NativeMethodInfoPtr_NoProfilerCallback_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_NoIl2cppStackTraceCallback_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_NoNativeGetNameHook_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_NoMonoObjectLiveCheck_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_NoGPUCounterDeviceSupport_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_NoGPUCounterRuntimeSupport_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_GetFeatureInfo_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_NoSocInfoSupport_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_GetFrameIdWithExtFilePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_GetLicense_Public_Static_String_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_ExtractDllClass_Public_Static_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_get_AppName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_SocName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_get_ProcessorCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_get_ProcessorFrequency_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_get_PkgName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_get_BundleVersionName_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_get_BundleVersionCode_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_FindScriptBackendDll_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_StringReplace_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_WriteLocalEndingFlag_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUtils>.NativeClassPtr, 100663577);
	}
}
