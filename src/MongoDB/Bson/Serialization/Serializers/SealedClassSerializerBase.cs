/*
 * Exposes a native generic serializer base for reference types, closed over TValue. The static
 * constructor builds the closed native class from the open definition and TValue's native class,
 * runs its initialization, and caches method handles for that one instantiation. Deserialize,
 * DeserializeValue and SerializeValue pack their arguments into a native argument array. Each then
 * calls the native virtual method resolved on this object and rethrows native exceptions. The two
 * deserializing methods convert the returned object pointer back into a TValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers
{
	public partial class SealedClassSerializerBase<TValue> : SerializerBase<TValue> where TValue : class
	{
		/// <summary>
		/// Each closed TValue gets its own copy of these static handles, because static fields of a
		/// generic class are separate for each instantiation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static SealedClassSerializerBase()
		{
			// Takes the open native definition SealedClassSerializerBase`1, makes it generic over
			// TValue's native type, and turns the resulting type handle back into a class pointer.
			// TValue's native class pointer must already be registered for this to work.
			Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "SealedClassSerializerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the closed class's static initialization before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr);
			// Tokens are resolved against the closed class, so each handle belongs to this
			// TValue's instantiation.
			SealedClassSerializerBase<TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr, 100665788);
			SealedClassSerializerBase<TValue>.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr, 100665789);
			SealedClassSerializerBase<TValue>.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr, 100665790);
			SealedClassSerializerBase<TValue>.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr, 100665791);
			SealedClassSerializerBase<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr, 100665792);
		}

		/// <summary>
		/// The virtual method MongoDB.Bson.Serialization.Serializers.SealedClassSerializerBase`1.Deserialize.
		/// </summary>
		/// <param name="context">
		/// The instance of type MongoDB.Bson.Serialization.BsonDeserializationContext.
		/// </param>
		/// <param name="args">
		/// The instance of type MongoDB.Bson.Serialization.BsonDeserializationArgs.
		/// </param>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189512, XrefRangeEnd = 1189515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe TValue Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
		{
			// The result is discarded; the call only checks that this wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the context's object pointer, then the address of the unboxed args data, since
			// args is a value type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			*(IntPtr*)((ulong)ptr + checked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			IntPtr exception;
			// Dispatches through this object's native class, so a derived native serializer's
			// override runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SealedClassSerializerBase<TValue>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native object pointer into a managed TValue.
			return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
		}

		/// <summary>
		/// The virtual method MongoDB.Bson.Serialization.Serializers.SealedClassSerializerBase`1.DeserializeValue.
		/// </summary>
		/// <param name="context">
		/// The instance of type MongoDB.Bson.Serialization.BsonDeserializationContext.
		/// </param>
		/// <param name="args">
		/// The instance of type MongoDB.Bson.Serialization.BsonDeserializationArgs.
		/// </param>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189516, XrefRangeEnd = 1189520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe TValue DeserializeValue(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
		{
			// The native method is protected, but it is called here through its handle like any
			// public one. It follows the same argument and dispatch steps as Deserialize.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			*(IntPtr*)((ulong)ptr + checked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SealedClassSerializerBase<TValue>.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_New_TValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
		}

		/// <summary>
		/// The managed constructor for MongoDB.Bson.Serialization.Serializers.SealedClassSerializerBase`1.
		/// </summary>
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5836)]
		public unsafe SealedClassSerializerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealedClassSerializerBase<TValue>>.NativeClassPtr))
		{
			// Runs the native protected parameterless constructor on the object that the chained
			// constructor allocated.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SealedClassSerializerBase<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe virtual void SerializeValue(global::MongoDB.Bson.Serialization.BsonSerializationContext context, global::MongoDB.Bson.Serialization.BsonSerializationArgs args, TValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds three argument slots: the context pointer, the address of the unboxed args
			// data, and the value's object pointer.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			// A managed string is not a wrapper around a native object, so it is copied into a new
			// native string. Any other value is passed through its wrapper's native pointer.
			ptr[2] = (void*)(value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
			IntPtr exc;
			// As in the other methods, the virtual lookup makes a native override of
			// SerializeValue run, and any native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_New_Void_BsonSerializationContext_BsonSerializationArgs_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Constructor for MongoDB.Bson.Serialization.Serializers.SealedClassSerializerBase`1.
		/// </summary>
		/// <param name="pointer">The pointer to the object in memory.</param>
		public SealedClassSerializerBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
