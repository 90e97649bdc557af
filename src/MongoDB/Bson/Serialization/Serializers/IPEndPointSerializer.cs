/*
 * Wraps a native IL2CPP class that converts IPEndPoint values to and from BSON. The static
 * constructor resolves the native class and its three method handles once. The constructor,
 * DeserializeValue and SerializeValue each pack their arguments into a pointer array, call the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class IPEndPointSerializer : ClassSerializerBase<IPEndPoint>
{
	/// <summary>
	/// Native method handles that the static constructor looks up by metadata token; every call
	/// below relies on them being set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_IPEndPoint_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_IPEndPoint_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188682, XrefRangeEnd = 1188685)]
	public unsafe IPEndPointSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPEndPointSerializer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IPEndPointSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188685, XrefRangeEnd = 1188715)]
	public unsafe override IPEndPoint DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		// Called for its null check on this; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint resPtr;
		// Arguments go in the native parameter order, and a null context becomes a zero pointer;
		// args is a struct, so a pointer to its unboxed data is passed.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args))
		};
		// Resolving the virtual method against this object's runtime class means any native
		// override runs, not only the base implementation.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPEndPointSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_IPEndPoint_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out resPtr);
		Il2CppException.RaiseExceptionIfNecessary(resPtr);
		nint nativeClassPtr = result;
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper around
		// the native endpoint.
		return (result == 0) ? null : Il2CppObjectPool.Get<IPEndPoint>(nativeClassPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1188715, XrefRangeEnd = 1188729)]
	public unsafe override void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, IPEndPoint value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint resPtr;
		// Same layout as in deserialization, with the endpoint to write as the third argument,
		// where a null value passes zero.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args)),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPEndPointSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_IPEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out resPtr);
		Il2CppException.RaiseExceptionIfNecessary(resPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public IPEndPointSerializer(nint pointer)
		: base(pointer)
	{
	}

	static IPEndPointSerializer()
	{
		// The class pointer must be found and initialised before the method lookups below, since
		// all three use it.
		Il2CppClassPointerStore<IPEndPointSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "IPEndPointSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPEndPointSerializer>.NativeClassPtr);
		IPEndPointSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPEndPointSerializer>.NativeClassPtr, 100665666);
		IPEndPointSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_IPEndPoint_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPEndPointSerializer>.NativeClassPtr, 100665667);
		IPEndPointSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPEndPointSerializer>.NativeClassPtr, 100665668);
	}
}
