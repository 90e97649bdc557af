/*
 * Wraps a native IL2CPP TimeSpanSerializer for the MongoDB BSON library so managed code can call
 * into it. The static constructor resolves the native class, two field handles and the method
 * handles once, and later members share them. Properties and methods pass the wrapper's native
 * pointer and any arguments to il2cpp_runtime_invoke, turn a returned native exception into a
 * managed one, then unbox the result. The _representation and _units accessors skip invocation and
 * read or write the native object's memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Options;

namespace MongoDB.Bson.Serialization.Serializers;

public class TimeSpanSerializer : StructSerializerBase<Il2CppSystem.TimeSpan>
{
	/// <summary>
	/// Field handle for the native _representation field; the _representation accessor uses it to
	/// find the field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__representation;

	private static readonly IntPtr NativeFieldInfoPtr__units;

	/// <summary>
	/// Method handles, each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_get_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TimeSpan_BsonDeserializationContext_BsonDeserializationArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_TimeSpanSerializer_BsonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_TimeSpanSerializer_BsonType_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromDouble_Private_TimeSpan_Double_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Private_TimeSpan_Int32_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt64_Private_TimeSpan_Int64_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_TicksPerUnit_Private_Int64_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Private_Double_TimeSpan_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Private_Int32_TimeSpan_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Private_Int64_TimeSpan_TimeSpanUnits_0;

	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

	static TimeSpanSerializer()
	{
		// Stores the native class pointer in the shared store so that il2cpp_object_new in the
		// parameterless constructor allocates the right native class.
		Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "TimeSpanSerializer");
		IntPtr classPtr = Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr;
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by name, while methods below are looked up by metadata token.
		NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(classPtr, "_representation");
		NativeFieldInfoPtr__units = IL2CPP.GetIl2CppField(classPtr, "_units");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665874);
		NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665875);
		NativeMethodInfoPtr__ctor_Public_Void_BsonType_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665876);
		NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665877);
		NativeMethodInfoPtr_get_Units_Public_get_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665878);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_TimeSpan_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665879);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665880);
		NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_TimeSpanSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665881);
		NativeMethodInfoPtr_WithRepresentation_Public_TimeSpanSerializer_BsonType_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665882);
		NativeMethodInfoPtr_FromDouble_Private_TimeSpan_Double_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665883);
		NativeMethodInfoPtr_FromInt32_Private_TimeSpan_Int32_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665884);
		NativeMethodInfoPtr_FromInt64_Private_TimeSpan_Int64_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665885);
		NativeMethodInfoPtr_TicksPerUnit_Private_Int64_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665886);
		NativeMethodInfoPtr_ToDouble_Private_Double_TimeSpan_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665887);
		NativeMethodInfoPtr_ToInt32_Private_Int32_TimeSpan_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665888);
		NativeMethodInfoPtr_ToInt64_Private_Int64_TimeSpan_TimeSpanUnits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665889);
		NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665890);
	}

	public unsafe virtual BsonType Representation
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; the fixed handle is
			// invoked directly, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, self, (void**)null, out exception);
			// Runs before unboxing so that a native failure surfaces as a managed exception
			// instead of the code reading a result that does not exist.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
			// copied out as a BsonType.
			return *(BsonType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe TimeSpanUnits Units
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_get_TimeSpanUnits_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy step as Representation, here for a TimeSpanUnits value.
			return *(TimeSpanUnits*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190138, XrefRangeEnd = 1190139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeSpanSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanSerializer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190148, XrefRangeEnd = 1190192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.TimeSpan Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots on the stack, one per native parameter; they only need to live for
		// this single call.
		IntPtr* arguments = stackalloc IntPtr[2];
		// The context is a reference type, so its object pointer is passed as is.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// BsonDeserializationArgs is a value type natively; the boxed object is unboxed so the
		// runtime receives a pointer to the raw struct data, as it expects for value-type
		// parameters.
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)args));
		// Resolves the method against the object's actual native class, so a native override of
		// Deserialize runs rather than this base handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_TimeSpan_BsonDeserializationContext_BsonDeserializationArgs_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned TimeSpan is boxed; unboxing and dereferencing copies the struct into the
		// managed return value.
		return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public TimeSpanSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BsonType _representation
	{
		get
		{
			// The field's address is the object pointer plus the field offset; the value is read
			// straight from memory, with no invoke and no exception check.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
			return *(BsonType*)address;
		}
		// Writes the new value in place at the same offset, so the native object holds it
		// immediately.
		set
		{
			*(BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
		}
	}

	public unsafe TimeSpanUnits _units
	{
		get
		{
			// Same offset arithmetic as _representation, applied to the native _units field.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__units));
			return *(TimeSpanUnits*)address;
		}
		// Writes directly into the native _units field, with no native code run.
		set
		{
			*(TimeSpanUnits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__units)) = value;
		}
	}
}
