/*
 * Wraps a native IL2CPP object that holds a double-precision number token, so managed code can
 * reach its stored value and the runtime's own numeric getters. The static constructor resolves
 * the native class, the field and the method handles once, and every member relies on them
 * afterwards. The _value property reads or writes the object's memory directly at the field's
 * offset. Each overridden getter instead dispatches to the native method on the object's actual
 * class, turns a native exception into a managed one, and only then unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.IO;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace MongoDB.Bson.IO
{
	public partial class DoubleJsonToken : JsonToken
	{
		/// <summary>
		/// Handle for the native _value field; its byte offset is asked of the runtime on every
		/// access rather than cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;
		private static readonly IntPtr NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;

		public unsafe double _value
		{
			get
			{
				// Adds the field offset to the object's native address and reads eight bytes as a
				// double; with an offset of 16 the value occupies address + 16 through + 23. The
				// setter writes the same bytes directly, so no native code runs when the value
				// changes.
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleJsonToken.NativeFieldInfoPtr__value));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoubleJsonToken.NativeFieldInfoPtr__value)) = value;
			}
		}

		public override unsafe double DoubleValue
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is kept only for its check on the
				// wrapped native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is handed to the invoke.
				void* ptr = null;
				// Resolves the slot against the object's runtime class, so an override in a native
				// subclass is the one that runs; a thrown native exception comes back through the
				// out parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleJsonToken.NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// Must precede the unbox: on failure the result is not a usable boxed value, and
				// this converts the native exception into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Value-type results come back boxed; unboxing gives a pointer to the payload,
				// read here as eight bytes.
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public override unsafe int Int32Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleJsonToken.NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same invoke path, but the payload is read as a four-byte int; how a fractional
				// or out-of-range double becomes an int is decided by the native getter.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public override unsafe long Int64Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleJsonToken.NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public override unsafe bool IsNumber
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoubleJsonToken.NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed payload is read as a single-byte bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Wraps an already existing native object by its address; no native constructor runs here.
		/// </summary>
		public DoubleJsonToken(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member first reads the static handles.
		/// </summary>
		static DoubleJsonToken()
		{
			// Finds the class by assembly file, namespace and name, and stores it where the
			// interop layer looks up the native class for this wrapper type.
			Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "DoubleJsonToken");
			// Runs the native class's static initialiser before its field and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr);
			DoubleJsonToken.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr, "_value");
			// Methods are located by metadata token rather than by name, so these numbers must
			// match the loaded assembly.
			DoubleJsonToken.NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr, 100667360);
			DoubleJsonToken.NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr, 100667361);
			DoubleJsonToken.NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr, 100667362);
			DoubleJsonToken.NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr, 100667363);
			DoubleJsonToken.NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleJsonToken>.NativeClassPtr, 100667364);
		}
	}
}
