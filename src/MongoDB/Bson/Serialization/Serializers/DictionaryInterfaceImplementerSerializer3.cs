/*
 * Exposes a managed proxy for a native IL2CPP instance of the generic dictionary serializer,
 * forwarding each call into the runtime and wrapping each result. The static constructor resolves
 * the closed generic class from the class pointers of TDictionary, TKey and TValue, initializes
 * it, and caches one method pointer per wrapped member. Every wrapper follows the same path: check
 * that this proxy is bound, pack argument pointers, invoke, rethrow any native exception, then
 * turn the returned pointer into null or a pooled proxy. The cached pointers are shared by all
 * proxies of one closed type, so the static constructor must finish before any instance call.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.Serialization;
using System;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace MongoDB.Bson.Serialization.Serializers
{
  public partial class DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue> : 
    DictionarySerializerBase<
    #nullable disable
    TDictionary, TKey, TValue> where TDictionary : class
  {
    /// <summary>
    /// Native method handles for this closed generic type, written once by the static constructor
    /// and read by the wrappers; a zero handle here means the lookup did not find a method for its
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DictionaryRepresentation_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DictionaryRepresentation_IBsonSerializer_1_TKey_IBsonSerializer_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithDictionaryRepresentation_Public_Virtual_Final_New_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_DictionaryRepresentation_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithDictionaryRepresentation_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_DictionaryRepresentation_IBsonSerializer_1_TKey_IBsonSerializer_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithKeySerializer_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_IBsonSerializer_1_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithValueSerializer_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_IBsonSerializer_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IDictionaryRepresentationConfigurable_WithDictionaryRepresentation_Private_Virtual_Final_New_IBsonSerializer_DictionaryRepresentation_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_ICollection_1_KeyValuePair_2_TKey_TValue_0;

    /// <summary>
    /// Runs once per distinct TDictionary, TKey, TValue combination, so each closed type gets its
    /// own class pointer and its own set of method handles.
    /// </summary>
    static DictionaryInterfaceImplementerSerializer()
    {
      // Builds the closed type by taking the open three-parameter definition and calling
      // MakeGenericType with the runtime types of the three arguments; this only works if the
      // class pointer stores for TDictionary, TKey and TValue have already been filled.
      Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "DictionaryInterfaceImplementerSerializer`3"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>) new Il2CppSystem.Type[3]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
      }).TypeHandle.value);
      // The native class is initialized before any method is looked up or invoked, so its static
      // state exists before the first call.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr);
      // Each handle is looked up by a metadata token against the closed class pointer, so every
      // field below depends on the class resolution above having succeeded.
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665426);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_DictionaryRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665427);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_DictionaryRepresentation_IBsonSerializer_1_TKey_IBsonSerializer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665428);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_WithDictionaryRepresentation_Public_Virtual_Final_New_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_DictionaryRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665429);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_WithDictionaryRepresentation_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_DictionaryRepresentation_IBsonSerializer_1_TKey_IBsonSerializer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665430);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_WithKeySerializer_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_IBsonSerializer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665431);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_WithValueSerializer_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_IBsonSerializer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665432);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665433);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665434);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IDictionaryRepresentationConfigurable_WithDictionaryRepresentation_Private_Virtual_Final_New_IBsonSerializer_DictionaryRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665435);
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>.NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_ICollection_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>>.NativeClassPtr, 100665436);
    }

    /// <summary>
    /// Creating a proxy from managed code is a two-step process: the native object is allocated
    /// first and bound through the pointer constructor, then the native parameterless constructor
    /// runs on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe DictionaryInterfaceImplementerSerializer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>>.NativeClassPtr))
    {
      // Receives a native exception pointer from the runtime call; it stays zero when the
      // constructor completes normally.
      IntPtr exception;
      // Runs the parameterless constructor, so a null argument array is passed.
      IL2CPP.il2cpp_runtime_invoke(DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns a native exception into a managed one, so a failed construction surfaces here rather
      // than leaving a half-built object in use.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native serializer for a serializer that uses the given key serializer and returns a
    /// proxy for the result, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186653, XrefRangeEnd = 1186655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue> WithKeySerializer(
      IBsonSerializer<TKey> keySerializer)
    {
      // Binding is checked before the argument is marshalled, so an unbound proxy fails before any
      // native work is done.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // One stack slot holds the native pointer of the single argument; it is freed when the
      // method returns, which is safe because the runtime call finishes first.
      IntPtr* invokeParams = stackalloc IntPtr[1];
      *invokeParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) keySerializer);
      // Direct, non-virtual call through the cached handle; the result is the native pointer of
      // the returned serializer.
      IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>.NativeMethodInfoPtr_WithKeySerializer_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_IBsonSerializer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) invokeParams, out exception);
      // Any native exception is rethrown before the result is read.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num = zero;
      // A zero pointer maps to null; otherwise the object pool supplies the managed proxy for that
      // native object.
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue> interfaceImplementerSerializer = zero == IntPtr.Zero ? (DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>) null : Il2CppObjectPool.Get<DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>>(num);
      return interfaceImplementerSerializer;
    }

    /// <summary>
    /// Same steps as WithKeySerializer, with the value serializer as the single argument and its
    /// own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186655, XrefRangeEnd = 1186657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue> WithValueSerializer(
      IBsonSerializer<TValue> valueSerializer)
    {
      // Binding is checked before the value serializer is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // A null valueSerializer is passed as a zero pointer, so how null is treated depends on the
      // native method.
      IntPtr* invokeParams = stackalloc IntPtr[1];
      *invokeParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) valueSerializer);
      // Direct call through the cached value-serializer handle.
      IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>.NativeMethodInfoPtr_WithValueSerializer_Public_DictionaryInterfaceImplementerSerializer_3_TDictionary_TKey_TValue_IBsonSerializer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) invokeParams, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num = zero;
      // A zero result yields null; otherwise a pooled proxy is returned.
      DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue> interfaceImplementerSerializer = zero == IntPtr.Zero ? (DictionaryInterfaceImplementerSerializer<TDictionary, TKey, TValue>) null : Il2CppObjectPool.Get<DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>>(num);
      return interfaceImplementerSerializer;
    }

    /// <summary>
    /// Exposes the native explicit interface getter for the child serializer as an ordinary
    /// property, returned as the non-generic IBsonSerializer.
    /// </summary>
    public virtual unsafe IBsonSerializer ChildSerializer
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186657, XrefRangeEnd = 1186658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Binding is checked before invoking the getter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // A getter takes no arguments, so no parameter block is allocated and null is passed.
        IntPtr* invokeParams = null;
        // Calls the getter directly through its cached handle rather than through virtual
        // dispatch.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) invokeParams, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = zero;
        // The result is wrapped as IBsonSerializer, so callers that need a typed serializer must
        // cast it themselves.
        IBsonSerializer bsonSerializer = zero == IntPtr.Zero ? (IBsonSerializer) null : Il2CppObjectPool.Get<IBsonSerializer>(num);
        return bsonSerializer;
      }
    }

    /// <summary>
    /// Public entry to the native explicit implementation that returns a serializer configured with
    /// the given child serializer; the interface path is kept in the name because the native method
    /// is private to that interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186658, XrefRangeEnd = 1186662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer(
      IBsonSerializer childSerializer)
    {
      // Binding is checked before the argument is packed.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The child serializer pointer goes into a one-slot parameter block; null becomes a zero
      // pointer.
      IntPtr* invokeParams = stackalloc IntPtr[1];
      *invokeParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) childSerializer);
      // Non-virtual invocation through the cached interface-implementation handle.
      IntPtr zero = IL2CPP.il2cpp_runtime_invoke(DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>.NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) invokeParams, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num = zero;
      // A zero pointer from the native side becomes null rather than an empty proxy.
      IBsonSerializer bsonSerializer = zero == IntPtr.Zero ? (IBsonSerializer) null : Il2CppObjectPool.Get<IBsonSerializer>(num);
      return bsonSerializer;
    }

    /// <summary>
    /// Returns the collection the base serializer fills with key-value pairs while reading, or null
    /// when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1186662, XrefRangeEnd = 1186663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe
    #nullable enable
    ICollection<KeyValuePair<TKey, TValue>> CreateAccumulator()
    {
      // Binding is checked before the virtual method is resolved.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* invokeParams = null;
      // Unlike the other wrappers, the handle is first resolved against the runtime class of this
      // object, so a native subclass override of CreateAccumulator is the one that runs.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DictionaryInterfaceImplementerSerializer<TDictionary,TKey,TValue>.NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_ICollection_1_KeyValuePair_2_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) invokeParams, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num2 = num1;
      // A non-zero pointer is wrapped as an ICollection of KeyValuePair proxies from the object
      // pool.
      ICollection<KeyValuePair<TKey, TValue>> collection = num1 == IntPtr.Zero ? (ICollection<KeyValuePair<TKey, TValue>>) null : Il2CppObjectPool.Get<ICollection<KeyValuePair<TKey,TValue>>>(num2);
      return collection;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the default
    /// constructor and the object pool both go through this path.
    /// </summary>
    public DictionaryInterfaceImplementerSerializer(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
