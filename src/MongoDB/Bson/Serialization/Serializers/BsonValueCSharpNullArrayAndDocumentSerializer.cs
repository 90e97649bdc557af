/*
 * Wraps a native IL2CPP serializer class that is generic over a BSON value type. The static
 * constructor closes the native class over TBsonValue and caches method handles. The wrapping
 * constructor allocates a native instance and runs its native constructor with the wrapped
 * serializer. The pointer constructor adopts an existing instance, and deserialization comes from
 * the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue> : BsonValueCSharpNullSerializer<TBsonValue> where TBsonValue : BsonValue
{
	/// <summary>
	/// Native constructor handle, set once in the static constructor and used for every new
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0;

	static BsonValueCSharpNullArrayAndDocumentSerializer()
	{
		// Resolves the open generic class by name and closes it over TBsonValue's native class, so
		// TBsonValue's class pointer must already be registered; every lookup below reads the
		// pointer stored here.
		Il2CppClassPointerStore<BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonValueCSharpNullArrayAndDocumentSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBsonValue>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs native static initialization before any method handle is fetched or instance
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue>>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue>>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue>>.NativeClassPtr, 100665311);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185422, XrefRangeEnd = 1185424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonValueCSharpNullArrayAndDocumentSerializer(IBsonSerializer<TBsonValue> wrappedSerializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonValueCSharpNullArrayAndDocumentSerializer<TBsonValue>>.NativeClassPtr))
	{
		IntPtr* methodIn_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(wrappedSerializer)
		};
		// Native exceptions come back through exc rather than being thrown, and the next line
		// rethrows them as managed ones.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodIn_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public BsonValueCSharpNullArrayAndDocumentSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
