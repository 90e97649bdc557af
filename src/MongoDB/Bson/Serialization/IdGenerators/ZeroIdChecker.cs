/*
 * Exposes a managed wrapper over the native IL2CPP generic ZeroIdChecker class closed over T,
 * forwarding each call to the native method through Il2CppInterop. The static constructor runs
 * first: it builds the closed native class from the open generic definition and T's class pointer,
 * then caches the three method-info pointers that the constructor, GenerateId and IsEmpty pass to
 * il2cpp_runtime_invoke. Each call packs its arguments into a pointer array, invokes, rethrows any
 * native exception, and converts the returned pointer back into a managed value.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.IdGenerators
{
    public partial class ZeroIdChecker<T> : global::Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// Filled once by the static constructor; each wrapper method passes one of these to
        /// il2cpp_runtime_invoke to pick the native method it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;

        static ZeroIdChecker()
		{
			// Finds the open generic class by assembly, namespace and name, closes it with
			// MakeGenericType over T's native type, and stores the closed class pointer, so T's
			// own class pointer must already be registered.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "ZeroIdChecker`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any method lookup or object allocation below
			// uses it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>>.NativeClassPtr);
			// Each lookup reads the class pointer stored above, so these lookups must stay after
			// that assignment.
			global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>>.NativeClassPtr, 100666229);
			global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>.NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>>.NativeClassPtr, 100666230);
			global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>.NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>>.NativeClassPtr, 100666231);
		}

		/// <summary>
		/// Allocates a native instance and wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on that instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZeroIdChecker()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null.
			void** value = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception, so failures surface here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192259, XrefRangeEnd = 1192264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Il2CppSystem.Object GenerateId(global::Il2CppSystem.Object container, global::Il2CppSystem.Object document)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots in parameter order, container then document; Il2CppObjectBaseToPtr rather
			// than the NotNull variant lets either argument be null.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
			ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(document);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>.NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr2 = value;
			global::Il2CppSystem.Object result;
			// A zero pointer means the native method returned null; otherwise the object pool
			// supplies a managed wrapper for that pointer.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192264, XrefRangeEnd = 1192271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsEmpty(global::Il2CppSystem.Object id)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holding the id pointer, which may be zero when id is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
			global::System.IntPtr intPtr;
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.ZeroIdChecker<T>.NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool as a boxed object, so its data is unboxed and read
			// as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public ZeroIdChecker(global::System.IntPtr pointer)
            : base(pointer)
		{
		}
	}
}
