/*
 * Wraps a native serializer class, generic over a BSON value type, as a managed object that holds
 * a pointer into the IL2CPP runtime. Its static constructor closes the native generic class over
 * TBsonValue, initializes it and caches the constructor handle. Creating an instance allocates
 * native memory, binds the wrapper and runs the native constructor with the wrapped serializer.
 * All other behavior comes from the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonValueCSharpNullDocumentSerializer<TBsonValue> : BsonValueCSharpNullSerializer<TBsonValue> where TBsonValue : BsonValue
{
	/// <summary>
	/// Handle used by the allocating constructor, resolved once per closed TBsonValue type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0;

	static BsonValueCSharpNullDocumentSerializer()
	{
		// Closes the native generic class over TBsonValue's registered class pointer and stores
		// the result for later lookups.
		Il2CppClassPointerStore<BsonValueCSharpNullDocumentSerializer<TBsonValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonValueCSharpNullDocumentSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBsonValue>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Initializes the native class before methods are resolved or objects created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonValueCSharpNullDocumentSerializer<TBsonValue>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullDocumentSerializer<TBsonValue>>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullDocumentSerializer<TBsonValue>>.NativeClassPtr, 100665315);
	}

	/// <summary>
	/// Creates the native object, attaches this wrapper through the pointer constructor, then runs
	/// the native constructor with wrappedSerializer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonValueCSharpNullDocumentSerializer(IBsonSerializer<TBsonValue> wrappedSerializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonValueCSharpNullDocumentSerializer<TBsonValue>>.NativeClassPtr))
	{
		IntPtr* methodIn_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(wrappedSerializer)
		};
		// Any native exception is captured in exc and raised as a managed exception on the next
		// line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodIn_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object, skipping native construction.
	/// </summary>
	public BsonValueCSharpNullDocumentSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
