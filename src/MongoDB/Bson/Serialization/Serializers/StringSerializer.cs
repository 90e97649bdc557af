/*
 * Exposes a native IL2CPP string serializer to managed code. The static constructor resolves the
 * native class, its _representation field and its methods once, and each wrapper member then
 * forwards to the native runtime through those cached handles. Method calls go through
 * il2cpp_runtime_invoke, and the exception pointer each call returns is checked so that native
 * exceptions surface as managed ones. Strings are converted between managed and native form at the
 * call boundary. BsonType values are read either by unboxing a native result or by reading the
 * field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class StringSerializer : SealedClassSerializerBase<string>
{
	/// <summary>
	/// Handle for the native _representation field; the property at the end of the class looks up
	/// its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__representation;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_String_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_StringSerializer_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

	/// <summary>
	/// Runs once, before the type is first used. The native class is initialised in the runtime
	/// before its field and method handles are taken, so its static state is ready for any later
	/// invoke. Each method handle is resolved by metadata token rather than by name.
	/// </summary>
	static StringSerializer()
	{
		Il2CppClassPointerStore<StringSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "StringSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr);
		NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, "_representation");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665855);
		NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_String_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_StringSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100665859);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below chains to it after allocating.
	/// </summary>
	public StringSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190013, XrefRangeEnd = 1190014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this only runs the
		// native parameterless constructor on it; a non-zero exception pointer in ptr is rethrown
		// as a managed exception.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe virtual MongoDB.Bson.BsonType Representation
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wraps a non-null native pointer; the result is discarded, and the
			// same conversion is repeated for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The invoke returns the enum boxed, so the value is read from the unboxed payload.
			return *(MongoDB.Bson.BsonType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190020, XrefRangeEnd = 1190026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string DeserializeValue(MongoDB.Bson.Serialization.BsonDeserializationContext context, MongoDB.Bson.Serialization.BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Argument block for the native call: context is passed as an object pointer, and this
		// conversion yields zero for null. args is passed as a pointer to its unboxed struct data.
		IntPtr* values = stackalloc IntPtr[2];
		values[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		values[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// The method is looked up virtually on this instance, so a native override in a subclass
		// runs instead of the base method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_String_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190026, XrefRangeEnd = 1190035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SerializeValue(MongoDB.Bson.Serialization.BsonSerializationContext context, MongoDB.Bson.Serialization.BsonSerializationArgs args, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* values = stackalloc IntPtr[3];
		values[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		values[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// The managed string is copied into a new native string before the call.
		values[2] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe MongoDB.Bson.BsonType _representation
	{
		get
		{
			// Reads the enum straight from the object's memory at the field's runtime offset. No
			// native getter runs, and the setter likewise writes memory directly, bypassing any
			// native logic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
			return *(MongoDB.Bson.BsonType*)(void*)intPtr;
		}
		set
		{
			*(MongoDB.Bson.BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
		}
	}
}
