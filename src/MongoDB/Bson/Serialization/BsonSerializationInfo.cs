/*
 * Wraps a native BsonSerializationInfo object held by the IL2CPP runtime so managed code can build
 * one, read its element name, serializer and nominal type, and convert values through it. The
 * static constructor resolves the native class once and caches handles for three fields and nine
 * methods, and every instance member then works through those handles. Method calls pass their
 * arguments as an array of native pointers to il2cpp_runtime_invoke, turn a native exception into
 * a managed one, and wrap any returned pointer through Il2CppObjectPool, with a zero pointer
 * becoming null. The underscore-named properties skip the invoke path and read or write the
 * object's field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;

namespace MongoDB.Bson.Serialization;

/// <summary>
/// Managed view of a native BsonSerializationInfo object. Every member forwards to the native
/// runtime, so the native class must be present in Garverel.Libraries.dll under this namespace and
/// name.
/// </summary>
public class BsonSerializationInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _elementName; only its offset is used, by the _elementName accessor,
	/// to find the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__elementName;

	private static readonly IntPtr NativeFieldInfoPtr__serializer;

	private static readonly IntPtr NativeFieldInfoPtr__nominalType;

	/// <summary>
	/// Native method handles, each passed as the first argument to il2cpp_runtime_invoke by the
	/// matching wrapper member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IBsonSerializer_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Serializer_Public_get_IBsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NominalType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Object_BsonValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_BsonSerializationInfo_BsonSerializationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_BsonValue_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValues_Public_BsonArray_IEnumerable_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNewName_Public_BsonSerializationInfo_String_0;

	static BsonSerializationInfo()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input, and it is kept in the generic pointer store so the constructor can
		// allocate instances of this class.
		Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonSerializationInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr);
		NativeFieldInfoPtr__elementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, "_elementName");
		NativeFieldInfoPtr__serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, "_serializer");
		NativeFieldInfoPtr__nominalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, "_nominalType");
		// Methods are found through GetIl2CppMethodByToken with fixed numbers rather than by name,
		// so each number must stay paired with the handle it fills.
		NativeMethodInfoPtr__ctor_Public_Void_String_IBsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_get_ElementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_get_Serializer_Public_get_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_get_NominalType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_DeserializeValue_Public_Object_BsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_Merge_Public_BsonSerializationInfo_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_SerializeValue_Public_BsonValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_SerializeValues_Public_BsonArray_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_WithNewName_Public_BsonSerializationInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr, 100664990);
	}

	// Methods

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 20995, RefRangeEnd = 21030, XrefRangeStart = 20995, XrefRangeEnd = 21030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonSerializationInfo(string elementName, IBsonSerializer serializer, Il2CppSystem.Type nominalType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonSerializationInfo>.NativeClassPtr))
	{
		// Three argument slots on the stack, in the same order as the native constructor's
		// parameters: element name, serializer, nominal type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(elementName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nominalType);
		// The chained this(...) call has already allocated a blank native object and wrapped it,
		// and this invoke then runs the native constructor on that object, so construction takes
		// two steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IBsonSerializer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		// If the native constructor threw, this rethrows it as a managed exception, and the caller
		// never receives the half-built object.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Properties

	public unsafe string ElementName
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result still works as a check that this wrapper points at a live
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the native string into a new managed string, so later changes to the returned
			// value do not touch the native field.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Read-only view of the serializer as returned by the native getter, not by reading the field
	/// directly.
	/// </summary>
	public unsafe IBsonSerializer Serializer
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Public_get_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = ptr;
			IBsonSerializer result;
			// A zero pointer means the native getter returned null; any other pointer is looked up
			// or wrapped in the object pool as the requested type.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IBsonSerializer>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-then-wrap path as Serializer, yielding the native Type object that was given to
	/// the constructor or set later.
	/// </summary>
	public unsafe Il2CppSystem.Type NominalType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NominalType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = ptr;
			Il2CppSystem.Type result;
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			return result;
		}
	}

	// Methods

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1181707, RefRangeEnd = 1181709, XrefRangeStart = 1181682, XrefRangeEnd = 1181707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object DeserializeValue(BsonValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeValue_Public_Object_BsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr2;
		Il2CppSystem.Object result;
		if (ptr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Both this and the argument go to the native Merge, which decides what the returned info
	/// holds; the result is wrapped as a BsonSerializationInfo or returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181709, XrefRangeEnd = 1181721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonSerializationInfo Merge(BsonSerializationInfo newSerializationInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newSerializationInfo);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_BsonSerializationInfo_BsonSerializationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr2;
		BsonSerializationInfo result;
		if (ptr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BsonSerializationInfo>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Converts one managed-wrapped object to a BsonValue by calling the native method with this
	/// info's settings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1181743, RefRangeEnd = 1181744, XrefRangeStart = 1181721, XrefRangeEnd = 1181743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonValue SerializeValue(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeValue_Public_BsonValue_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr2;
		BsonValue result;
		if (ptr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BsonValue>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes the whole collection to native code in a single call, so enumeration happens on the
	/// native side and the returned array is wrapped once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181744, XrefRangeEnd = 1181783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonArray SerializeValues(Il2CppSystem.Collections.IEnumerable values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeValues_Public_BsonArray_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr2;
		BsonArray result;
		if (ptr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BsonArray>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The new name travels as a native string, and the returned info comes back through the same
	/// pool wrapping as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181783, XrefRangeEnd = 1181790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonSerializationInfo WithNewName(string elementName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(elementName);
		IntPtr ex;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithNewName_Public_BsonSerializationInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr2;
		BsonSerializationInfo result;
		if (ptr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BsonSerializationInfo>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool uses
	/// this path, and so does the public constructor after allocation.
	/// </summary>
	public BsonSerializationInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _elementName
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; for example, an
			// object at 0x1000 with offset 16 gives 0x1010, where the string pointer is read.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementName)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the collector learns about the new
			// reference, which a plain pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IBsonSerializer _serializer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer)));
			// Reads the raw reference held in the field, with no call into native methods, then
			// maps zero to null as the invoke-based members do.
			IntPtr intPtr = *(IntPtr*)ptr;
			IBsonSerializer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IBsonSerializer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Type _nominalType
	{
		get
		{
			// Same offset arithmetic as _elementName, here reading the stored Type reference.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nominalType)));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Type result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, this needs a live wrapper for this and takes the store
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + checked((nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nominalType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
