/*
 * Wraps a generic serializer object that lives in the IL2CPP runtime, so managed code can build it
 * and call its members through that runtime. The static constructor works out the native class
 * closed over TValue and caches one native method handle per wrapped member. Each constructor and
 * method then packs its arguments into a pointer array and invokes the cached handle on this
 * object's native pointer. It rethrows any native exception and maps a returned pointer back to a
 * managed wrapper through the object pool, giving null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization;
namespace MongoDB.Bson.Serialization.Serializers
{
	public partial class EnumerableInterfaceImplementerSerializer<TValue> : EnumerableInterfaceImplementerSerializerBase<TValue> where TValue : class, new()
	{
		/// <summary>
		/// These native method handles are set once by the static constructor and read on every
		/// later call. They are static fields of a generic class, so each closed TValue gets its
		/// own set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;
		private static readonly IntPtr NativeMethodInfoPtr_WithItemSerializer_Public_EnumerableInterfaceImplementerSerializer_1_TValue_IBsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0;

		static EnumerableInterfaceImplementerSerializer()
		{
			// Finds the open generic class by assembly, namespace and name, closes it over
			// TValue's native class, and stores the result. Allocation and method lookup below
			// then target this exact instantiation. TValue's own class pointer must already be in
			// its pointer store.
			Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "EnumerableInterfaceImplementerSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}
			)).TypeHandle.value);
			// Runs the native class's static initializer before any method handle is fetched or
			// any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr);
			// Handles are looked up by fixed metadata token on the closed class. These assignments
			// can come in any order, but all of them need the class pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665531);
			NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665532);
			NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665533);
			NativeMethodInfoPtr_WithItemSerializer_Public_EnumerableInterfaceImplementerSerializer_1_TValue_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665534);
			NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665535);
			NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665536);
			NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr, 100665537);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187765, XrefRangeEnd = 1187773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerableInterfaceImplementerSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr))
		{
			IntPtr ex;
			// The chained constructor has already allocated the native object. This call runs the
			// native parameterless constructor on it with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// Turns a non-zero native exception pointer into a managed throw, so a failing native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187773, XrefRangeEnd = 1187774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerableInterfaceImplementerSerializer(IBsonSerializer itemSerializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[1];
			// The cast to Il2CppObjectBase throws InvalidCastException if the serializer is not an
			// IL2CPP wrapper. A null argument converts to a zero pointer, unlike the NotNull
			// variant used for this.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSerializer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187774, XrefRangeEnd = 1187775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerableInterfaceImplementerSerializer(IBsonSerializerRegistry serializerRegistry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableInterfaceImplementerSerializer<TValue>>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[1];
			// Same packing as the item-serializer constructor, with the same cast rule for the
			// registry argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializerRegistry);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187775, XrefRangeEnd = 1187778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumerableInterfaceImplementerSerializer<TValue> WithItemSerializer(IBsonSerializer itemSerializer)
		{
			// The result is discarded. The call only checks that this has a native object before
			// any arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemSerializer);
			// Invoked directly by the cached handle with no virtual lookup. The native return
			// value comes back as a raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithItemSerializer_Public_EnumerableInterfaceImplementerSerializer_1_TValue_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			EnumerableInterfaceImplementerSerializer<TValue> result;
			// A zero pointer means the native method returned null. Otherwise the pool supplies
			// the managed wrapper for that pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EnumerableInterfaceImplementerSerializer<TValue>>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187778, XrefRangeEnd = 1187779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateAccumulator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Unlike the other calls, this first resolves the override through the native object's
			// virtual method table. That way a native subclass's CreateAccumulator runs instead of
			// the base entry.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped as a plain Il2CppSystem.Object, so the accumulator's concrete native
				// type is not checked here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// An explicit interface property exposed under a flattened name. It reads the child
		/// serializer the native object currently holds.
		/// </summary>
		public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_ChildSerializer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187779, XrefRangeEnd = 1187783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Called by handle without virtual lookup even though the property is declared
				// virtual, so managed overrides of this getter are not reached from native code
				// through this path.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IBsonSerializer result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The returned pointer is wrapped as the interface type, not as a concrete
					// serializer class.
					result = Il2CppObjectPool.Get<IBsonSerializer>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187783, XrefRangeEnd = 1187786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer(IBsonSerializer childSerializer)
		{
			// Same discarded null check on this as in the other wrapped methods.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[1];
			// The child serializer goes through the same cast and null handling as the constructor
			// arguments.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)childSerializer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IBsonSerializer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as IBsonSerializer, unlike WithItemSerializer, which wraps
				// it as this generic class. Callers needing the concrete type must convert it
				// themselves.
				result = Il2CppObjectPool.Get<IBsonSerializer>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor. The public constructors chain here after allocating, so the managed wrapper
		/// is bound before the native constructor call in their bodies.
		/// </summary>
		public EnumerableInterfaceImplementerSerializer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
