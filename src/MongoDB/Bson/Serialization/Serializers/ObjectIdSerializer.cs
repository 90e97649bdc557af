/*
 * Wraps a native IL2CPP ObjectIdSerializer so managed code can construct it, read its
 * representation and deserialize ObjectId values by forwarding each call into the IL2CPP runtime.
 * The static constructor resolves the native class, its _representation field and its methods
 * once, and the members later use those stored pointers. Calls pass the native object pointer and
 * an argument pointer array to il2cpp_runtime_invoke, rethrow any native exception, then unbox
 * value-type results. Field access skips invocation and uses the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class ObjectIdSerializer : StructSerializerBase<ObjectId>
{
	/// <summary>
	/// Handles set once by the static constructor and shared by all instances, so no member looks
	/// anything up itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__representation;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_ObjectId_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_ObjectId_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_ObjectIdSerializer_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

	static ObjectIdSerializer()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it; class init then runs the native type's static initialization.
		Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "ObjectIdSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr);
		NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, "_representation");
		// Looking methods up by metadata token instead of by name pins each handle to one exact
		// overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_ObjectId_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665714);
		NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_ObjectIdSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665715);
		NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr, 100665716);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189017, XrefRangeEnd = 1189020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectIdSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectIdSerializer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe BsonType Representation
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed, so it is unboxed and dereferenced to copy out
			// the BsonType.
			return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189025, XrefRangeEnd = 1189037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ObjectId Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: context goes as its object pointer, which may be null, while args is
		// a struct whose boxed value is unboxed so the native method gets a pointer to the struct
		// data.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// Resolving through il2cpp_object_get_virtual_method lets a native override on the
		// object's runtime type run instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_ObjectId_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed ObjectId result is unboxed and dereferenced, copying its value into the
		// managed struct.
		return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ObjectIdSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BsonType _representation
	{
		get
		{
			// The address is the object's base plus the runtime-reported offset of
			// _representation, so the getter reads memory directly with no method call and the
			// setter writes the same location.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
			return *(BsonType*)(void*)fieldAddress;
		}
		set
		{
			*(BsonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
		}
	}
}
