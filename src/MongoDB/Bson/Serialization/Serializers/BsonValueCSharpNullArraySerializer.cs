/*
 * Wraps a native serializer class generic over a BSON value type, through a managed object that
 * holds a pointer to its native instance. Static setup builds the closed native class for
 * TBsonValue and caches its constructor handle. Construction allocates the native object, binds
 * the wrapper to it and invokes the native constructor with the wrapped serializer.
 * Deserialization is inherited from the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonValueCSharpNullArraySerializer<TBsonValue> : BsonValueCSharpNullSerializer<TBsonValue> where TBsonValue : BsonValue
{
	/// <summary>
	/// Native constructor handle, filled by the static constructor before any instance can be
	/// built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0;

	static BsonValueCSharpNullArraySerializer()
	{
		// The closed class depends on TBsonValue's native class pointer, which must be registered
		// before this runs.
		Il2CppClassPointerStore<BsonValueCSharpNullArraySerializer<TBsonValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonValueCSharpNullArraySerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBsonValue>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Native class initialization must precede the handle lookups and object allocation that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonValueCSharpNullArraySerializer<TBsonValue>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullArraySerializer<TBsonValue>>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_TryGetItemSerializationInfo_Public_Virtual_Final_New_Boolean_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullArraySerializer<TBsonValue>>.NativeClassPtr, 100665313);
	}

	/// <summary>
	/// Binds the wrapper to a fresh native object first, so the native constructor call below has a
	/// target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonValueCSharpNullArraySerializer(IBsonSerializer<TBsonValue> wrappedSerializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonValueCSharpNullArraySerializer<TBsonValue>>.NativeClassPtr))
	{
		IntPtr* methodIn_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(wrappedSerializer)
		};
		// The single argument is the wrapped serializer's native pointer, and a native failure is
		// rethrown on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodIn_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the allocating constructor and for adopting native objects that already exist.
	/// </summary>
	public BsonValueCSharpNullArraySerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
