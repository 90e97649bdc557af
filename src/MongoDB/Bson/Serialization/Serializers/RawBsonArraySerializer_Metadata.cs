/*
 * Wraps a native runtime serializer for raw BSON arrays so managed code can construct it and call
 * its value read and write methods. The static constructor looks up the non-generic native class
 * by assembly, namespace and name, initializes it, and resolves three method handles by token. The
 * constructor and both methods call through those handles with il2cpp_runtime_invoke. Reads and
 * writes go through a virtual lookup on the object's runtime class, and any native exception is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class RawBsonArraySerializer : global::MongoDB.Bson.Serialization.Serializers.BsonValueSerializerBase<global::MongoDB.Bson.RawBsonArray>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_RawBsonArray_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_RawBsonArray_0;

	static RawBsonArraySerializer()
	{
		// The class is not generic, so the class pointer comes straight from the lookup with no
		// MakeGenericType step. It must be set before the handle lookups below read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "RawBsonArraySerializer");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer>.NativeClassPtr);
		global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer>.NativeClassPtr, 100665750);
		global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_RawBsonArray_BsonDeserializationContext_BsonDeserializationArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer>.NativeClassPtr, 100665751);
		global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_RawBsonArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer>.NativeClassPtr, 100665752);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189389, XrefRangeEnd = 1189395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RawBsonArraySerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer>.NativeClassPtr))
	{
		var exc = default (global::System.IntPtr);
		void** ptr = null;
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189395, XrefRangeEnd = 1189402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::MongoDB.Bson.RawBsonArray DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		// Two slots: the context's object pointer, then the args struct.
		void** ptr = stackalloc void*[1 + 1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		((IntPtr*)ptr)[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// Virtual lookup on this object's runtime class, so a derived native serializer's override
		// handles the read.
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_RawBsonArray_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr2 = (IntPtr)untypedptr;
		// A zero return becomes null; any other pointer is wrapped as a RawBsonArray by the object
		// pool.
		return ((global::MongoDB.Bson.RawBsonArray)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.RawBsonArray>(ptr2) : null));
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189402, XrefRangeEnd = 1189406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, global::MongoDB.Bson.RawBsonArray value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		// Three slots in native parameter order: context, unboxed args, value. The order must
		// match the native signature, since il2cpp_runtime_invoke reads the slots by position.
		void** ptr = stackalloc void*[2 + 1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		((IntPtr*)ptr)[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		((IntPtr*)ptr)[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.RawBsonArraySerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_RawBsonArray_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native method returns nothing, so the returned pointer is ignored and only the
		// exception check matters.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor reaches it after il2cpp_object_new.
	/// </summary>
	public RawBsonArraySerializer(IntPtr pointer) : base(pointer)
	{
	}
}
