/*
 * Exposes a native Garverel.Lockable object to managed code through the IL2CPP runtime. A static
 * constructor first resolves the native class, then its locks field, then its method handles by
 * metadata token, and every member afterwards relies on those cached handles. The locks property
 * reads and writes the native field in place. Lock, Release and IsLocked pass their arguments to a
 * native invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Garverel
{
	/// <summary>
	/// Wrapper over a native Garverel.Lockable. Lock, Release and IsLocked forward to the native
	/// methods.
	/// </summary>
	public class Lockable : Il2CppSystem.Object
	{
		static Lockable()
		{
			// The class pointer is set first because the init call and each field and method
			// lookup below take it as their argument.
			Il2CppClassPointerStore<Lockable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Lockable");
			// Runs the native type's static initialisation so the handles below are looked up on a
			// ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lockable>.NativeClassPtr);
			Lockable.NativeFieldInfoPtr_locks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lockable>.NativeClassPtr, "locks");
			// Method handles are fetched by metadata token rather than by name, so each token must
			// match the native method it is stored under.
			Lockable.NativeMethodInfoPtr_Lock_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lockable>.NativeClassPtr, 100667339);
			Lockable.NativeMethodInfoPtr_Release_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lockable>.NativeClassPtr, 100667340);
			Lockable.NativeMethodInfoPtr_SwitchLock_Public_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lockable>.NativeClassPtr, 100667341);
			Lockable.NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lockable>.NativeClassPtr, 100667342);
			Lockable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lockable>.NativeClassPtr, 100667343);
		}

		/// <summary>
		/// Wraps a native object that already exists, so no native constructor runs, unlike the
		/// parameterless constructor below.
		/// </summary>
		public Lockable(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> locks
		{
			get
			{
				// Reads the pointer-sized slot at the object's address plus the field offset the
				// runtime reports, so the result reflects the native object's current contents.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lockable.NativeFieldInfoPtr_locks));
				bool flag = intPtr == 0;
				List<Il2CppSystem.Object> result;
				// A zero slot is a native null and maps to null; any other pointer is handed to
				// the pool, which returns a managed List wrapper for that same native list.
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Il2CppSystem.Object>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector tracks the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Lockable.NativeFieldInfoPtr_locks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70206, XrefRangeEnd = 70212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Lock(Il2CppSystem.Object principal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds principal's native pointer; a null
			// principal is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(principal);
			// Invokes the handle directly, so the exact native Lock method runs; a native
			// exception is captured in zero instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lockable.NativeMethodInfoPtr_Lock_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Turns a captured native exception into a managed throw; when zero stays zero the
			// call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70212, XrefRangeEnd = 70216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Release(Il2CppSystem.Object principal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(principal);
			// Unlike Lock, this first looks up the override for this object's runtime class, so a
			// native subclass's Release is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Lockable.NativeMethodInfoPtr_Release_Public_Virtual_New_Void_Object_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70216, XrefRangeEnd = 70217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsLocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native method takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lockable.NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed, and unbox yields a pointer to its value; this
			// runs only after the exception check, so a failed call never reaches it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it, because allocation alone does not run the
		/// constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70217, XrefRangeEnd = 70225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lockable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lockable>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Lockable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handle of the native locks field, resolved once in the static constructor and used for
		/// every offset lookup in the property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_locks;

		private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchLock_Public_Void_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
