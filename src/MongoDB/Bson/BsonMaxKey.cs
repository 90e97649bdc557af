/*
 * Exposes a managed proxy for a native IL2CPP BsonMaxKey object, where every member forwards to
 * the native implementation instead of running logic here. The static constructor resolves the
 * native class and caches one field handle and one method handle per member, and every other
 * member reads these handles. Each call passes its arguments as an array of native pointers, then
 * passes the returned exception pointer to RaiseExceptionIfNecessary. Value results are then
 * unboxed, and object results are wrapped through Il2CppObjectPool. Overridable members find the
 * actual override on the runtime object, while static and final members invoke the cached handle
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace MongoDB.Bson;

public partial class BsonMaxKey : BsonValue
{
	/// <summary>
	/// Native method handles, one per wrapped member, all assigned once in the static constructor
	/// and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Static_get_BsonMaxKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
	/// <summary>
	/// Handle of the native static field behind the __value property, read and written directly
	/// rather than through a native accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___value;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonMaxKey_BsonMaxKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonMaxKey_BsonMaxKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonMaxKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonMaxKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Returns the native singleton wrapper, or null if the native getter yields a zero pointer.
	/// </summary>
	public unsafe new static BsonMaxKey Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174265, XrefRangeEnd = 1174269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the native getter is static, and null
			// is passed as the argument array because it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Static_get_BsonMaxKey_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wrapping through the object pool, rather than calling the pointer constructor, lets
			// repeated reads of the same native object map to a pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonMaxKey>(intPtr3);
		}
	}

	public unsafe override BsonType BsonType
	{
		[CallerCount(0)]
		get
		{
			// Throws here if this wrapper has no native object, before any dispatch is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The override is looked up on the runtime object, so a native subclass override is
			// honoured rather than the base handle being invoked blindly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native runtime returns the enum boxed, so the raw value is read from the unboxed
			// payload.
			return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Accesses the native static field directly, so reads and writes bypass the Value getter and
	/// any logic it has.
	/// </summary>
	public static unsafe BsonMaxKey __value
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native call writes the field's object pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___value, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonMaxKey>(intPtr);
		}
		set
		{
			// The wrapper is converted back to its native pointer before being stored in the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___value, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor first, and only then runs
	/// the native private constructor on it, because that call needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174246, XrefRangeEnd = 1174250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonMaxKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* opaque = null;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)opaque, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174250, XrefRangeEnd = 1174259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(BsonMaxKey lhs, BsonMaxKey rhs)
	{
		// Operands are converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so
		// null operands reach the native operator instead of failing here.
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
		// Slot order must match the native parameter order: left operand first, right operand
		// second.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonMaxKey_BsonMaxKey_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boolean result comes back boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174259, XrefRangeEnd = 1174265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(BsonMaxKey lhs, BsonMaxKey rhs)
	{
		// Mirrors the inequality operator, but invokes the equality handle, with the same operand
		// order and null handling.
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonMaxKey_BsonMaxKey_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174269, XrefRangeEnd = 1174273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int CompareTo(BsonMaxKey other)
	{
		// Checks that this wrapper is live. The argument itself may be null and is then sent as a
		// zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Invoked directly on the cached handle, with no virtual lookup, matching the final native
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonMaxKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174273, XrefRangeEnd = 1174278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int CompareTo(BsonValue other)
	{
		// Same argument packing as the typed overload. The difference is dispatch, which goes
		// through the runtime object's override of the BsonValue comparison.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Resolving the override at call time lets a comparison against any BsonValue use the
		// native type's own ordering logic.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174278, XrefRangeEnd = 1174284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(BsonMaxKey rhs)
	{
		// Typed equality, invoked directly on its final handle like the typed CompareTo.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonMaxKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174284, XrefRangeEnd = 1174292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		// Object equality resolves the override on the runtime object, so it agrees with whatever
		// the native type defines for Equals(object).
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174292, XrefRangeEnd = 1174293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		// Takes no arguments, so the argument array is null. The hash comes from the native
		// override, keeping it consistent with native Equals.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* opaque = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)opaque, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174293, XrefRangeEnd = 1174295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Same dispatch as GetHashCode, but the result is a native string pointer rather than a
		// boxed value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* opaque = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)opaque, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the native string into a managed string instead of unboxing it.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor. The parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public BsonMaxKey(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is resolved first, because class initialization and every
	/// field and method lookup below are made against it.
	/// </summary>
	static BsonMaxKey()
	{
		Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonMaxKey");
		// Runs the native class's static initializer, so native static state such as __value is
		// set up before any member reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr);
		NativeFieldInfoPtr___value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, "__value");
		// Methods are located by metadata token, so each number must match the native assembly's
		// metadata, or the handle will point at the wrong method or at none.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonMaxKey_BsonMaxKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonMaxKey_BsonMaxKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_get_Value_Public_Static_get_BsonMaxKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BsonMaxKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonMaxKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKey>.NativeClassPtr, 100663843);
	}
}
