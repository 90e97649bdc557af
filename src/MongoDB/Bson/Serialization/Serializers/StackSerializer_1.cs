/*
 * Lets managed code drive a native IL2CPP StackSerializer<TItem>, a BSON serializer for Il2Cpp
 * stacks built on EnumerableSerializerBase. The static constructor resolves the closed native
 * class for the current TItem and looks up every native method handle. Each member then packs its
 * arguments into a pointer array and invokes its handle on this object's native pointer. Any
 * native exception is rethrown as a managed one, and any returned pointer is wrapped back into a
 * managed object. Because every member depends on those handles, the static constructor must
 * complete before any of them runs, which the runtime ensures.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson.Serialization.Serializers;
public partial class StackSerializer<TItem> : EnumerableSerializerBase<Il2CppSystem.Collections.Generic.Stack<TItem>, TItem> {
	/// <summary>
	/// Native method handles, one per wrapped member. Each is set once in the static constructor
	/// and shared by every instance. Static fields of a generic class are separate for each type
	/// argument, so every TItem gets its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithItemSerializer_Public_StackSerializer_1_TItem_IBsonSerializer_1_TItem_0;
	/// <summary>
	/// Handle for the per-item add step of the accumulator. It is resolved here alongside the
	/// others so it is ready for this closed type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Stack_1_TItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Stack_1_TItem_Object_0;
	/// <summary>
	/// These two handles belong to the explicit IChildSerializerConfigurable members. Their
	/// wrappers invoke them directly rather than through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0;

	static StackSerializer() {
		// Builds the closed native type: it finds the open StackSerializer`1 class in its native
		// assembly, wraps it as an Il2CppSystem.Type, and calls MakeGenericType with TItem's
		// native type. It then turns the resulting type handle into a class pointer. This relies
		// on TItem's class pointer already being registered.
		Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "StackSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer so native static state exists before any method of the
		// class is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr);
		// Every token lookup reads the class pointer stored above, so these lookups must follow
		// it. The tokens are consecutive and in the same order as the fields.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665844);
		NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665845);
		NativeMethodInfoPtr_WithItemSerializer_Public_StackSerializer_1_TItem_IBsonSerializer_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665846);
		NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Stack_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Stack_1_TItem_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr, 100665852);
	}
	[CallerCount(0)]
	public unsafe StackSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr)) {
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Any exception thrown by native code comes back through the out pointer rather than
		// propagating. A nonzero value there is turned into a managed throw on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe StackSerializer(IBsonSerializer<TItem> itemSerializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr)) {
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of the single argument;
		// a null managed argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe StackSerializer(IBsonSerializerRegistry serializerRegistry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>.NativeClassPtr)) {
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem> WithItemSerializer(IBsonSerializer<TItem> itemSerializer) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItemSerializer_Public_StackSerializer_1_TItem_IBsonSerializer_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return pointer maps to null. Otherwise the object pool hands back a managed
		// wrapper for the native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Serializers.StackSerializer<TItem>>(intPtr3) : null;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object CreateAccumulator() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Passes a null argument array because the method has no parameters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
	}
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<TItem> EnumerateItemsInSerializationOrder(Il2CppSystem.Collections.Generic.Stack<TItem> value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_1_TItem_Stack_1_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TItem>>(intPtr3) : null;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.Stack<TItem> FinalizeResult(Il2CppSystem.Object accumulator) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accumulator);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Stack_1_TItem_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<TItem>>(intPtr3) : null;
	}
	/// <summary>
	/// Exposes the explicit IChildSerializerConfigurable.ChildSerializer member of the native class
	/// under a flattened name, returned as the non-generic IBsonSerializer.
	/// </summary>
	public unsafe virtual IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_ChildSerializer {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190008, XrefRangeEnd = 1190009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Calls the stored handle directly, with no virtual lookup, unlike the three overrides
			// above.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<MongoDB.Bson.Serialization.IBsonSerializer>(intPtr4) : null;
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190009, XrefRangeEnd = 1190013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer(IBsonSerializer childSerializer) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(childSerializer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer again maps to null; otherwise the pooled wrapper is returned.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MongoDB.Bson.Serialization.IBsonSerializer>(intPtr3) : null;
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other constructors chain through it after allocating, and the object pool uses it for
	/// returned pointers.
	/// </summary>
	public StackSerializer(IntPtr pointer) : base(pointer) { }
}
