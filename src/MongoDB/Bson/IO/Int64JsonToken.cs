/*
 * Mirrors a native IL2CPP object that stores a 64-bit integer token and exposes it to managed
 * code. The static constructor binds the native class, the _value field and the getter methods
 * once, and all members read those stored handles. The _value property goes straight to the
 * object's memory at the field offset, skipping native code. The overridden getters each look up
 * the override on the object's runtime class, invoke it with no arguments, surface a native
 * exception as a managed throw, and read the boxed result at the declared width.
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
	public partial class Int64JsonToken : JsonToken
	{
		/// <summary>
		/// Handle for the native _value field; its offset inside the object is fetched from the
		/// runtime on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;
		private static readonly IntPtr NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0;

		public unsafe long _value
		{
			get
			{
				// Reads eight bytes at the object address plus the field offset as a long; with an
				// offset of 16 these are bytes 16 through 23. The setter writes the same eight
				// bytes directly, so no native logic sees the change.
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Int64JsonToken.NativeFieldInfoPtr__value));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Int64JsonToken.NativeFieldInfoPtr__value)) = value;
			}
		}

		public override unsafe double DoubleValue
		{
			[CallerCount(0)]
			get
			{
				// Called for its check on the wrapped native pointer; the address it returns is
				// thrown away.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native getter has no parameters, so the argument array is null.
				void* ptr = null;
				// The virtual-method lookup resolves the slot on the object's runtime class, so a
				// native override is honoured; on a native throw the exception pointer lands in
				// the out parameter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int64JsonToken.NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// Runs before the unbox so that a failed call throws as a managed exception
				// instead of reading a result that is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Whatever precision a long loses as a double is lost on the native side; this
				// only reads the eight-byte boxed result.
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
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int64JsonToken.NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads four bytes from the box; how a long outside the int range is narrowed or
				// rejected is up to the native getter, and a native exception would already have
				// been raised by the check above.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public override unsafe long Int64Value
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int64JsonToken.NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same path as the other getters, with the eight-byte boxed payload read as a
				// long.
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
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Int64JsonToken.NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed payload is a single byte, read as a bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Attaches this wrapper to a native object that already exists; no native constructor is
		/// called.
		/// </summary>
		public Int64JsonToken(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Executes once, before any static handle is first read by a member.
		/// </summary>
		static Int64JsonToken()
		{
			// Resolves the native class from assembly file, namespace and name, and records it for
			// the interop layer under this wrapper type.
			Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "Int64JsonToken");
			// Runs the native class's static initialiser before field or method access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr);
			// The field is looked up by its name inside the resolved class.
			Int64JsonToken.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr, "_value");
			// Methods are bound by metadata token, so the numbers must correspond to the assembly
			// actually loaded for the handles to point at the right getters.
			Int64JsonToken.NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr, 100667370);
			Int64JsonToken.NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr, 100667371);
			Int64JsonToken.NativeMethodInfoPtr_get_Int32Value_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr, 100667372);
			Int64JsonToken.NativeMethodInfoPtr_get_Int64Value_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr, 100667373);
			Int64JsonToken.NativeMethodInfoPtr_get_IsNumber_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64JsonToken>.NativeClassPtr, 100667374);
		}
	}
}
