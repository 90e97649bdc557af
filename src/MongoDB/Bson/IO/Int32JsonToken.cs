/*
 * Gives managed code access to a native IL2CPP object carrying a 32-bit integer token. Its
 * type-specific handles are filled in once by the static constructor, and the members depend on
 * that having happened. Reading or writing _value touches the object's memory directly at the
 * field offset, with no native call. The numeric getters and IsNumber all share one path: find the
 * override on the object's runtime class, invoke it with no arguments, raise any native exception
 * as a managed one, and unbox the result read at the width of the declared return type.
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
	public partial class Int32JsonToken : JsonToken
	{
		/// <summary>
		/// Field handle used to ask the runtime where _value sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;
		private static readonly IntPtr NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		public unsafe int _value
		{
			get
			{
				// Reads four bytes at the object address plus the field offset; with an offset of
				// 16 the int is at bytes 16 to 19. The setter stores into those same four bytes
				// without calling native code.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Int32JsonToken.NativeFieldInfoPtr__value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Int32JsonToken.NativeFieldInfoPtr__value)) = value;
			}
		}

		public override unsafe double DoubleValue
		{
			[CallerCount(0)]
			get
			{
				// Only the check on the wrapped pointer matters here; the returned address is not
				// used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// No arguments are passed to the native getter, hence the null argument array.
				void* ptr = null;
				// Virtual lookup picks the implementation on the object's real class before the
				// call; if the native method throws, the exception pointer is returned through the
				// out parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int32JsonToken.NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// Throws before the unbox if the native call failed, since the result is then not
				// a usable boxed double.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The int widens to a double on the native side; only the boxed eight-byte result
				// is read here.
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public override unsafe int Int32Value
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int32JsonToken.NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The four-byte boxed payload is read back as an int.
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
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int32JsonToken.NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same dispatch; the boxed result is eight bytes wide and read as a long.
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
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int32JsonToken.NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The returned boxed value holds one byte, read as a bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Binds to an existing native object; the native constructor is not invoked by this path.
		/// </summary>
		public Int32JsonToken(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Guaranteed by the language to run before first use of the type's statics, so the handles
		/// are set before any getter runs.
		/// </summary>
		static Int32JsonToken()
		{
			// Looks up the native class by assembly file, namespace and class name, and registers
			// it for this wrapper type.
			Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "Int32JsonToken");
			// Makes sure the native class is initialised before its members are reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr);
			// The field is found by name, the methods below by metadata token.
			Int32JsonToken.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr, "_value");
			Int32JsonToken.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr, 100667365);
			// Each token identifies one native method; a token that does not match the loaded
			// assembly yields a wrong or missing handle.
			Int32JsonToken.NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr, 100667366);
			Int32JsonToken.NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr, 100667367);
			Int32JsonToken.NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr, 100667368);
			Int32JsonToken.NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32JsonToken>.NativeClassPtr, 100667369);
		}
	}
}
