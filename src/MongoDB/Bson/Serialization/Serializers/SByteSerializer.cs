/*
 * Lets managed code call a native serializer for signed bytes. The static constructor finds the
 * native class, runs its static initialization and caches the field and method handles that every
 * member below uses. The runtime runs that constructor before any member, so the handles are ready
 * on first use. The constructor, the Representation getter and Deserialize each forward to a
 * native method through il2cpp_runtime_invoke, turn any native exception into a managed one and
 * unbox the result. The _representation property instead reads and writes the native field
 * directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.IO;

namespace MongoDB.Bson.Serialization.Serializers
{
	public partial class SByteSerializer : StructSerializerBase<sbyte>
	{
		/// <summary>
		/// Handle for the native _representation field; the _representation property looks up the
		/// field's byte offset from this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__representation;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_SByte_BsonDeserializationContext_BsonDeserializationArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_SByte_0;
		private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_SByteSerializer_BsonType_0;
		private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0;

		static SByteSerializer()
		{
			// Looks up the native class by assembly, namespace and class name. The lines below and
			// il2cpp_object_new in the constructor all use the stored pointer, so this lookup has
			// to come first.
			Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "SByteSerializer");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr);
			SByteSerializer.NativeFieldInfoPtr__representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, "_representation");
			// Native methods are found by metadata token, not by name, so each constant must match
			// the loaded native assembly or the handle points at the wrong method or at none.
			SByteSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665781);
			SByteSerializer.NativeMethodInfoPtr__ctor_Public_Void_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665782);
			SByteSerializer.NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665783);
			SByteSerializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_SByte_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665784);
			SByteSerializer.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665785);
			SByteSerializer.NativeMethodInfoPtr_WithRepresentation_Public_Virtual_Final_New_SByteSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665786);
			SByteSerializer.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IRepresentationConfigurable_WithRepresentation_Private_Virtual_Final_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr, 100665787);
		}

		/// <summary>
		/// The managed constructor for MongoDB.Bson.Serialization.Serializers.SByteSerializer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189472, XrefRangeEnd = 1189473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SByteSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteSerializer>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs the
			// native parameterless constructor on it with no arguments, and a native exception is
			// rethrown as a managed one.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SByteSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The virtual property MongoDB.Bson.Serialization.Serializers.SByteSerializer.Representation.
		/// </summary>
		/// <value>
		/// The property value.
		/// </value>
		public virtual unsafe BsonType Representation
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SByteSerializer.NativeMethodInfoPtr_get_Representation_Public_Virtual_Final_New_get_BsonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed, so the BsonType is read from the
				// box's data.
				return *(BsonType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The virtual method MongoDB.Bson.Serialization.Serializers.SByteSerializer.Deserialize.
		/// </summary>
		/// <param name="context">
		/// The instance of type MongoDB.Bson.Serialization.BsonDeserializationContext.
		/// </param>
		/// <param name="args">
		/// The instance of type MongoDB.Bson.Serialization.BsonDeserializationArgs.
		/// </param>
		/// <returns>
		/// The method result.
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189479, XrefRangeEnd = 1189494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe sbyte Deserialize(global::MongoDB.Bson.Serialization.BsonDeserializationContext context, global::MongoDB.Bson.Serialization.BsonDeserializationArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the two argument slots for il2cpp_runtime_invoke: the context's object
			// pointer, then the address of the unboxed data of args. Value-type arguments are
			// passed by the address of their contents, not as objects.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			*(IntPtr*)((ulong)ptr + checked((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			IntPtr exception;
			// The method is resolved against this object's native class, so a native override runs
			// if there is one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SByteSerializer.NativeMethodInfoPtr_Deserialize_Public_Virtual_SByte_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned sbyte.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Constructor for MongoDB.Bson.Serialization.Serializers.SByteSerializer.
		/// </summary>
		/// <param name="pointer">The pointer to the object in memory.</param>
		public SByteSerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field MongoDB.Bson.Serialization.Serializers.SByteSerializer._representation.
		/// </summary>
		public unsafe BsonType _representation
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the enum in
				// place. The setter writes the same location, so a change lands directly in the
				// native object.
				return *(BsonType*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SByteSerializer.NativeFieldInfoPtr__representation)));
			}
			set
			{
				*(BsonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SByteSerializer.NativeFieldInfoPtr__representation)) = value;
			}
		}
	}
}
