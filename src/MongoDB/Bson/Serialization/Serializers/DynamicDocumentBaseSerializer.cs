/*
 * Exposes a native generic serializer class, closed over T, to managed code by forwarding each
 * call to the IL2CPP runtime. The static constructor resolves the closed native class once per T
 * and caches a field handle and method handles. Each wrapper method packs its arguments into a
 * pointer array and invokes the native method, resolving it virtually where it can be overridden.
 * It then rethrows any native exception as a managed one and converts the returned pointer back to
 * T. The static _objectSerializer property reads and writes the native static field directly
 * through the cached field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class DynamicDocumentBaseSerializer<T> : SerializerBase<T>
{
	/// <summary>
	/// Handle of the native static field behind _objectSerializer, looked up by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__objectSerializer;
	/// <summary>
	/// Method handles, one per native method, resolved by metadata token; each closed T gets its
	/// own set because each closed generic class has distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_T_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureDeserializationContext_Protected_Abstract_Virtual_New_Void_Builder_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureSerializationContext_Protected_Abstract_Virtual_New_Void_Builder_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateDocument_Protected_Abstract_Virtual_New_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValueForMember_Protected_Abstract_Virtual_New_Void_T_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetValueForMember_Protected_Abstract_Virtual_New_Boolean_T_String_byref_Object_0;

	static DynamicDocumentBaseSerializer()
	{
		// Builds the closed native class by taking the open generic class by assembly, namespace
		// and name, turning it into a runtime Type and applying MakeGenericType with T's native
		// type. It then takes the TypeHandle back as the class pointer, so T's own class pointer
		// must already be registered in Il2CppClassPointerStore<T>.
		Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "DynamicDocumentBaseSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method lookup, so later reads of
		// the static field see initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr);
		NativeFieldInfoPtr__objectSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, "_objectSerializer");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665513u);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_T_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665514u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665515u);
		NativeMethodInfoPtr_ConfigureDeserializationContext_Protected_Abstract_Virtual_New_Void_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665516u);
		NativeMethodInfoPtr_ConfigureSerializationContext_Protected_Abstract_Virtual_New_Void_Builder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665517u);
		NativeMethodInfoPtr_CreateDocument_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665518u);
		NativeMethodInfoPtr_SetValueForMember_Protected_Abstract_Virtual_New_Void_T_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665519u);
		NativeMethodInfoPtr_TryGetValueForMember_Protected_Abstract_Virtual_New_Boolean_T_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr, 100665520u);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 1187623, RefRangeEnd = 1187651, XrefRangeStart = 1187622, XrefRangeEnd = 1187623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicDocumentBaseSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDocumentBaseSerializer<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = null;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187651, XrefRangeEnd = 1187674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		// Throws for a null wrapper before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The context is passed as an object pointer, while args is a struct and is unboxed so the
		// native side receives a pointer to its raw data.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args))
		};
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method makes the runtime type's override run
		// instead of the base implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_T_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native pointer into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	public virtual unsafe void ConfigureDeserializationContext(BsonDeserializationContext.Builder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Single-slot argument array holding the builder's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		// The native method is looked up virtually, so the override on the object's runtime class
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfigureDeserializationContext_Protected_Abstract_Virtual_New_Void_Builder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void ConfigureSerializationContext(BsonSerializationContext.Builder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pattern as ConfigureDeserializationContext, but for the serialization builder type.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfigureSerializationContext_Protected_Abstract_Virtual_New_Void_Builder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe T CreateDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		// Takes no arguments; the virtual lookup lets the runtime class supply the document
		// instance.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDocument_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Native exceptions are raised before this conversion, so a failed call never reaches it.
		return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DynamicDocumentBaseSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static, so all wrappers of the same closed T share one native value.
	/// </summary>
	public unsafe static IBsonSerializer<Il2CppSystem.Object> _objectSerializer
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the field's stored object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__objectSerializer, &value);
			IntPtr intPtr = value;
			// A zero pointer maps to null; otherwise the pointer is turned into a managed wrapper
			// through Il2CppObjectPool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IBsonSerializer<Il2CppSystem.Object>>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__objectSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
