/*
 * Wraps a native IL2CPP Guid serializer object in a managed proxy that forwards each call to the
 * native runtime. The static constructor resolves the native class, initializes it and looks up
 * the field and method handles, so it must finish before any member is used. The parameterless
 * constructor allocates a new native object, while the pointer constructor wraps one that already
 * exists. The `Representation` getter and `Deserialize` invoke native methods, turn any native
 * exception into a managed one and unbox the value result. The `_representation` property reads
 * and writes the native field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class GuidSerializer : StructSerializerBase<Il2CppSystem.Guid>
{
	/// <summary>
	/// Native handles used as call and field identifiers. All are zero until the static constructor
	/// assigns them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
	private static readonly IntPtr NativeFieldInfoPtr__representation;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Guid_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_GuidSerializer_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

	public unsafe virtual BsonType Representation
	{
		// The getter invokes the resolved method handle directly, with no virtual lookup on the
		// object's class, unlike `Deserialize`.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array fits a getter that takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed. Unboxing yields a pointer to the enum value,
			// which is then copied out.
			return *(BsonType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static GuidSerializer()
	{
		// The class pointer is kept in the generic store so that `il2cpp_object_new` and the base
		// wrapper can reach it. `il2cpp_runtime_class_init` runs the native type's initialization
		// before any handle is used.
		Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "GuidSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr);
		NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, "_representation");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Guid_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665607);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_GuidSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665609);
		NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr, 100665610);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188290, XrefRangeEnd = 1188293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuidSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidSerializer>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object. The native
		// parameterless constructor then runs on it with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188298, XrefRangeEnd = 1188304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Guid Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the context pointer, which may be null because it uses the non-checking
		// conversion. Slot 1 holds the address of the unboxed args struct, since value-type
		// arguments are passed by address.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// The virtual lookup picks the override for the native object's actual class before
		// invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Guid_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the `Guid` out of the boxed native result.
		return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here.
	/// </summary>
	public GuidSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BsonType _representation
	{
		get
		{
			// Adds the native field offset to the object address and reads the `BsonType` in
			// place. No native getter runs and no exception check happens, and the setter writes
			// the same way.
			return *(BsonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation));
		}
		set
		{
			*(BsonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__representation)) = value;
		}
	}
}
