/*
 * Wraps a native serializer for BSON value types. The wrapper holds only a pointer to a native
 * object, and each member forwards to the IL2CPP runtime. The static constructor must run first:
 * it closes the native generic class over TBsonValue, initializes it and caches handles for the
 * wrapped-serializer field and the methods. Later calls use those cached handles. Deserialize uses
 * virtual dispatch, so derived native classes can override it. The field accessor reads and writes
 * the native object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.IO;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonValueCSharpNullSerializer<TBsonValue> : SerializerBase<TBsonValue> where TBsonValue : BsonValue
{
	/// <summary>
	/// Field handle found by name in the static constructor; its offset locates the wrapped
	/// serializer inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wrappedSerializer;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCSharpNullRepresentation_Private_Boolean_IBsonReader_0;

	public unsafe IBsonSerializer<TBsonValue> _wrappedSerializer
	{
		// Reads the raw native reference stored at the field's offset within this object.
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedSerializer));
			// An unset native field reads as zero and maps to a managed null.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper for the non-zero native pointer.
			return Il2CppObjectPool.Get<IBsonSerializer<TBsonValue>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the native garbage collector records the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedSerializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BsonValueCSharpNullSerializer()
	{
		Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonValueCSharpNullSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBsonValue>.NativeClassPtr)) }))
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr);
		// Unlike the methods, the field is looked up by name rather than by token.
		NativeFieldInfoPtr__wrappedSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr, "_wrappedSerializer");
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TBsonValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_IsCSharpNullRepresentation_Private_Boolean_IBsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr, 100665308);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor,
	/// which receives wrappedSerializer as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185378, XrefRangeEnd = 1185380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonValueCSharpNullSerializer(IBsonSerializer<TBsonValue> wrappedSerializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonValueCSharpNullSerializer<TBsonValue>>.NativeClassPtr))
	{
		IntPtr* methodIn_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(wrappedSerializer)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TBsonValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodIn_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Deserialize and converts the returned native pointer into a
	/// TBsonValue wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185380, XrefRangeEnd = 1185387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TBsonValue Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// args is a value type, so the runtime receives a pointer to its unboxed data rather than
		// to a boxed object.
		IntPtr* methodIn_ = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args))
		};
		// Resolves the override for this object's actual native class before invoking, so derived
		// serializers run their own Deserialize.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_TBsonValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodIn_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the native result pointer into the managed TBsonValue.
		return IL2CPP.PointerToValueGeneric<TBsonValue>(num, false, true);
	}

	/// <summary>
	/// Calls the native check directly, with no virtual lookup, passing the reader's native
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1185421, RefRangeEnd = 1185422, XrefRangeStart = 1185401, XrefRangeEnd = 1185421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCSharpNullRepresentation(IBsonReader bsonReader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* methodIn_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bsonReader)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCSharpNullRepresentation_Private_Boolean_IBsonReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodIn_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the value is read from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Adopts an existing native object without calling a native constructor; derived wrappers'
	/// pointer constructors chain here.
	/// </summary>
	public BsonValueCSharpNullSerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
