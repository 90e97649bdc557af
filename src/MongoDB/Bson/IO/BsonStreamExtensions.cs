/*
 * Exposes extension methods on BsonStream that forward each call to the IL2CPP runtime's
 * implementation of the same class, plus a property for that class's static bool-array field. The
 * static constructor resolves the native class once and caches one field handle and one method
 * handle per wrapper, so it has run before any member is used. Each wrapper packs its arguments as
 * native object pointers into a stack array and invokes its cached handle with a zero instance
 * pointer, since the methods are static. It then rethrows any native exception and, where a value
 * is returned, unboxes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.IO;

public static partial class BsonStreamExtensions
{
	/// <summary>
	/// Handle for a native static field, read and written through the runtime's static get/set
	/// calls rather than through an offset into an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___validBsonTypes;
	/// <summary>
	/// Method handles, one per wrapper, each matched by name, return type name and parameter type
	/// names, so a same-named method with other parameters is not picked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadBinarySubType_Public_Static_BsonBinarySubType_BsonStream_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBoolean_Public_Static_Boolean_BsonStream_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBsonType_Public_Static_BsonType_BsonStream_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteSlice_Public_Static_Void_BsonStream_IByteBuffer_0;

	static BsonStreamExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonStreamExtensions");
		// Runs the native class's own static initializer first, so reads of the static field see
		// initialized data.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr___validBsonTypes = IL2CPP.GetIl2CppField(nativeClassPtr, "__validBsonTypes");
		NativeMethodInfoPtr_ReadBinarySubType_Public_Static_BsonBinarySubType_BsonStream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReadBinarySubType", "MongoDB.Bson.BsonBinarySubType", "MongoDB.Bson.IO.BsonStream");
		NativeMethodInfoPtr_ReadBoolean_Public_Static_Boolean_BsonStream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReadBoolean", "System.Boolean", "MongoDB.Bson.IO.BsonStream");
		NativeMethodInfoPtr_ReadBsonType_Public_Static_BsonType_BsonStream_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ReadBsonType", "MongoDB.Bson.BsonType", "MongoDB.Bson.IO.BsonStream");
		NativeMethodInfoPtr_WriteSlice_Public_Static_Void_BsonStream_IByteBuffer_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WriteSlice", "System.Void", "MongoDB.Bson.IO.BsonStream", "MongoDB.Bson.IO.IByteBuffer");
	}

	public unsafe static Il2CppStructArray<bool> __validBsonTypes
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer held in the static field into the local; zero means
			// the field holds null.
			IL2CPP.il2cpp_field_static_get_value(BsonStreamExtensions.NativeFieldInfoPtr___validBsonTypes, (void*)(&intPtr));
			// A non-zero pointer is mapped to a managed array wrapper through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(BsonStreamExtensions.NativeFieldInfoPtr___validBsonTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1196563, RefRangeEnd = 1196565, XrefRangeStart = 1196563, XrefRangeEnd = 1196563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BsonBinarySubType ReadBinarySubType(this BsonStream stream)
	{
		IntPtr intPtr;
		// One slot for the single argument, the stream; the call below passes zero as the instance
		// because the native method is static.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonStreamExtensions.NativeMethodInfoPtr_ReadBinarySubType_Public_Static_BsonBinarySubType_BsonStream_0, (IntPtr)0, (void**)ptr, out intPtr);
		// A native exception reported through the out pointer is turned into a managed throw
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed, so the result is unboxed and read as the enum.
		return *(BsonBinarySubType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1196565, RefRangeEnd = 1196566, XrefRangeStart = 1196565, XrefRangeEnd = 1196565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ReadBoolean(this BsonStream stream)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonStreamExtensions.NativeMethodInfoPtr_ReadBoolean_Public_Static_Boolean_BsonStream_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1196570, RefRangeEnd = 1196571, XrefRangeStart = 1196566, XrefRangeEnd = 1196570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BsonType ReadBsonType(this BsonStream stream)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonStreamExtensions.NativeMethodInfoPtr_ReadBsonType_Public_Static_BsonType_BsonStream_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BsonType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1196678, RefRangeEnd = 1196681, XrefRangeStart = 1196659, XrefRangeEnd = 1196678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteSlice(this BsonStream stream, IByteBuffer slice)
	{
		IntPtr intPtr;
		// Two slots in native parameter order: index 0 holds the stream, index 1 the slice.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(slice);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonStreamExtensions.NativeMethodInfoPtr_WriteSlice_Public_Static_Void_BsonStream_IByteBuffer_0, (IntPtr)0, (void**)ptr, out intPtr);
		// The native method returns void, so only the exception check follows the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
