/*
 * Makes a class that lives in the IL2CPP runtime usable from managed code by forwarding each
 * member to the native side. The static constructor resolves the class handle, one static field
 * handle and four method handles once. Each property or method then packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one and
 * wraps the returned pointer through Il2CppObjectPool. C# runs the static constructor before the
 * first member access, so the handles are set whenever a member uses them.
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

public class NullIdChecker : Object
{
	private static readonly IntPtr NativeFieldInfoPtr___instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_NullIdChecker_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;

	static NullIdChecker()
	{
		// The class handle goes into Il2CppClassPointerStore so the allocating constructor can
		// find it. The field and method lookups below read it, so it must be set first.
		Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "NullIdChecker");
		// Runs the native class's static initialization before its static field is looked up and
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr);
		NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr, "__instance");
		// Methods are bound by metadata token, so these numbers only stay valid while they match
		// the loaded Garverel.Libraries.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_NullIdChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr, 100666217);
	}

	public unsafe static NullIdChecker __instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
			// A zero pointer means the static field holds null; any other value is wrapped by the
			// object pool.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<NullIdChecker>(value) : null;
		}
		set
		{
			// A null value is written as a zero pointer, because the plain conversion is used here
			// rather than the NotNull one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static NullIdChecker Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192211, XrefRangeEnd = 1192215)]
		get
		{
			IntPtr result = default(IntPtr);
			// This is a static member, so IntPtr.Zero is passed as the instance and no argument
			// array is given. The result variable receives a native exception pointer if the
			// getter throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_NullIdChecker_0, IntPtr.Zero, (void**)null, out result);
			// Throws the native exception as a managed one when result is non-zero, before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr value = num;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<NullIdChecker>(value) : null;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public NullIdChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5836)]
	public unsafe NullIdChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullIdChecker>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		// il2cpp_object_new only allocates, so the native constructor is run here on the object
		// the wrapper was just bound to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192215, XrefRangeEnd = 1192228)]
	[CallerCount(0)]
	public unsafe virtual Object GenerateId(Object container, Object document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The two slots are passed to il2cpp_runtime_invoke, with container in slot 0 and document
		// in slot 1. A null argument is stored as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
		*(IntPtr*)((ulong)(nint)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(document);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr value = num;
		return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(value) : null;
	}

	[CallerCount(0)]
	public unsafe virtual bool IsEmpty(Object id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// The single slot holds the id pointer, which is zero when id is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The native method hands its bool back boxed. il2cpp_object_unbox yields the address of
		// the value inside the box, and that value is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
