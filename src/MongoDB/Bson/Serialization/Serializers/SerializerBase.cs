// Proxies of the serializer base classes of the game's bundled library that the part's serializers derive from.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Serializers;

public abstract class SerializerBase<TValue> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0;

	static SerializerBase()
	{
		Il2CppClassPointerStore<SerializerBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "SerializerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializerBase<TValue>>.NativeClassPtr);
		NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializerBase<TValue>>.NativeClassPtr, false, "get_ValueType", "System.Type");
		NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializerBase<TValue>>.NativeClassPtr, false, "Deserialize", "TValue", "MongoDB.Bson.Serialization.BsonDeserializationContext", "MongoDB.Bson.Serialization.BsonDeserializationArgs");
	}

	/// <summary>A plain serializer deriving from this one gets its own native object.</summary>
	protected SerializerBase()
	{
	}

	public SerializerBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Type ValueType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public unsafe virtual TValue Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_TValue_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
	}
}

public abstract class EnumerableSerializerBase<TValue, TItem> : SerializerBase<TValue>
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Abstract_Virtual_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Abstract_Virtual_New_IEnumerable_1_TItem_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Abstract_Virtual_New_TValue_Object_0;

	static EnumerableSerializerBase()
	{
		Il2CppClassPointerStore<EnumerableSerializerBase<TValue, TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "EnumerableSerializerBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableSerializerBase<TValue, TItem>>.NativeClassPtr);
		NativeMethodInfoPtr_CreateAccumulator_Protected_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableSerializerBase<TValue, TItem>>.NativeClassPtr, false, "CreateAccumulator", "System.Object");
		NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Abstract_Virtual_New_IEnumerable_1_TItem_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableSerializerBase<TValue, TItem>>.NativeClassPtr, false, "EnumerateItemsInSerializationOrder", "System.Collections.Generic.IEnumerable<TItem>", "TValue");
		NativeMethodInfoPtr_FinalizeResult_Protected_Abstract_Virtual_New_TValue_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumerableSerializerBase<TValue, TItem>>.NativeClassPtr, false, "FinalizeResult", "TValue", "System.Object");
	}

	public EnumerableSerializerBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Object CreateAccumulator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccumulator_Protected_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<TItem> EnumerateItemsInSerializationOrder(TValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Abstract_Virtual_New_IEnumerable_1_TItem_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TItem>>(result);
	}

	public unsafe virtual TValue FinalizeResult(Il2CppSystem.Object accumulator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(accumulator);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalizeResult_Protected_Abstract_Virtual_New_TValue_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
	}
}

public abstract class DictionarySerializerBase<TDictionary, TKey, TValue> : SerializerBase<TDictionary>
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Abstract_Virtual_New_ICollection_1_KeyValuePair_2_TKey_TValue_0;

	static DictionarySerializerBase()
	{
		Il2CppClassPointerStore<DictionarySerializerBase<TDictionary, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "DictionarySerializerBase`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionarySerializerBase<TDictionary, TKey, TValue>>.NativeClassPtr);
		NativeMethodInfoPtr_CreateAccumulator_Protected_Abstract_Virtual_New_ICollection_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DictionarySerializerBase<TDictionary, TKey, TValue>>.NativeClassPtr, false, "CreateAccumulator", "System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<TKey,TValue>>");
	}

	public DictionarySerializerBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> CreateAccumulator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccumulator_Protected_Abstract_Virtual_New_ICollection_1_KeyValuePair_2_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(result);
	}
}
