/*
 * Lets managed code drive a native BsonArray object by forwarding each property, constructor,
 * operator and method to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, the _values field handle and the method handles once, and
 * the wrappers read those shared static IntPtr values, so it must finish before any call runs.
 * Each call packs argument pointers into a stack buffer and invokes the method; most instance
 * members first resolve the override against the object's runtime class. The call then turns a
 * reported native exception into a managed throw. Only after that does it unbox a value result,
 * convert a string, or wrap a non-zero reference result from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MongoDB.Bson;

namespace MongoDB.Bson;

public partial class BsonArray : BsonValue
{
	/// <summary>
	/// Handle of the native _values instance field. The _values accessors pass it to
	/// il2cpp_field_get_offset to find where that field sits inside each native BsonArray object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__values;
	/// <summary>
	/// The method handles declared from here down are assigned once by the static constructor and
	/// then only read. A wrapper passes its handle to il2cpp_runtime_invoke either directly or
	/// after il2cpp_object_get_virtual_method has mapped it to the runtime class's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RawValues_Public_Virtual_New_get_IEnumerable_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_New_get_IEnumerable_1_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ObjectId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonArray_BsonArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonArray_BsonArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BsonArray_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_BsonArray_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_ObjectId_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_New_Int32_BsonArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_1_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Virtual_New_Il2CppReferenceArray_1_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToList_Public_Virtual_New_List_1_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	/// <summary>
	/// Handles for the two explicit interface implementations. Their wrappers invoke these directly
	/// rather than through virtual lookup, so they always run the exact method the handle names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_MongoDB_Bson_BsonValue__Add_Private_Virtual_Final_New_Void_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_BsonValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_New_Void_Il2CppReferenceArray_1_BsonValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_New_Void_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_New_Void_Int32_0;

	/// <summary>
	/// Reads and writes the native _values slot directly in object memory instead of calling a
	/// native accessor. No native method runs here, so there is no exception check in either
	/// accessor.
	/// </summary>
	public unsafe List<BsonValue> _values
	{
		get
		{
			// The slot address is the native object address plus the field's byte offset. For
			// example, with the object at address P and an offset of 16, the stored reference is
			// read from P+16. The offset is fetched again on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values);
			// Raw reference held in the native field; a value of zero means the field currently
			// holds no list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<BsonValue> result = default(global::Il2CppSystem.Collections.Generic.List<BsonValue>);
			// A zero reference is returned as null instead of being wrapped, so callers must
			// handle a missing list.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native list
				// pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BsonValue>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly, so the native garbage collector's write barrier records the new reference
			// held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native BsonType getter, resolved virtually so an override on the object's runtime class is
	/// the one that runs.
	/// </summary>
	public unsafe override BsonType BsonType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the native call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument buffer is passed along with this
			// object's native pointer as the instance.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Has to come before the unbox: when the native call threw, obj does not hold a boxed
			// result, and reading through it first would dereference an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed. il2cpp_object_unbox
			// returns the address of the payload, which is read here as a BsonType.
			return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual int Capacity
	{
		// Virtual call to the native Capacity getter. The boxed Int32 is unboxed and dereferenced;
		// for example, a box holding 8 yields a pointer to its four payload bytes, which read back
		// as 8.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1171237, RefRangeEnd = 1171238, XrefRangeStart = 1171233, XrefRangeEnd = 1171237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Capacity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The integer is copied out of the boxed result, so later native changes to the array
			// do not alter the returned number.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual int Count
	{
		// Element count from the native getter, using the same virtual-call and unbox steps as
		// Capacity. The copy is taken at call time, so loops that add or remove elements should
		// read Count again.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1171244, RefRangeEnd = 1171245, XrefRangeStart = 1171243, XrefRangeEnd = 1171244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual bool IsReadOnly
	{
		// Native Boolean result read straight from the unboxed payload as a C# bool. Because the
		// getter is resolved virtually, the answer reflects the object's runtime class.
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual IEnumerable<global::Il2CppSystem.Object> RawValues
	{
		// Reference results are not unboxed. The returned pointer is the enumerable object itself,
		// and only a non-zero pointer is passed to the object pool, so a native null comes back as
		// null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1171263, RefRangeEnd = 1171264, XrefRangeStart = 1171245, XrefRangeEnd = 1171263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RawValues_Public_Virtual_New_get_IEnumerable_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A native exception is raised here before the returned pointer is touched, so a
			// failed call never produces a wrapper around garbage.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object> result = default(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object>);
			if (intPtr2 != IntPtr.Zero)
			{
				// The wrapper is typed as a native IEnumerable of Object. Iterating it goes
				// through native enumerator calls rather than a managed copy.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe virtual IEnumerable<BsonValue> Values
	{
		// Returns whatever enumerable the native getter produces, typed as IEnumerable of
		// BsonValue, or null when the native getter returns a zero pointer.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Values_Public_Virtual_New_get_IEnumerable_1_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = intPtr3;
			global::Il2CppSystem.Collections.Generic.IEnumerable<BsonValue> result = default(global::Il2CppSystem.Collections.Generic.IEnumerable<BsonValue>);
			if (intPtr2 != IntPtr.Zero)
			{
				// Only a non-zero pointer reaches the pool; the default null result covers the
				// zero case.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<BsonValue>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocation and initialization are split. The chained this(...) call allocates an
	/// uninitialized native BsonArray with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, and then the body runs the native parameterless constructor on that
	/// object. If the native constructor throws, the exception leaves the managed constructor, so
	/// the caller never receives the half-built wrapper.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1171196, RefRangeEnd = 1171201, XrefRangeStart = 1171195, XrefRangeEnd = 1171196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Constructors are invoked by handle with no virtual lookup, and this one passes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-step construction, using the native overload that takes a sequence of Boolean. Only
	/// the sequence's native pointer crosses over; its elements are read on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171201, XrefRangeEnd = 1171202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<bool> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument buffer on the stack. il2cpp_runtime_invoke reads argument i from slot
		// i, so the slot order must match the native parameter order.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		// The handle chosen here is what selects the native overload. C# overload resolution picks
		// this wrapper from the argument's static type, and the wrapper fixes the handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of BsonValue, passed as a single native pointer. A null sequence is
	/// not checked on the managed side, so any null handling comes from the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171202, XrefRangeEnd = 1171203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<BsonValue> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_BsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of Il2CppSystem.DateTime. The values stay inside the native
	/// enumerable and are not converted here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171203, XrefRangeEnd = 1171204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.DateTime> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of double, built the same way as the other enumerable constructors:
	/// allocate, bind, then run the native constructor with one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171204, XrefRangeEnd = 1171205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<double> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of int. A sequence whose static type is IEnumerable of long would
	/// pick the Int64 overload below instead, because selection follows the static type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171205, XrefRangeEnd = 1171206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<int> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of long. Element conversion, if any, happens in the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171206, XrefRangeEnd = 1171207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<long> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of ObjectId, passed by native pointer like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171207, XrefRangeEnd = 1171208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<ObjectId> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ObjectId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload for a sequence of string. The strings stay native and are never converted to
	/// managed strings in this path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171208, XrefRangeEnd = 1171209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.Generic.IEnumerable<string> values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-generic IEnumerable overload. The argument's static type at the call site decides
	/// whether this wrapper or one of the typed overloads above is used; its runtime type plays no
	/// part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171209, XrefRangeEnd = 1171210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray(global::Il2CppSystem.Collections.IEnumerable values)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static operator, so the native method gets IntPtr.Zero as the instance and both operand
	/// pointers in a two-slot buffer, lhs first. Because the operator is overloaded, even a
	/// comparison of a BsonArray against null runs native code and can throw. Use "is null" or
	/// ReferenceEquals for a plain reference test.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1170584, RefRangeEnd = 1170585, XrefRangeStart = 1170584, XrefRangeEnd = 1170585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(BsonArray lhs, BsonArray rhs)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)lhs);
		// The second slot carries the right-hand operand; swapping the two slots would swap the
		// native parameters.
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rhs);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonArray_BsonArray_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native Boolean result is unboxed and returned as is.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Mirrors != with its own native handle. Equality and inequality come from two separate native
	/// methods, and neither result is derived from the other here.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1170577, RefRangeEnd = 1170583, XrefRangeStart = 1170577, XrefRangeEnd = 1170583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(BsonArray lhs, BsonArray rhs)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)lhs);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rhs);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonArray_BsonArray_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Static factory that passes any native object and returns the BsonArray the native method
	/// produces. It returns null when that method hands back a zero pointer. What happens for a
	/// given input type is decided natively, and a native exception surfaces as a managed one
	/// before any wrapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171283, XrefRangeEnd = 1171289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BsonArray Create(global::Il2CppSystem.Object value)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BsonArray_Object_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Resolves Add virtually and returns the BsonArray pointer that the native method gives back.
	/// That pointer is wrapped from the pool, or left as null when it is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171295, RefRangeEnd = 1171296, XrefRangeStart = 1171289, XrefRangeEnd = 1171295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray Add(BsonValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Add_Public_Virtual_New_BsonArray_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of Boolean. Each AddRange overload pairs one C# parameter type with
	/// its own native handle, and any conversion of elements to BSON values happens natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171324, RefRangeEnd = 1171325, XrefRangeStart = 1171296, XrefRangeEnd = 1171324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<bool> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native BsonArray pointer is checked for zero before wrapping, so a null
		// native return surfaces as null rather than as a wrapper.
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of BsonValue, dispatched through the runtime class's override like
	/// the other AddRange overloads.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1171342, RefRangeEnd = 1171344, XrefRangeStart = 1171325, XrefRangeEnd = 1171342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<BsonValue> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of Il2CppSystem.DateTime; only the sequence pointer crosses over.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171369, RefRangeEnd = 1171370, XrefRangeStart = 1171344, XrefRangeEnd = 1171369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.DateTime> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of double.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171391, RefRangeEnd = 1171392, XrefRangeStart = 1171370, XrefRangeEnd = 1171391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<double> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of int. The overload is fixed at compile time by the argument's
	/// static type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171413, RefRangeEnd = 1171414, XrefRangeStart = 1171392, XrefRangeEnd = 1171413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of long.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171435, RefRangeEnd = 1171436, XrefRangeStart = 1171414, XrefRangeEnd = 1171435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<long> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of ObjectId.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171460, RefRangeEnd = 1171461, XrefRangeStart = 1171436, XrefRangeEnd = 1171460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<ObjectId> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_ObjectId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// AddRange for a sequence of string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171490, RefRangeEnd = 1171491, XrefRangeStart = 1171461, XrefRangeEnd = 1171490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.Generic.IEnumerable<string> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Non-generic AddRange, reached only when the argument's static type is the non-generic
	/// IEnumerable; it uses a separate native handle from the typed overloads.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171512, RefRangeEnd = 1171513, XrefRangeStart = 1171491, XrefRangeEnd = 1171512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual BsonArray AddRange(global::Il2CppSystem.Collections.IEnumerable values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		BsonArray result = default(BsonArray);
		if (intPtr4 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonArray>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Overrides the base signature, so the copy comes back typed as BsonValue rather than
	/// BsonArray. Callers that need the array type must convert the returned wrapper themselves.
	/// How much is copied is decided by the native Clone.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1171534, RefRangeEnd = 1171537, XrefRangeStart = 1171513, XrefRangeEnd = 1171534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BsonValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clone_Public_Virtual_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BsonValue result = default(BsonValue);
		if (intPtr3 != IntPtr.Zero)
		{
			// The pool is asked for a BsonValue wrapper, matching the declared return type rather
			// than the runtime class of the native copy.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// No arguments and no result, but the exception check still follows the invoke, so a failure
	/// inside the native Clear is raised as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171539, RefRangeEnd = 1171540, XrefRangeStart = 1171537, XrefRangeEnd = 1171539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Ordering against another BsonArray. The native int result is copied out of its box; by
	/// comparison convention, its sign carries the ordering.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171581, RefRangeEnd = 1171582, XrefRangeStart = 1171540, XrefRangeEnd = 1171581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int CompareTo(BsonArray rhs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rhs);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CompareTo_Public_Virtual_New_Int32_BsonArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Overrides the base comparison. A call site whose argument is statically typed as BsonArray
	/// selects CompareTo(BsonArray) above instead, because C# prefers the more specific overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171589, RefRangeEnd = 1171590, XrefRangeStart = 1171582, XrefRangeEnd = 1171589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int CompareTo(BsonValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Membership test done entirely natively; the element's native pointer is passed and a native
	/// Boolean is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171594, RefRangeEnd = 1171595, XrefRangeStart = 1171590, XrefRangeEnd = 1171594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Contains(BsonValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same result handling as Clone but through the DeepClone handle. The native method decides
	/// how deep the copy goes, and the result is typed as BsonValue.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171632, RefRangeEnd = 1171633, XrefRangeStart = 1171611, XrefRangeEnd = 1171632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BsonValue DeepClone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DeepClone_Public_Virtual_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BsonValue result = default(BsonValue);
		if (intPtr3 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Unlike most members here, this invokes its handle directly without
	/// il2cpp_object_get_virtual_method, so it runs the exact method the handle names even when the
	/// object's runtime class overrides it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1170585, RefRangeEnd = 1170588, XrefRangeStart = 1170585, XrefRangeEnd = 1170588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(BsonArray obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Resolved virtually. An argument statically typed as BsonArray makes C# choose
	/// Equals(BsonArray) above instead, so the two overloads are reached from different call sites
	/// and use different native methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171638, RefRangeEnd = 1171639, XrefRangeStart = 1171633, XrefRangeEnd = 1171638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(global::Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Returns a native generic enumerator wrapped for managed use, or null for a zero pointer.
	/// Each MoveNext and Current on it is a further native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171645, RefRangeEnd = 1171646, XrefRangeStart = 1171639, XrefRangeEnd = 1171645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerator<BsonValue> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_1_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.IEnumerator<BsonValue> result = default(global::Il2CppSystem.Collections.Generic.IEnumerator<BsonValue>);
		if (intPtr3 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<BsonValue>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Hash code comes from the native override through a virtual lookup, and the integer is copied
	/// out of its box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171655, RefRangeEnd = 1171656, XrefRangeStart = 1171646, XrefRangeEnd = 1171655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Position of a value as reported by the native IndexOf; the unboxed int is returned
	/// unchanged, including any not-found value the native method uses.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171669, RefRangeEnd = 1171670, XrefRangeStart = 1171656, XrefRangeEnd = 1171669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int IndexOf(BsonValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native Boolean as is; what true and false mean is decided by the native Remove.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171725, RefRangeEnd = 1171726, XrefRangeStart = 1171712, XrefRangeEnd = 1171725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Remove(BsonValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps the native array that is returned as an Il2CppReferenceArray of BsonValue, so indexing
	/// it reads native memory. It is null if the native method returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171735, RefRangeEnd = 1171736, XrefRangeStart = 1171731, XrefRangeEnd = 1171735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppReferenceArray<BsonValue> ToArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToArray_Public_Virtual_New_Il2CppReferenceArray_1_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<BsonValue> result = default(Il2CppReferenceArray<BsonValue>);
		if (intPtr3 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BsonValue>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps the native list the method returns, typed like the _values field. Whether it is shared
	/// with _values is decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171739, RefRangeEnd = 1171740, XrefRangeStart = 1171736, XrefRangeEnd = 1171739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.List<BsonValue> ToList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToList_Public_Virtual_New_List_1_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.List<BsonValue> result = default(global::Il2CppSystem.Collections.Generic.List<BsonValue>);
		if (intPtr3 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BsonValue>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Strings are reference results that are converted rather than pooled. Il2CppStringToManaged
	/// copies the native string into a managed one after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1171760, RefRangeEnd = 1171761, XrefRangeStart = 1171740, XrefRangeEnd = 1171760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Makes the native explicit ICollection Add implementation callable as an ordinary public
	/// method. It is invoked by handle with no virtual lookup, and unlike Add above it returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void System_Collections_Generic_ICollection_MongoDB_Bson_BsonValue__Add(BsonValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_MongoDB_Bson_BsonValue__Add_Private_Virtual_Final_New_Void_BsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-generic enumerator from the native explicit IEnumerable implementation. It is called
	/// directly by handle and gives null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result = default(global::Il2CppSystem.Collections.IEnumerator);
		if (intPtr3 != IntPtr.Zero)
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, which is
	/// what makes the handle fields valid inside the wrappers. It runs once per application domain.
	/// </summary>
	static BsonArray()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// il2cpp_object_new in the constructors and the nested class lookup both read it.
		Il2CppClassPointerStore<BsonArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonArray");
		// Runs native class initialization so the class's native static state exists before any
		// handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonArray>.NativeClassPtr);
		// The field is found by name, so the string must match the native field exactly for the
		// _values accessors to work.
		NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, "_values");
		// Method handles are looked up by metadata token within the class. Each token must belong
		// to the method its field is named for, because the wrappers pass arguments according to
		// that pairing and nothing checks it at call time.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663403u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663404u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663405u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663406u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663407u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663408u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663409u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663410u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663411u);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663412u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663413u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BsonArray_BsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663414u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BsonArray_BsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663415u);
		NativeMethodInfoPtr_get_BsonType_Public_Virtual_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663416u);
		NativeMethodInfoPtr_get_Capacity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663417u);
		NativeMethodInfoPtr_set_Capacity_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663418u);
		NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663419u);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663420u);
		NativeMethodInfoPtr_get_RawValues_Public_Virtual_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663421u);
		NativeMethodInfoPtr_get_Values_Public_Virtual_New_get_IEnumerable_1_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663422u);
		NativeMethodInfoPtr_get_Item_Public_Virtual_get_BsonValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663423u);
		NativeMethodInfoPtr_set_Item_Public_Virtual_set_Void_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663424u);
		NativeMethodInfoPtr_Create_Public_Static_BsonArray_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663425u);
		NativeMethodInfoPtr_Add_Public_Virtual_New_BsonArray_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663426u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663427u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663428u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663429u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663430u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663431u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663432u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663433u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr_AddRange_Public_Virtual_New_BsonArray_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663435u);
		NativeMethodInfoPtr_Clone_Public_Virtual_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663436u);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_New_Int32_BsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_Contains_Public_Virtual_New_Boolean_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_New_Void_Il2CppReferenceArray_1_BsonValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663441u);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_New_Void_Il2CppReferenceArray_1_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_DeepClone_Public_Virtual_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BsonArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663444u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_New_IEnumerator_1_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663446u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663447u);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663448u);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663449u);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_New_Int32_BsonValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663450u);
		NativeMethodInfoPtr_Insert_Public_Virtual_New_Void_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663451u);
		NativeMethodInfoPtr_Remove_Public_Virtual_New_Boolean_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663452u);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663453u);
		NativeMethodInfoPtr_ToArray_Public_Virtual_New_Il2CppReferenceArray_1_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663454u);
		NativeMethodInfoPtr_ToList_Public_Virtual_New_List_1_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663455u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663456u);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_MongoDB_Bson_BsonValue__Add_Private_Virtual_Final_New_Void_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663457u);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonArray>.NativeClassPtr, 100663458u);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructors above chain to it after il2cpp_object_new.
	/// </summary>
	public BsonArray(nint pointer)
		: base(pointer)
	{
	}
}
