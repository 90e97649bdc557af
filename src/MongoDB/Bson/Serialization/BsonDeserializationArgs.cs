/*
 * Wraps a native IL2CPP value type that carries a nominal Type for BSON deserialization, so
 * managed code can read and write it through the runtime. The static constructor resolves the
 * class pointer, the field handle and three method handles once, and every member depends on them.
 * The NominalType accessors and the Type constructor invoke native methods on the unboxed instance
 * and then rethrow any native exception. The _nominalType property bypasses those methods and
 * touches the field memory directly at its runtime offset. Native pointers are turned into managed
 * wrappers through the object pool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace MongoDB.Bson.Serialization;

public sealed class BsonDeserializationArgs : global::Il2CppSystem.ValueType
{
	public static readonly IntPtr NativeFieldInfoPtr__nominalType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NominalType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NominalType_Public_set_Void_Type_0;

	public unsafe global::Il2CppSystem.Type NominalType
	{
	[CallerCount(110)]
	[CachedScanResults(RefRangeStart = 67489, RefRangeEnd = 67599, XrefRangeStart = 67489, XrefRangeEnd = 67599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		// The result is discarded, so this call serves only as a check that the wrapper holds a
		// native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The instance is unboxed because a value-type method expects a pointer to the value's
		// data, not to the boxed object.
		IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NominalType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
		// The runtime writes any native exception pointer into num, and a nonzero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint value = returned;
		global::Il2CppSystem.Type result;
		if (returned != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
			return result;
		}
		result = null;
		return result;
	}
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60342, XrefRangeEnd = 60347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// This is a one-slot argument array; a null value goes in as a zero pointer, because the
		// non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NominalType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	}

	public unsafe global::Il2CppSystem.Type _nominalType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset is asked from the runtime and added to the object pointer, and
			// the raw reference stored there is read.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nominalType));
			global::Il2CppSystem.Type result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(pointer);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector notices the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nominalType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a boxed native instance, then runs the native constructor on it with nominalType
	/// as its only argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60342, XrefRangeEnd = 60347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonDeserializationArgs(global::Il2CppSystem.Type nominalType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nominalType);
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BsonDeserializationArgs()
	{
		Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonDeserializationArgs");
		// The class is initialised before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr);
		NativeFieldInfoPtr__nominalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr, "_nominalType");
		NativeMethodInfoPtr__ctor_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_get_NominalType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_set_NominalType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr, 100664891);
	}

	/// <summary>
	/// Adopts an existing native object without allocating anything.
	/// </summary>
	public BsonDeserializationArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an instance but runs no native constructor, so _nominalType keeps its default zero
	/// and reads back as null.
	/// </summary>
	public BsonDeserializationArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDeserializationArgs>.NativeClassPtr))
	{
	}
}
