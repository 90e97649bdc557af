/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read and write its fields and
 * call its methods through the IL2CPP C API. The static constructor finds the native class, runs
 * its static initializer and caches handles for its fields (by name) and its methods (by metadata
 * token), and every member below depends on those cached handles. Instance fields are reached by
 * adding a field's offset to the native object's address, while static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Method wrappers pack their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace WELVANO.UWASDK.GOT
{
    public class NativeScreenTrackManager : ScreenTrackManager
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the accessors pass them to the
        /// IL2CPP field API to reach static storage or to compute per-object offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DllName;
        private static readonly IntPtr NativeFieldInfoPtr__ServiceDeleted_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_TrackMode;
        private static readonly IntPtr NativeFieldInfoPtr__screenshotFileName;
        private static readonly IntPtr NativeFieldInfoPtr__nativeRenader;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the wrappers below
        /// hand these to il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setups_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Screenshot_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEventId_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Prepare_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServiceDeleted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ServiceDeleted_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginDrawScene_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndDrawScene_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAndNewNativeService_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The explicit int base matches the native field's size, so il2cpp_field_static_get_value
        /// can write straight into a local of this type in the TrackMode getter.
        /// </summary>
        public enum ETrackMode : int
        {
            Image = 0,
            Video = 1
        }

        public static unsafe string DllName
		{
			get
			{
                IntPtr val;
                // For a reference-typed static field the copied value is the raw IL2CPP string
                // pointer, which is converted to a fresh managed string on every read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllName, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }

			set
			{
                // The managed value becomes a new IL2CPP string, and the pointer to it is stored
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		/// <summary>
		/// Read and written straight from object memory at base address plus field offset; the
		/// NotNull conversion rejects a wrapper that has no native object behind it.
		/// </summary>
		public unsafe bool _ServiceDeleted_k__BackingField
		{
			get
			{
                // With the object at address A and a field offset of 24, the bool is read from
                // A+24.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceDeleted_k__BackingField));
                return ((bool*)(void*)ptr)[0];
            }

			set
			{
                // A bool holds no reference, so a plain store is enough here, unlike the string
                // and object setters below.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceDeleted_k__BackingField));
                ((bool*)(void*)ptr)[0] = value;
            }
		}

		/// <summary>
		/// Read-only from managed code: it has only a getter that copies the static value out.
		/// </summary>
		public static unsafe ETrackMode TrackMode
		{
			get
			{
			    ETrackMode val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackMode, &val);
                return val;
			}
		}

		public unsafe string _screenshotFileName
		{
			get
			{
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotFileName));
                // The slot at the offset holds a pointer to an IL2CPP string, which is
                // dereferenced and then converted.
                return IL2CPP.Il2CppStringToManaged(((IntPtr*)(void*)ptr)[0]);
            }

			set
			{
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the IL2CPP garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshotFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

		public unsafe NativeRender _nativeRenader
		{
			get
			{
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativeRenader));
                IntPtr nativeObject = ((IntPtr*)(void*)ptr)[0];
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeRender>(nativeObject);
            }

			set
			{
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativeRenader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609854, XrefRangeEnd = 1609857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Screenshot(string fileName)
		{
			// The one-slot array holds the native string pointer as the method's single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			// The method is static, so IntPtr.Zero is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Screenshot_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
			// A non-zero exc means the native call threw; it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitWithConfig(Il2CppSystem.Collections.Generic.Dictionary<string, string> config)
		{
			// Called only to reject a wrapper with no native object before any argument is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a native subclass runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609859, XrefRangeEnd = 1609875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Prepare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A parameterless method gets a null argument array.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public override unsafe string LogFile
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609875, XrefRangeEnd = 1609876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// The native getter returns an IL2CPP string pointer, which is converted to a
				// managed string after the exception check.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609876, XrefRangeEnd = 1609877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter's single argument is the converted string pointer, placed in a
				// one-slot array as with the other wrappers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609877, XrefRangeEnd = 1609896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoUpdateAtEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool ServiceDeleted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// Unlike the virtual members, this getter invokes the cached handle directly, with
				// no lookup on the object's runtime class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// its first byte read as the bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1609897, RefRangeEnd = 1609898, XrefRangeStart = 1609896, XrefRangeEnd = 1609897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeginDrawScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// A direct, non-virtual call with no arguments; the native method does all the work.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDrawScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1609899, RefRangeEnd = 1609900, XrefRangeStart = 1609898, XrefRangeEnd = 1609899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndDrawScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Same direct, argument-free invocation pattern as BeginDrawScene.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDrawScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1609917, RefRangeEnd = 1609919, XrefRangeStart = 1609900, XrefRangeEnd = 1609917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndNewNativeService()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Invoked directly with the cached handle; any native exception surfaces on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndNewNativeService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609919, XrefRangeEnd = 1609926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeScreenTrackManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			// The native constructor body then runs on the new object; if it throws, the exception
			// is raised and the wrapper is not returned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor uses it after allocation.
		/// </summary>
		public NativeScreenTrackManager(IntPtr pointer)
			: base(pointer)
		{
		}

        static NativeScreenTrackManager()
        {
            // Looks up the class by assembly, namespace and name and stores it where the
            // allocating constructor and other helpers read it.
            Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "NativeScreenTrackManager");

            // Runs the native static initializer before any static field is read, so DllName and
            // TrackMode see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr);

            NativeFieldInfoPtr_DllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "DllName");
            // The auto-property backing field is looked up by its angle-bracket runtime name.
            NativeFieldInfoPtr__ServiceDeleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "<ServiceDeleted>k__BackingField");
            NativeFieldInfoPtr_TrackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "TrackMode");
            NativeFieldInfoPtr__screenshotFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "_screenshotFileName");
            NativeFieldInfoPtr__nativeRenader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, "_nativeRenader");

            // Each method is found by numeric metadata token; a token that does not match the
            // native metadata gives a wrong or missing handle, which only shows up when the
            // wrapper is called.
            NativeMethodInfoPtr_Setups_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_Screenshot_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_SetEventId_Private_Static_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_Prepare_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663818);
            NativeMethodInfoPtr_get_ServiceDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_set_ServiceDeleted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_BeginDrawScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_EndDrawScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_CheckAndNewNativeService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663823);
            // The constructor handle is used by the parameterless constructor right after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScreenTrackManager>.NativeClassPtr, 100663824);
		}
	}
}
