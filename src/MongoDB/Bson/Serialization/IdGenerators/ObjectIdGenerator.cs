/*
 * Gives managed code access to a class in the IL2CPP runtime by routing every member through
 * runtime calls. The static type constructor looks up the class, the __instance static field and
 * four methods by token, and keeps their handles in static fields. Later, each member marshals its
 * arguments as native pointers, invokes the matching handle, converts a reported native exception
 * into a managed throw and turns returned object pointers into pooled wrappers. A zero pointer
 * always comes back as null.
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

public class ObjectIdGenerator : Object
{
	private static readonly IntPtr NativeFieldInfoPtr___instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectIdGenerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;

	static ObjectIdGenerator()
	{
		// The class handle must be stored before the lookups below, which all take it as input,
		// and before the parameterless constructor allocates with it.
		Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "ObjectIdGenerator");
		// Triggers the native static initializer so that the static field read through __instance
		// reflects an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr);
		NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr, "__instance");
		// These tokens identify methods in the loaded Garverel.Libraries.dll and must match that
		// exact build.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectIdGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr, 100666222);
	}

	public unsafe static ObjectIdGenerator __instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
			// A non-zero pointer is mapped to its managed wrapper by Il2CppObjectPool. A zero
			// pointer yields null.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ObjectIdGenerator>(value) : null;
		}
		set
		{
			// The field receives the native pointer behind value, or zero when value is null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static ObjectIdGenerator Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192228, XrefRangeEnd = 1192232)]
		get
		{
			IntPtr result = default(IntPtr);
			// No instance and no arguments are passed because the getter is static. Any native
			// exception is reported through result rather than thrown directly.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObjectIdGenerator_0, IntPtr.Zero, (void**)null, out result);
			// A non-zero result becomes a managed exception here, so the returned pointer is used
			// only on success.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = num;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ObjectIdGenerator>(value) : null;
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ObjectIdGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5836)]
	public unsafe ObjectIdGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectIdGenerator>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		// The preceding this(...) call only allocated the object. The native constructor runs
		// here, and a native failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192232, XrefRangeEnd = 1192238)]
	[CallerCount(0)]
	public unsafe virtual Object GenerateId(Object container, Object document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The argument block for the native call puts container first and document second,
		// matching the native parameter order. Null arguments go in as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		*(IntPtr*)((ulong)(nint)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(document);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr value = num;
		// The native result is typed as the base Object wrapper, and zero becomes null.
		return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(value) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192238, XrefRangeEnd = 1192239)]
	[CallerCount(0)]
	public unsafe virtual bool IsEmpty(Object id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Holds the one argument, id, as a native pointer, which is zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime returns the bool inside a boxed object. Unboxing gives a pointer to it,
		// which is dereferenced as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
