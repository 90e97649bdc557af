/*
 * Exposes a native BSON JavaScript value to managed code through Il2CppInterop, where each member
 * forwards to the matching method of the native class instead of running managed logic. The static
 * constructor must run first: it resolves the class pointer, initializes the native class and
 * caches one field handle and one method handle per wrapped member, and every later call reads
 * those cached handles. Each wrapper packs its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and unboxes
 * value results or converts string and object results to managed form. The data lives in the
 * native object, which the managed wrapper reaches through its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson
{
	public partial class BsonJavaScript : BsonValue
	{
		/// <summary>
		/// Handle for the native _code field; the _code property adds this field's runtime offset
		/// to the object pointer to reach the stored string reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__code;
		/// <summary>
		/// Method handles, one per wrapped member, filled once by the static constructor and shared
		/// by all instances of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonJavaScript_BsonJavaScript_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonJavaScript_BsonJavaScript_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BsonJavaScript_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BsonJavaScript_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonJavaScript_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonJavaScript_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Resolves the native class and all member handles once per process, before any instance
		/// or static member of this type is used.
		/// </summary>
		static BsonJavaScript()
		{
			// Looks up the native class by assembly, namespace and type name; every lookup below
			// takes this pointer, so it has to be stored first.
			Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonJavaScript");
			// Runs the native class initializer up front so native static state is ready before
			// any wrapped member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr);
			// Fields are found by name, while the methods below are found by metadata token, which
			// keeps overloads such as the two CompareTo and two Equals apart.
			NativeFieldInfoPtr__code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, "_code");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663807);
			NativeMethodInfoPtr_get_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663808);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonJavaScript_BsonJavaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonJavaScript_BsonJavaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663810);
			NativeMethodInfoPtr_op_Implicit_Public_Static_BsonJavaScript_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_Create_Public_Static_BsonJavaScript_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663812);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonJavaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663813);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonJavaScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr, 100663818);
		}

		/// <summary>
		/// Allocates a bare native object through the chained pointer constructor, then runs the
		/// native string constructor on it, so wrapper and native object start out paired.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1174105, RefRangeEnd = 1174107, XrefRangeStart = 1174094, XrefRangeEnd = 1174105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BsonJavaScript(string code) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonJavaScript>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(code);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception;
			// without this step native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the getter through the object's virtual table, so a native override on the
		/// actual runtime type is the one that runs.
		/// </summary>
		public override unsafe BsonType BsonType
		{
			[CallerCount(0)]
			get
			{
				// Converts this wrapper with the non-null variant before the call, ahead of the
				// invoke repeating the same conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native call returns the enum boxed; unboxing yields a pointer to its data,
				// which is read as a BsonType.
				return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Calls the native getter by its handle directly, with no virtual lookup, and converts the
		/// returned native string to a managed string.
		/// </summary>
		public unsafe string Code
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
		}

		/// <summary>
		/// The operator is a static native method, so IntPtr.Zero stands in for the instance and
		/// both operands are passed as raw object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174107, XrefRangeEnd = 1174108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(BsonJavaScript lhs, BsonJavaScript rhs)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonJavaScript_BsonJavaScript_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boolean comes back boxed and is read through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Forwards to its own native operator instead of negating the != wrapper, so both results
		/// come straight from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174108, XrefRangeEnd = 1174109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(BsonJavaScript lhs, BsonJavaScript rhs)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonJavaScript_BsonJavaScript_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Lets a plain string be used where a BsonJavaScript is expected, for example assigning a
		/// code string to a BsonJavaScript variable, by running the native conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174109, XrefRangeEnd = 1174117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator BsonJavaScript(string code)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(code);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_BsonJavaScript_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			BsonJavaScript result;
			// A zero result pointer becomes null; otherwise the object pool supplies the managed
			// wrapper for that native pointer.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonJavaScript>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Hands an arbitrary native object to the native factory and wraps its result the same way
		/// as the implicit conversion, with zero mapping to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174117, XrefRangeEnd = 1174123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe BsonJavaScript Create(global::Il2CppSystem.Object value)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BsonJavaScript_Object_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			BsonJavaScript result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonJavaScript>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes the typed comparison by its handle directly, skipping virtual dispatch, and
		/// unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174123, XrefRangeEnd = 1174125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int CompareTo(BsonJavaScript other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonJavaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The BsonValue overload goes through the object's virtual table, so a comparison against
		/// any BsonValue reaches the implementation of the object's actual native type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174125, XrefRangeEnd = 1174134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int CompareTo(BsonValue other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The virtual method is looked up on the object's own pointer, then invoked with that
			// same pointer as the instance.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Typed equality is invoked by its handle directly, unlike the object overload below,
		/// which uses virtual dispatch.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1174141, RefRangeEnd = 1174144, XrefRangeStart = 1174134, XrefRangeEnd = 1174141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(BsonJavaScript rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonJavaScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Equality against any native object is resolved through the virtual table, then the boxed
		/// boolean result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174144, XrefRangeEnd = 1174147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The hash is computed by the native override found through the virtual table, so it comes
		/// from the same native code as the virtual Equals.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174147, XrefRangeEnd = 1174148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The text form is produced natively through virtual dispatch and converted from a native
		/// string to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174148, XrefRangeEnd = 1174151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// string constructor chains here after allocating its native object.
		/// </summary>
		public BsonJavaScript(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _code field directly through its offset, without calling the
		/// Code getter method.
		/// </summary>
		public unsafe string _code
		{
			get
			{
				// The field's address is the object pointer plus the field offset; the slot holds
				// a native string pointer, which is dereferenced and converted.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a raw memory
				// write, so the collector tracks the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
