/*
 * Wraps a native IL2CPP class so managed code can ask it for BSON serializers. Each call method
 * packs its arguments into a stack array of native pointers, finds the method the native object's
 * own class provides, invokes it, turns any native exception into a managed one, and wraps the
 * returned pointer. The static constructor must run before any of this: it looks up the native
 * class and the method handles that every call method reads. The parameterless constructor creates
 * a new native object, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace MongoDB.Bson.Serialization;

public partial class BsonSerializationProviderBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per wrapped method, each assigned once in the static constructor
	/// by looking up a token on the native class. The call methods only read them, so they must be
	/// set before any call is made.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Virtual_New_IBsonSerializer_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_Type_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateGenericSerializer_Protected_Virtual_New_IBsonSerializer_Type_Il2CppReferenceArray_1_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateGenericSerializer_Protected_Virtual_New_IBsonSerializer_Type_Il2CppReferenceArray_1_Type_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSerializer_Protected_Virtual_New_IBsonSerializer_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSerializer_Protected_Virtual_New_IBsonSerializer_Type_IBsonSerializerRegistry_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves a serializer for the given type by calling the native implementation. Returns null
	/// when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181790, XrefRangeEnd = 1181797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IBsonSerializer GetSerializer(Il2CppSystem.Type type)
	{
		// Converts this wrapper to its native pointer with the NotNull variant before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter, in declaration order, because the native invoke reads arguments
		// by position.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The method is looked up on the object's runtime class rather than called through the
		// stored handle directly, so an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerializer_Public_Virtual_New_IBsonSerializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// The invoke reports a native exception through the out pointer instead of throwing. This
		// check must come before the result is used, because the result is not meaningful when an
		// exception was raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null. Any other pointer is handed to the object pool, which
		// supplies the managed wrapper for it.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr3);
	}

	/// <summary>
	/// Same call pattern as the one-argument overload, with the registry passed as the second
	/// argument slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IBsonSerializer GetSerializer(Il2CppSystem.Type type, IBsonSerializerRegistry serializerRegistry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_Type_IBsonSerializerRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		IntPtr intPtr2 = intPtr;
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to build a serializer from a generic definition and its type arguments.
	/// The result is null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181797, XrefRangeEnd = 1181804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IBsonSerializer CreateGenericSerializer(Il2CppSystem.Type serializerTypeDefinition, [Optional] Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
	{
		// An omitted or null typeArguments is replaced with a zero-length array, so the native
		// method receives an empty array rather than a zero pointer. For example, a call that
		// passes only serializerTypeDefinition sends a zero-length array as the second argument.
		typeArguments ??= new Il2CppReferenceArray<Il2CppSystem.Type>(0L);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerTypeDefinition);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGenericSerializer_Protected_Virtual_New_IBsonSerializer_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr3);
	}

	/// <summary>
	/// Unlike the two-argument overload, this one does not substitute an empty array for a null
	/// typeArguments. The array is marshalled as given, next to the registry in the third slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181804, XrefRangeEnd = 1181805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IBsonSerializer CreateGenericSerializer(Il2CppSystem.Type serializerTypeDefinition, Il2CppReferenceArray<Il2CppSystem.Type> typeArguments, IBsonSerializerRegistry serializerRegistry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerTypeDefinition);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGenericSerializer_Protected_Virtual_New_IBsonSerializer_Type_Il2CppReferenceArray_1_Type_IBsonSerializerRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		IntPtr intPtr2 = intPtr;
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to create a serializer from a serializer type, using the same marshal,
	/// invoke and wrap steps as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181805, XrefRangeEnd = 1181812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IBsonSerializer CreateSerializer(Il2CppSystem.Type serializerType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSerializer_Protected_Virtual_New_IBsonSerializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr3);
	}

	/// <summary>
	/// Registry-taking variant of CreateSerializer. The serializer type goes in slot zero and the
	/// registry in slot one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181812, XrefRangeEnd = 1181841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IBsonSerializer CreateSerializer(Il2CppSystem.Type serializerType, IBsonSerializerRegistry serializerRegistry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializerType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSerializer_Protected_Virtual_New_IBsonSerializer_Type_IBsonSerializerRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		IntPtr intPtr2 = intPtr;
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class through the pointer constructor, then runs
	/// the native constructor on it. Allocation has to happen first, because the constructor call
	/// needs this wrapper's native pointer.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonSerializationProviderBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr))
	{
		IntPtr il2CppException;
		// The constructor is invoked through its stored handle directly, with no virtual lookup
		// and a null argument array, because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both the object pool
	/// and the parameterless constructor rely on this.
	/// </summary>
	public BsonSerializationProviderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and sets up all the native handles that the call
	/// methods depend on.
	/// </summary>
	static BsonSerializationProviderBase()
	{
		// Resolves the native class by assembly, namespace and class name, and stores the pointer
		// for use by construction and the method lookups.
		Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonSerializationProviderBase");
		// Initializes the native class before its methods are looked up or invoked, so the native
		// class's static state is set up before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerializer_Public_Virtual_New_IBsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_Type_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_CreateGenericSerializer_Protected_Virtual_New_IBsonSerializer_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_CreateGenericSerializer_Protected_Virtual_New_IBsonSerializer_Type_Il2CppReferenceArray_1_Type_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_CreateSerializer_Protected_Virtual_New_IBsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_CreateSerializer_Protected_Virtual_New_IBsonSerializer_Type_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationProviderBase>.NativeClassPtr, 100664997);
	}
}
