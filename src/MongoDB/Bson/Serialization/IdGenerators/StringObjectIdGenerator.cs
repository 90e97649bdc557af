/*
 * Exposes a class from the IL2CPP runtime to managed callers, with no logic of its own beyond
 * marshaling. On first use, the static constructor fetches the class handle, the handle of the
 * __instance static field and handles for the constructor, the Instance getter, GenerateId and
 * IsEmpty. Each call passes the handle, the native this pointer and an array of argument pointers
 * to il2cpp_runtime_invoke. It then checks the exception slot and converts the result: object
 * pointers become pooled wrappers or null, and the bool from IsEmpty is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.IdGenerators;
using Object = Il2CppSystem.Object;

namespace MongoDB.Bson.Serialization.IdGenerators;

public class StringObjectIdGenerator : Object
{
	private static readonly IntPtr NativeFieldInfoPtr___instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StringObjectIdGenerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;

	static StringObjectIdGenerator()
	{
		// The class handle is kept in the shared store keyed by this type. Every later lookup and
		// the allocating constructor read it, so it is assigned first.
		Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "StringObjectIdGenerator");
		// Makes the runtime run the class's static initialization before any static field access
		// through __instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr);
		NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr, "__instance");
		// Binding is by metadata token, so these values tie this proxy to the specific
		// Garverel.Libraries.dll it was generated against.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_StringObjectIdGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr, 100666227);
	}

	public unsafe static StringObjectIdGenerator __instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
			// The static field is read into value. A zero pointer gives null, and anything else
			// gives the pooled wrapper for that native object.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<StringObjectIdGenerator>(value) : null;
		}
		set
		{
			// Stores value's native pointer in the static field. Passing null stores zero instead
			// of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static StringObjectIdGenerator Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192239, XrefRangeEnd = 1192243)]
		get
		{
			IntPtr result = default(IntPtr);
			// The instance argument is IntPtr.Zero because the getter is static, and the argument
			// list is null because the getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_StringObjectIdGenerator_0, IntPtr.Zero, (void**)null, out result);
			// If the native getter threw, result is non-zero and this call throws a managed
			// exception, so the code below never sees a failed call.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = num;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<StringObjectIdGenerator>(value) : null;
		}
	}

	/// <summary>
	/// Used to wrap a native object created elsewhere. It runs no native constructor and only
	/// associates the wrapper with the pointer.
	/// </summary>
	public StringObjectIdGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5836)]
	public unsafe StringObjectIdGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringObjectIdGenerator>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		// Allocation happened in the this(...) initializer, and this call runs the native
		// constructor on that fresh object. It must come after the wrapper is bound, because it
		// needs the wrapper's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192243, XrefRangeEnd = 1192248)]
	[CallerCount(0)]
	public unsafe virtual Object GenerateId(Object container, Object document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The invocation receives a two-entry pointer array: container at index 0, document at
		// index 1. Either may be zero if the argument is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		*(IntPtr*)((ulong)(nint)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(document);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr value = num;
		// A zero return becomes null, and any other pointer is wrapped as the base Object type.
		return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192248, XrefRangeEnd = 1192259)]
	[CallerCount(0)]
	public unsafe virtual bool IsEmpty(Object id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// A one-entry array carries id's native pointer, or zero when id is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The boolean result arrives boxed. il2cpp_object_unbox returns the address of the raw
		// value, which is read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
