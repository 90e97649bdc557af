/*
 * Exposes a native runtime serializer class for queues to managed code, and every constructor,
 * method and property here forwards its call into the native runtime through
 * il2cpp_runtime_invoke. For each closed TItem, the static constructor runs first. It resolves the
 * native class for that instantiation and then caches one method handle per wrapped member, which
 * every call below reads. Arguments are packed into a stack array of native pointers, and any
 * native exception is rethrown in managed code. Returned object pointers are turned back into
 * managed wrappers through the object pool, and a zero pointer becomes null.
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

public partial class QueueSerializer<TItem> : global::MongoDB.Bson.Serialization.Serializers.EnumerableSerializerBase<Il2CppSystem.Collections.Generic.Queue<TItem>, TItem>
{
	/// <summary>
	/// Native method handles, one per wrapped member, filled once by the static constructor.
	/// Because they are static fields of a generic class, each closed TItem holds its own set,
	/// pointing at methods of its own native instantiation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithItemSerializer_Public_QueueSerializer_1_TItem_IBsonSerializer_1_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Queue_1_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Queue_1_TItem_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0;

	static QueueSerializer()
	{
		// The native class of the closed generic is built in steps: fetch the open one-parameter
		// class by assembly, namespace and name, turn it into a runtime Type, close it with
		// TItem's native type via MakeGenericType, then map the resulting type handle back to a
		// class pointer. This needs Il2CppClassPointerStore<TItem>.NativeClassPtr to be set
		// already, since TItem's native type is read from it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "QueueSerializer`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TItem>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any method handle is taken from it
		// or any instance is made.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr);
		// Each handle is looked up by metadata token on the closed class pointer assigned above,
		// so these lookups must stay after that assignment. Swapping two tokens would bind a
		// wrapper to the wrong native method without any error here.
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665740);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665741);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665742);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_WithItemSerializer_Public_QueueSerializer_1_TItem_IBsonSerializer_1_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665743);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665744);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665745);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Queue_1_TItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665746);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Queue_1_TItem_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665747);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665748);
		global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr, 100665749);
	}
	
	/// <summary>
	/// Allocates an uninitialized native object and wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it; if the native constructor throws, so does
	/// this one.
	/// </summary>
	[CallerCount(0)]
	public unsafe QueueSerializer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr))
	{
		var exc = default (global::System.IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero native exception pointer into a managed exception thrown here; zero
		// means the call completed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Same allocate-then-construct sequence, passing the item serializer to the native constructor
	/// as its one argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe QueueSerializer(global::MongoDB.Bson.Serialization.IBsonSerializer<TItem> itemSerializer) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr))
	{
		var exc = default (global::System.IntPtr);
		// The single slot holds itemSerializer's native pointer. Il2CppObjectBaseToPtr, unlike the
		// NotNull variant used for this, passes a null serializer on as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Same sequence again, handing the native constructor a serializer registry in the single
	/// argument slot instead of an item serializer.
	/// </summary>
	[CallerCount(0)]
	public unsafe QueueSerializer(global::MongoDB.Bson.Serialization.IBsonSerializerRegistry serializerRegistry) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>.NativeClassPtr))
	{
		var exc = default (global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem> WithItemSerializer(global::MongoDB.Bson.Serialization.IBsonSerializer<TItem> itemSerializer)
	{
		// The result is discarded; the call is kept only for its not-null check on this wrapper,
		// made before any argument is marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
		// Called through the stored handle directly, with no virtual lookup, so the method of this
		// closed class runs whatever the object's runtime class is.
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_WithItemSerializer_Public_QueueSerializer_1_TItem_IBsonSerializer_1_TItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr2 = (IntPtr)untypedptr;
		// A zero return becomes null; any other pointer is wrapped as a QueueSerializer<TItem> by
		// the object pool.
		return ((global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>>(ptr2) : null));
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Object CreateAccumulator()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		void** ptr = null;
		// Unlike the constructors and WithItemSerializer, the handle is first resolved against the
		// object's runtime class with il2cpp_object_get_virtual_method, so an override in a
		// derived native class is the one invoked. No arguments are passed, and the result comes
		// back typed only as Object.
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr2 = (IntPtr)untypedptr;
		return ((Il2CppSystem.Object)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2) : null));
	}
	
	/// <summary>
	/// Takes the queue to be written and returns the native sequence of its items; a null queue is
	/// passed on as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TItem> EnumerateItemsInSerializationOrder(global::Il2CppSystem.Collections.Generic.Queue<TItem> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Virtual lookup as in CreateAccumulator, so a derived native class decides which items
		// are produced and in what order.
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Queue_1_TItem_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr2 = (IntPtr)untypedptr;
		return ((global::Il2CppSystem.Collections.Generic.IEnumerable<TItem>)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TItem>>(ptr2) : null));
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189383, XrefRangeEnd = 1189384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.Generic.Queue<TItem> FinalizeResult(global::Il2CppSystem.Object accumulator)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accumulator);
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Queue_1_TItem_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr2 = (IntPtr)untypedptr;
		// A zero return becomes null; any other pointer is wrapped as a Queue<TItem> by the object
		// pool.
		return ((global::Il2CppSystem.Collections.Generic.Queue<TItem>)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<TItem>>(ptr2) : null));
	}
	
	/// <summary>
	/// Explicit interface member of the native class, surfaced under a prefixed name. Its getter
	/// reads the child serializer through a direct, non-virtual native call.
	/// </summary>
	public virtual unsafe global::MongoDB.Bson.Serialization.IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_ChildSerializer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189384, XrefRangeEnd = 1189385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exc = default (global::System.IntPtr);
			void** ptr = null;
			var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			var ptr2 = (IntPtr)untypedptr;
			// Returned as the non-generic IBsonSerializer, so callers needing
			// IBsonSerializer<TItem> must cast.
			return ((global::MongoDB.Bson.Serialization.IBsonSerializer)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.IBsonSerializer>(ptr2) : null));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1189385, XrefRangeEnd = 1189389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::MongoDB.Bson.Serialization.IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer(global::MongoDB.Bson.Serialization.IBsonSerializer childSerializer)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = default (global::System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(childSerializer);
		// Invoked directly through the stored handle, like the getter, so no runtime-class lookup
		// happens even though the managed method is virtual.
		var untypedptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.Serializers.QueueSerializer<TItem>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		var ptr2 = (IntPtr)untypedptr;
		return ((global::MongoDB.Bson.Serialization.IBsonSerializer)((!(ptr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.IBsonSerializer>(ptr2) : null));
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach it with a fresh il2cpp_object_new allocation.
	/// </summary>
	public QueueSerializer(IntPtr pointer) : base(pointer)
	{
	}
}
