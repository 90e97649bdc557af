/*
 * Wraps a BsonJavaScriptWithScope object that lives in the IL2CPP runtime, so managed code can
 * read its scope, compare, clone and print it. The static constructor resolves the native class,
 * the `_scope` field and every method handle once; all members depend on those handles. Each
 * member packs its arguments into a pointer array, calls `il2cpp_runtime_invoke`, rethrows any
 * native exception, and converts the result. Value results are unboxed, object results are looked
 * up through `Il2CppObjectPool`, and strings are converted. Virtual members look up the override
 * on the object's actual native class first; the typed `CompareTo` and `Equals` call their handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson;

public partial class BsonJavaScriptWithScope : BsonJavaScript
{
	/// <summary>
	/// Native field handle; the `_scope` accessors read its byte offset inside the object from it
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scope;
	/// <summary>
	/// Native method handles, filled only by the static constructor; a null handle here would make
	/// the matching member's invoke fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Scope_Public_get_BsonDocument_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BsonDocument_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonJavaScriptWithScope_BsonJavaScriptWithScope_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonJavaScriptWithScope_BsonJavaScriptWithScope_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BsonJavaScriptWithScope_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonJavaScriptWithScope_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonJavaScriptWithScope_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads and writes the native field's memory directly, without calling any native getter or
	/// setter.
	/// </summary>
	public unsafe BsonDocument _scope
	{
		get
		{
			// Field address is the object's native address plus the field's offset.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scope));
			nint valuePtr = *(nint*)fieldPtr;
			BsonDocument result;
			// A zero pointer means the native field holds no document, so the wrapper returns null
			// instead of asking the pool.
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonDocument>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier, so the native collector
			// learns about the new reference. The value is converted with `Il2CppObjectBaseToPtr`,
			// not the NotNull variant used for `this`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading `_scope`, so whatever logic that getter has is
	/// applied.
	/// </summary>
	public unsafe BsonDocument Scope
	{
		[CallerCount(24)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so a null argument array is passed.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scope_Public_get_BsonDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint cPtr = intPtr2;
			BsonDocument result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				BsonDocument il2CppObjectBase = Il2CppObjectPool.Get<BsonDocument>(cPtr);
				result = il2CppObjectBase;
			}
			return result;
		}
	}

	public unsafe override BsonType BsonType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			// The virtual slot is resolved from the object's native class, so a native subclass
			// override runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed; `il2cpp_object_unbox` yields a pointer to its value,
			// which is read as a `BsonType`.
			return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static BsonJavaScriptWithScope()
	{
		// Looks the class up by assembly, namespace and type name; every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonJavaScriptWithScope");
		// Native static initialization runs before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr);
		NativeFieldInfoPtr__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, "_scope");
		// Methods are resolved by metadata token within the class, not by name; the handles are
		// independent of each other once the class pointer is set.
		NativeMethodInfoPtr__ctor_Public_Void_String_BsonDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonJavaScriptWithScope_BsonJavaScriptWithScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonJavaScriptWithScope_BsonJavaScriptWithScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_Scope_Public_get_BsonDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_Create_Public_Static_BsonJavaScriptWithScope_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_Clone_Public_Virtual_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_DeepClone_Public_Virtual_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonJavaScriptWithScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonJavaScriptWithScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr, 100663832);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it. `code` is converted to a native string and `scope` to its pointer,
	/// in parameter order.
	/// </summary>
	[CallerCount(6)]
	public unsafe BsonJavaScriptWithScope(string code, BsonDocument scope)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonJavaScriptWithScope>.NativeClassPtr))
	{
		IntPtr exc;
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(code);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scope);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BsonDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe static bool operator !=(BsonJavaScriptWithScope lhs, BsonJavaScriptWithScope rhs)
	{
		IntPtr exc;
		nint* obj = stackalloc nint[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// Static operator, so `IntPtr.Zero` is passed as the invoke target; both operands go in
		// the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonJavaScriptWithScope_BsonJavaScriptWithScope_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result is returned boxed and read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool operator ==(BsonJavaScriptWithScope lhs, BsonJavaScriptWithScope rhs)
	{
		IntPtr exc;
		nint* obj = stackalloc nint[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(lhs);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// Same call shape as `!=`, with the equality handle; the outcome is whatever the native
		// operator decides, including for null operands.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonJavaScriptWithScope_BsonJavaScriptWithScope_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BsonValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		// Virtual lookup, so the clone is produced by the runtime class of this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint cPtr = intPtr2;
		BsonValue result;
		// A zero result becomes null; otherwise the pool supplies a wrapper typed as `BsonValue`.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			BsonValue il2CppObjectBase = Il2CppObjectPool.Get<BsonValue>(cPtr);
			result = il2CppObjectBase;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override BsonValue DeepClone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		// Same shape as `Clone`, but invokes the native deep-copy method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint cPtr = intPtr2;
		BsonValue result;
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			BsonValue il2CppObjectBase = Il2CppObjectPool.Get<BsonValue>(cPtr);
			result = il2CppObjectBase;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual int CompareTo(BsonJavaScriptWithScope other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		// No virtual lookup; the handle is invoked directly on this object with `other` as the
		// single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonJavaScriptWithScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int CompareTo(BsonValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Overload taking any `BsonValue`; it dispatches virtually, so comparisons against other
		// BSON kinds are decided natively.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed `int` is read through the unboxed pointer; its sign carries the ordering.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	public unsafe virtual bool Equals(BsonJavaScriptWithScope rhs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// Typed equality invokes its handle directly, like the typed `CompareTo`.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonJavaScriptWithScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is named `obj2` because `obj` is the parameter.
		nint* obj2 = stackalloc nint[1];
		*obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The object overload dispatches virtually, so the native override decides how
		// non-matching types compare.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		// The hash comes from the native object, so it stays consistent with the native `Equals`.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		// The native method returns a native string pointer, which is converted to a managed
		// string.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Static factory: passes any native object to the native `Create` with a zero target, and maps
	/// a zero result to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static BsonJavaScriptWithScope Create(Il2CppSystem.Object value)
	{
		IntPtr exc;
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BsonJavaScriptWithScope_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint cPtr = intPtr;
		BsonJavaScriptWithScope result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			BsonJavaScriptWithScope il2CppObjectBase = Il2CppObjectPool.Get<BsonJavaScriptWithScope>(cPtr);
			result = il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public BsonJavaScriptWithScope(nint pointer)
		: base(pointer)
	{
	}
}
