/*
 * Wraps a BsonClassMapSerializer object that lives in the IL2CPP runtime, so managed code can
 * build one and call its serialize, deserialize, id and discriminator methods. The static
 * constructor first resolves the closed generic native class for TClass, then caches one field
 * pointer and one method pointer per wrapped member. Every wrapper method then follows the same
 * path: it packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke
 * with the cached method, turns any native exception into a managed one, and converts the returned
 * pointer back to a managed value. The nested FastMemberMapHelper resolves its own class and
 * method pointers in the same way.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Options;
using MongoDB.Bson.Serialization.Serializers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization
{
	public partial class BsonClassMapSerializer<TClass> : SerializerBase<TClass>
	{
		/// <summary>
		/// Native field handle for "_classMap", set once by the static constructor. The _classMap
		/// property reads this handle's offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__classMap;
		/// <summary>
		/// Each of these pointers names one native method, looked up by token in the static
		/// constructor. The matching wrapper below passes it to il2cpp_runtime_invoke. A token
		/// picks a single method, so overloads with the same name cannot be confused.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BsonClassMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDiscriminatorCompatibleWithObjectSerializer_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TClass_BsonDeserializationContext_BsonDeserializationArgs_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeClass_Public_TClass_BsonDeserializationContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDocumentId_Public_Virtual_Final_New_Boolean_Object_byref_Object_byref_Type_byref_IIdGenerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TClass_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDocumentId_Public_Virtual_Final_New_Void_Object_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChooseBestCreator_Private_BsonCreatorMap_Dictionary_2_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceUsingCreator_Private_TClass_Dictionary_2_String_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeExtraElementMember_Private_Void_BsonDeserializationContext_Object_String_BsonMemberMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeExtraElementValue_Private_Void_BsonDeserializationContext_Dictionary_2_String_Object_String_BsonMemberMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeMemberValue_Private_Object_BsonDeserializationContext_BsonMemberMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeClass_Private_Void_BsonSerializationContext_BsonSerializationArgs_TClass_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeExtraElements_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeDiscriminator_Private_Void_BsonSerializationContext_Type_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeMember_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_SerializeNormalMember_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldSerializeDiscriminator_Private_Boolean_Type_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before the runtime class is
		/// initialised. Both must happen before any field or method lookup, because every later
		/// lookup is made against that class pointer.
		/// </summary>
		static BsonClassMapSerializer()
		{
			// Finds the open generic definition by assembly, namespace and the name with arity
			// suffix `1. It closes the definition over TClass by passing the native type stored
			// for TClass to MakeGenericType, and keeps the resulting type handle as this closed
			// class's native pointer.
			Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonClassMapSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation, so the class is ready before its
			// members are resolved and invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr);
			// The field is found by name, unlike the methods below, which are found by token.
			BsonClassMapSerializer<TClass>.NativeFieldInfoPtr__classMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, "_classMap");
			// Tokens are consecutive, one per wrapped method in declaration order, ending with
			// ShouldSerializeDiscriminator. Keep each assignment paired with the pointer whose
			// name describes that method's signature.
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr__ctor_Public_Void_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665133);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_get_IsDiscriminatorCompatibleWithObjectSerializer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665134);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TClass_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665135);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeClass_Public_TClass_BsonDeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665136);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_GetDocumentId_Public_Virtual_Final_New_Boolean_Object_byref_Object_byref_Type_byref_IIdGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665137);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_TryGetMemberSerializationInfo_Public_Virtual_Final_New_Boolean_String_byref_BsonSerializationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665138);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_TClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665139);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SetDocumentId_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665140);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_ChooseBestCreator_Private_BsonCreatorMap_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665141);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_CreateInstanceUsingCreator_Private_TClass_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665142);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeExtraElementMember_Private_Void_BsonDeserializationContext_Object_String_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665143);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeExtraElementValue_Private_Void_BsonDeserializationContext_Dictionary_2_String_Object_String_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665144);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeMemberValue_Private_Object_BsonDeserializationContext_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665145);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeClass_Private_Void_BsonSerializationContext_BsonSerializationArgs_TClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665146);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeExtraElements_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665147);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeDiscriminator_Private_Void_BsonSerializationContext_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665148);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeMember_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665149);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeNormalMember_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665150);
			BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_ShouldSerializeDiscriminator_Private_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, 100665151);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it with classMap. A null classMap is passed as a zero pointer, because
		/// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183669, XrefRangeEnd = 1183697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BsonClassMapSerializer(BsonClassMap classMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr))
		{
			// Receives the native exception object, if any, from il2cpp_runtime_invoke.
			IntPtr exc;
			// One pointer slot for each native parameter. The slot order must match the native
			// signature exactly.
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(classMap);
			// Invoked directly rather than through virtual lookup. The returned pointer is ignored
			// because a constructor returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr__ctor_Public_Void_BsonClassMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			// If the native call threw, exc is non-zero and this raises it as a managed exception.
			// Otherwise execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The getter has no parameters, so it passes a null argument array. It reads the boolean
		/// out of the boxed result.
		/// </summary>
		public virtual unsafe bool IsDiscriminatorCompatibleWithObjectSerializer
		{
			// The CallerCount and CachedScanResults attributes record scan metadata for this
			// member and have no effect on what the getter does.
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call is made only for the checks it performs on
				// this before any native work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The cached pointer is invoked as is, without il2cpp_object_get_virtual_method,
				// unlike in Deserialize.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_get_IsDiscriminatorCompatibleWithObjectSerializer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload.
				return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Entry point for reading a whole TClass value. Its native counterpart is resolved per
		/// object, so an override on the object's native class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183697, XrefRangeEnd = 1183724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TClass Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
		{
			// Evaluated only for its checks on this. The value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots: the context reference, then the address of the args struct's data.
			IntPtr *ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// BsonDeserializationArgs is a struct, and value-type arguments go to
			// il2cpp_runtime_invoke by address. So the boxed wrapper is unboxed to get a pointer
			// to its fields. A null args makes the NotNull call throw before the invoke.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
			// il2cpp_object_get_virtual_method maps the cached base method to the implementation
			// on this object's actual native class before invoking.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_Deserialize_Public_Virtual_TClass_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer to a TClass, whether TClass is a reference or a
			// value type.
			return IL2CPP.PointerToValueGeneric<TClass>(intPtr, false, true);
		}

		/// <summary>
		/// Invokes the native DeserializeClass directly, with no virtual lookup. It passes only the
		/// context, with no args struct, and converts the result to TClass in the same way as
		/// Deserialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183724, XrefRangeEnd = 1183826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TClass DeserializeClass(BsonDeserializationContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeClass_Public_TClass_BsonDeserializationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TClass>(intPtr, false, true);
		}

		/// <summary>
		/// Both document and id may be null and are then passed as zero pointers. The native
		/// method's result, if any, is not read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183874, XrefRangeEnd = 1183897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetDocumentId(Il2CppSystem.Object document, Il2CppSystem.Object id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(document);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(id);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SetDocumentId_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the name-to-value dictionary to the native method and wraps the returned creator
		/// map. A zero result becomes null rather than a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183897, XrefRangeEnd = 1183902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BsonCreatorMap ChooseBestCreator(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_ChooseBestCreator_Private_BsonCreatorMap_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonCreatorMap>(intPtr2);
		}

		/// <summary>
		/// Passes the same kind of dictionary as ChooseBestCreator and converts the native result
		/// to TClass, as Deserialize does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183902, XrefRangeEnd = 1183933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TClass CreateInstanceUsingCreator(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_CreateInstanceUsingCreator_Private_TClass_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TClass>(intPtr, false, true);
		}

		/// <summary>
		/// Four slots in native parameter order: context, target object, element name, and the
		/// member map for extra elements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183933, XrefRangeEnd = 1183980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeserializeExtraElementMember(BsonDeserializationContext context, Il2CppSystem.Object obj, string elementName, BsonMemberMap extraElementsMemberMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The managed string is converted to a native runtime string, because the argument
			// array may hold only native pointers.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(elementName);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(extraElementsMemberMap);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeExtraElementMember_Private_Void_BsonDeserializationContext_Object_String_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors DeserializeExtraElementMember, except that slot 1 carries a name-to-value
		/// dictionary instead of the target object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1183980, XrefRangeEnd = 1184030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeserializeExtraElementValue(BsonDeserializationContext context, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values, string elementName, BsonMemberMap extraElementsMemberMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(elementName);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(extraElementsMemberMap);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeExtraElementValue_Private_Void_BsonDeserializationContext_Dictionary_2_String_Object_String_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native result wrapped as Il2CppSystem.Object, or null when the native method
		/// returns a zero pointer. Callers must cast or unbox the value themselves.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184030, XrefRangeEnd = 1184032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object DeserializeMemberValue(BsonDeserializationContext context, BsonMemberMap memberMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_DeserializeMemberValue_Private_Object_BsonDeserializationContext_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Three reference slots: context, the object being written, and the extra-elements member
		/// map. Any null argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184064, XrefRangeEnd = 1184140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SerializeExtraElements(BsonSerializationContext context, Il2CppSystem.Object obj, BsonMemberMap extraElementsMemberMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraElementsMemberMap);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeExtraElements_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Slot 1 is the nominal Type as a native reference and slot 2 is the object. Nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184140, XrefRangeEnd = 1184164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SerializeDiscriminator(BsonSerializationContext context, Il2CppSystem.Type nominalType, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nominalType);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeDiscriminator_Private_Void_BsonSerializationContext_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as SerializeNormalMember: context, object, member map. Each wrapper
		/// invokes its own cached native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184164, XrefRangeEnd = 1184166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SerializeMember(BsonSerializationContext context, Il2CppSystem.Object obj, BsonMemberMap memberMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeMember_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly, with the same three-slot layout as SerializeMember.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184166, XrefRangeEnd = 1184173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SerializeNormalMember(BsonSerializationContext context, Il2CppSystem.Object obj, BsonMemberMap memberMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
			IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_SerializeNormalMember_Private_Void_BsonSerializationContext_Object_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the nominal type and reads the boxed bool result, as the
		/// IsDiscriminatorCompatibleWithObjectSerializer getter does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184173, XrefRangeEnd = 1184177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldSerializeDiscriminator(Il2CppSystem.Type nominalType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nominalType);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BsonClassMapSerializer<TClass>.NativeMethodInfoPtr_ShouldSerializeDiscriminator_Private_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool *)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor chains here after allocating, and Il2CppObjectPool.Get creates wrappers
		/// through it.
		/// </summary>
		public BsonClassMapSerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _classMap field in place, without calling any native method.
		/// </summary>
		public unsafe BsonClassMap _classMap
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset taken
				// from the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BsonClassMapSerializer<TClass>.NativeFieldInfoPtr__classMap));
				// The slot holds a native object reference. Zero means the field is null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonClassMap>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// knows the object now references the new value. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BsonClassMapSerializer<TClass>.NativeFieldInfoPtr__classMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public abstract partial class FastMemberMapHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method pointers for the helper's two static methods, resolved by token in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetBitArray_Public_Static_Il2CppStructArray_1_UInt32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetLeastSignificantBit_Public_Static_Int32_UInt32_0;

			/// <summary>
			/// The helper is nested in a generic class, so it is generic over TClass too. Its
			/// native class must be found inside the outer closed class and then closed over TClass
			/// again.
			/// </summary>
			static FastMemberMapHelper()
			{
				// GetIl2CppNestedType looks the helper up by name on the outer class pointer. That
				// pointer must already be stored, so the outer class must be set up before this
				// runs.
				Il2CppClassPointerStore<BsonClassMapSerializer<TClass>.FastMemberMapHelper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>>.NativeClassPtr, "FastMemberMapHelper"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr))
				})).TypeHandle.value);
				// Initialises the helper's native class before its methods are looked up, in the
				// same order as the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>.FastMemberMapHelper>.NativeClassPtr);
				// These tokens directly follow the outer class's last method token.
				BsonClassMapSerializer<TClass>.FastMemberMapHelper.NativeMethodInfoPtr_GetBitArray_Public_Static_Il2CppStructArray_1_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>.FastMemberMapHelper>.NativeClassPtr, 100665152);
				BsonClassMapSerializer<TClass>.FastMemberMapHelper.NativeMethodInfoPtr_GetLeastSignificantBit_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMapSerializer<TClass>.FastMemberMapHelper>.NativeClassPtr, 100665153);
			}

			/// <summary>
			/// Wraps an existing native helper object. No native constructor is run.
			/// </summary>
			public FastMemberMapHelper(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
