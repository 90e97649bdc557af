/*
 * Exposes a native generic list pool to managed code through Il2CppInterop. The static constructor
 * builds the closed native class for T, initializes it and caches field and method handles, so
 * every other member depends on it having run first. The static properties read or write the
 * pool's two static list fields directly. The counts, Spawn, Despawn and Recycle are forwarded
 * with il2cpp_runtime_invoke and a zero instance pointer, since they are static. After each
 * invoke, RaiseExceptionIfNecessary turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel;

public class ListPool<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle below is written once by the static constructor and only read afterwards. Field
	/// handles feed the static field get/set calls; method handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActiveList;

	private static readonly nint NativeFieldInfoPtr_InactiveList;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InactiveCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Public_Static_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Public_Static_Void_List_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Recycle_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int Count
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642958, XrefRangeEnd = 1642967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint num;
			// IntPtr.Zero as the instance and null as the argument array match a static getter
			// with no parameters. The int comes back as a pointer to a boxed object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, IntPtr.Zero, null, out num);
			// This runs before unboxing, so a native exception is rethrown instead of the code
			// dereferencing a result that was never produced.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox points at the payload inside the box, and reading it as int*
			// yields the value itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe int ActiveCount
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 711249, RefRangeEnd = 711254, XrefRangeStart = 711249, XrefRangeEnd = 711254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		get
		{
			nint num;
			// Same static-invoke-then-unbox pattern as Count; only the method handle differs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe int InactiveCount
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642967, XrefRangeEnd = 1642973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint num;
			// Same pattern again, using the InactiveCount handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InactiveCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<T>> ActiveList
	{
		get
		{
			nint value;
			// For a reference-typed static field, the value copied out is the native object
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveList, &value);
			nint num = value;
			// A zero pointer means the native field holds no list, so the getter returns null
			// rather than wrapping address zero.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer; the list
			// itself stays native.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<T>>>(num);
		}
		set
		{
			// A null value is stored as a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<T>> InactiveList
	{
		get
		{
			nint value;
			// Mirrors ActiveList exactly, using the InactiveList field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InactiveList, &value);
			nint num = value;
			if (num == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Collections.Generic.List<T>>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InactiveList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1643011, RefRangeEnd = 1643015, XrefRangeStart = 1642973, XrefRangeEnd = 1643011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	public unsafe static global::Il2CppSystem.Collections.Generic.List<T> Spawn()
	{
		nint num;
		// The native Spawn decides whether a list is reused or newly made; this wrapper only
		// passes the pointer back.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Static_List_1_T_0, IntPtr.Zero, null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result is mapped to null and never wrapped.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(result);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1643034, RefRangeEnd = 1643038, XrefRangeStart = 1643015, XrefRangeEnd = 1643034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	public unsafe static void Despawn(global::Il2CppSystem.Collections.Generic.List<T> listObject)
	{
		// The single argument slot carries the native pointer of listObject, or zero when it is
		// null.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(listObject) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Public_Static_Void_List_1_T_0, IntPtr.Zero, ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643038, XrefRangeEnd = 1643045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static void Recycle()
	{
		// There are no arguments and no return value, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public unsafe ListPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialized native object of the closed class, hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
	public unsafe ListPool()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr))
	{
		// Unlike the static members, this passes the new object as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListPool()
	{
		// Looks up the open ListPool`1 class by assembly, namespace and name, then closes it over
		// T's native type. This only works if Il2CppClassPointerStore<T> already holds T's class
		// pointer. For T = int, the result is the native class for ListPool<int>, stored for every
		// later use.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ListPool`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs native class initialization before any static field handle is used, so ActiveList
		// and InactiveList reads see the initialized statics.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
		// Fields are resolved by name, and methods below by metadata token.
		NativeFieldInfoPtr_ActiveList = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "ActiveList");
		NativeFieldInfoPtr_InactiveList = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "InactiveList");
		NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_get_ActiveCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_get_InactiveCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_Spawn_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_Despawn_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_Recycle_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664124);
	}
}
