/*
 * Bridges a BsonMaxKey serializer held in the IL2CPP runtime to managed callers. When the class is
 * first used, its static constructor resolves the native class and method handles, and every
 * member after that relies on them. Calls go through il2cpp_runtime_invoke; native exceptions are
 * rethrown as managed ones, and returned pointers become pooled wrappers, or null when zero.
 * Serialization and deserialization are dispatched virtually on the native object, and the
 * __instance property touches the native static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public class BsonMaxKeySerializer : BsonValueSerializerBase<BsonMaxKey>
{
	private static readonly IntPtr NativeFieldInfoPtr___instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonMaxKeySerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonMaxKey_BsonDeserializationContext_BsonDeserializationArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonMaxKey_0;

	/// <summary>
	/// Wraps a native pointer that already exists; the parameterless constructor reaches the native
	/// object only through this.
	/// </summary>
	public BsonMaxKeySerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, then runs its native parameterless constructor; an exception
	/// from that constructor is rethrown after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185082, XrefRangeEnd = 1185088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonMaxKeySerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the virtual override for this native object before invoking, so the result comes
	/// from the most derived native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185092, XrefRangeEnd = 1185102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BsonMaxKey DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots: the context object pointer, then the args struct unboxed to raw data, because
		// runtime_invoke takes value-type arguments by address.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonMaxKey_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer stands for a null BsonMaxKey and is returned as null.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BsonMaxKey>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185102, XrefRangeEnd = 1185118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonMaxKey value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Slots follow the native parameter order: context, unboxed args, then value; a null value
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonMaxKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BsonMaxKeySerializer()
	{
		// The class pointer is stored first because each later field and method lookup reads it;
		// class init then lets the native static setup run.
		Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonMaxKeySerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr);
		NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr, "__instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonMaxKeySerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonMaxKey_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonMaxKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonMaxKeySerializer>.NativeClassPtr, 100665263);
	}

	public static unsafe BsonMaxKeySerializer Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185088, XrefRangeEnd = 1185092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The static getter runs with no instance and no arguments, and its result is wrapped
			// only when non-zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonMaxKeySerializer_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BsonMaxKeySerializer>(result);
		}
	}

	public static unsafe BsonMaxKeySerializer __instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer out of the runtime; a zero value is returned as
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BsonMaxKeySerializer>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
