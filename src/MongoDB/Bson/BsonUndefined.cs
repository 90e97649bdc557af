/*
 * Lets managed code use a BsonUndefined object that lives in the IL2CPP runtime. The static
 * constructor runs once and looks up the native class, the static __value field and one native
 * handle per method. Every member then hands its call to il2cpp_runtime_invoke using those
 * handles. Arguments go in as native object pointers in a stack array, and results come back boxed
 * and are unboxed; object results are mapped to wrapper instances through Il2CppObjectPool. A
 * native exception is rethrown as a managed one after each call, so callers see failures as
 * ordinary exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson
{
    /// <summary>
    /// Instances are proxies: each method runs the native implementation on the object this wrapper
    /// points to, and nothing is computed in managed code.
    /// </summary>
    public class BsonUndefined : BsonValue
    {
		/// <summary>
		/// Handle of the native static __value field, used only by the __value property at the end
		/// of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___value;
		/// <summary>
		/// The static constructor fills each method handle once. Virtual members use the handle to
		/// find the override at call time, while the non-virtual and final members invoke it
		/// directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonUndefined_BsonUndefined_0;
		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonUndefined_BsonUndefined_0;
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_Static_get_BsonUndefined_0;
		private static readonly nint NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonUndefined_0;
		private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonUndefined_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static BsonUndefined()
		{
			// The class is found by assembly, namespace and type name. Its pointer is stored in
			// Il2CppClassPointerStore so that il2cpp_object_new in the parameterless constructor
			// can allocate objects of this class.
			nint classPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonUndefined");
			Il2CppClassPointerStore<BsonUndefined>.NativeClassPtr = classPtr;
			// Running the native class initializer before any lookup sets up native static state,
			// such as __value, before a getter can read it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___value = IL2CPP.GetIl2CppField(classPtr, "__value");
			// Methods are looked up by metadata token rather than by name, so the two CompareTo
			// overloads and the two Equals overloads each get a distinct handle.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonUndefined_BsonUndefined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonUndefined_BsonUndefined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
			NativeMethodInfoPtr_get_Value_Public_Static_get_BsonUndefined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
			NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonUndefined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonUndefined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
			NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175660, XrefRangeEnd = 1175664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BsonUndefined() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonUndefined>.NativeClassPtr))
		{
			// The chained constructor has already allocated a new native object. This call then
			// runs the native private parameterless constructor on it, and any exception it throws
			// still reaches the caller.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(BsonUndefined.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175664, XrefRangeEnd = 1175673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(BsonUndefined lhs, BsonUndefined rhs)
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null operand
			// becomes pointer 0 and reaches the native operator. The instance argument is 0
			// because the method is static.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(BsonUndefined.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonUndefined_BsonUndefined_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175673, XrefRangeEnd = 1175679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(BsonUndefined lhs, BsonUndefined rhs)
		{
			// Works like the != operator above. A managed test such as x == null also runs this
			// native call instead of a reference check.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(BsonUndefined.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonUndefined_BsonUndefined_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe static BsonUndefined Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175679, XrefRangeEnd = 1175683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				// The static getter is invoked with no instance. A zero result maps to null;
				// otherwise Il2CppObjectPool supplies the wrapper for that native pointer.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(BsonUndefined.NativeMethodInfoPtr_get_Value_Public_Static_get_BsonUndefined_0, 0, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BsonUndefined>(intPtr);
			}
		}

		public unsafe override BsonType BsonType
		{
			[CallerCount(0)]
			get
			{
				// The first NotNull call throws on a wrapper with no native object before any
				// lookup happens. il2cpp_object_get_virtual_method then picks the override for the
				// object's actual native class, and the boxed enum result is read as BsonType.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonUndefined.NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BsonType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175683, XrefRangeEnd = 1175687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int CompareTo(BsonUndefined other)
		{
			// The handle is invoked directly, with no virtual lookup, and other may be null, in
			// which case it is passed as 0.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(BsonUndefined.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonUndefined_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175687, XrefRangeEnd = 1175694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int CompareTo(BsonValue other)
		{
			// Unlike the BsonUndefined overload, this one dispatches virtually, so a native
			// subclass override of CompareTo(BsonValue) is the one that runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonUndefined.NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175694, XrefRangeEnd = 1175700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(BsonUndefined rhs)
		{
			// Invoked directly, like CompareTo(BsonUndefined). The boxed bool result is unboxed
			// and read as the answer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(BsonUndefined.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonUndefined_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175700, XrefRangeEnd = 1175708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			// Takes an Il2CppSystem.Object, so the argument must be a runtime-side object or null.
			// The call goes through virtual dispatch in the same way as the BsonType getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint exception;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonUndefined.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			// The hash comes from the native override, so two wrappers around the same native
			// object get the native hash rather than one per wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonUndefined.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ToBoolean()
		{
			// Same virtual-dispatch pattern as GetHashCode, except that the boxed result is read
			// as a bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonUndefined.NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175708, XrefRangeEnd = 1175710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			// The result is a native string pointer, so it is converted with Il2CppStringToManaged
			// instead of being unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonUndefined.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Builds a wrapper around a native object that already exists, without running any native
		/// constructor.
		/// </summary>
		public BsonUndefined(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives direct access to the native static field, bypassing the Value getter. Setting it
		/// replaces the instance that native code reads from the field, and setting null writes
		/// pointer 0.
		/// </summary>
		public static unsafe BsonUndefined __value
		{
			get
			{
				nint fieldValue;
				// il2cpp_field_static_get_value writes the field's object pointer into fieldValue.
				// A value of 0 means the field holds no object, and it is returned as null.
				IL2CPP.il2cpp_field_static_get_value(BsonUndefined.NativeFieldInfoPtr___value, &fieldValue);
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<BsonUndefined>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BsonUndefined.NativeFieldInfoPtr___value, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
