/*
 * Lets managed code create, dispose and inspect a native IL2CPP class through the Il2CppInterop
 * runtime. The static constructor looks up the native class, its field handles and its method
 * handles once. Each method wrapper then passes one of those method handles, the native address of
 * this object and an argument array to il2cpp_runtime_invoke, and turns any native exception into
 * a managed one. The field properties call no native method: they read or write memory at the
 * field's offset inside the native object. The allocating constructor depends on the class handle,
 * and the static constructor sets that handle before any instance member can run.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common.Attributes;

namespace MongoDB.Shared
{
	public partial class CanonicalDisposableClass : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles that the static constructor fills in: method handles are found by metadata token
		/// and field handles by field name. The field handles are used only to ask the runtime for
		/// each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Disposed_Protected_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr__disposed;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SomeMethod_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr__disposableResource;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		public unsafe bool Disposed
		{
			// Reads the flag through the native getter rather than from the field, so any logic in
			// that getter still applies.
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_get_Disposed_Protected_get_Boolean_0;
				global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null. The out value
				// carries a native exception object, and RaiseExceptionIfNecessary rethrows it as
				// a managed exception when it is set.
				global::System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The native result is a boxed bool. il2cpp_object_unbox gives the address of the
				// value inside the box, and that address is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

		/// <summary>
		/// Construction takes two steps. The chained this(IntPtr) call allocates a native object of
		/// this class and binds the wrapper to it, then the body runs the native constructor on
		/// that object with the resource.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 368185, RefRangeEnd = 368204, XrefRangeStart = 368185, XrefRangeEnd = 368204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanonicalDisposableClass(global::Il2CppSystem.IDisposable disposableResource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// goes in as its native object pointer, so one stack slot is enough for the single
			// resource.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposableResource);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out global::System.IntPtr intPtr5);
			Il2CppException.RaiseExceptionIfNecessary(intPtr5);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170542, XrefRangeEnd = 1170546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			// Runs the native Dispose on this object. The native side decides what is released and
			// how a repeated call is handled.
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		/// <summary>
		/// Raw field access with no native call, so none of the native class's checks or side
		/// effects run on read or write.
		/// </summary>
		public unsafe bool _disposed
		{
			get
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableClass.NativeFieldInfoPtr__disposed);
				// The field's address is the object address plus the runtime-reported offset. For
				// example, an object at address A with an offset of 16 keeps the flag at A+16.
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(bool*)(void*)intPtr3;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableClass.NativeFieldInfoPtr__disposed);
				// A bool holds no object reference, so a plain store is enough here, unlike the
				// resource field's setter, which needs a write barrier.
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				*(bool*)(void*)intPtr3 = value;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1170551, RefRangeEnd = 1170553, XrefRangeStart = 1170551, XrefRangeEnd = 1170551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ThrowIfDisposed()
		{
			// Any exception the native check throws reaches the caller as a managed exception
			// through RaiseExceptionIfNecessary.
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_ThrowIfDisposed_Protected_Void_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170546, XrefRangeEnd = 1170547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SomeMethod()
		{
			// Same invoke pattern: no arguments and no return value to unbox.
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_SomeMethod_Public_Void_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		public unsafe global::Il2CppSystem.IDisposable _disposableResource
		{
			get
			{
				// The field holds a reference, so the slot at the offset contains a native object
				// pointer rather than a value.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableClass.NativeFieldInfoPtr__disposableResource);
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				global::System.IntPtr intPtr4 = *(IntPtr*)(void*)intPtr3;
				// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
				// which returns a managed wrapper for that native object.
				return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr4);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableClass.NativeFieldInfoPtr__disposableResource);
				global::System.IntPtr intPtr4 = (IntPtr)((byte*)(void*)intPtr + num);
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the IL2CPP write barrier, passing the owning object, the
				// slot address and the new pointer, so the garbage collector can track the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr4, ptr);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and name, then initializes it. After that it looks up the fields by name and
		/// the methods by token; every lookup needs the class pointer, so the class must be
		/// resolved first.
		/// </summary>
		static CanonicalDisposableClass()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Shared", "CanonicalDisposableClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr);
			global::MongoDB.Shared.CanonicalDisposableClass.NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, "_disposed");
			global::MongoDB.Shared.CanonicalDisposableClass.NativeFieldInfoPtr__disposableResource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, "_disposableResource");
			global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, 100663307);
			global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_get_Disposed_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, 100663308);
			global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, 100663309);
			global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_SomeMethod_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, 100663310);
			global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, 100663311);
			global::MongoDB.Shared.CanonicalDisposableClass.NativeMethodInfoPtr_ThrowIfDisposed_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableClass>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running any native
		/// constructor. The allocating constructor above chains to it after allocating.
		/// </summary>
		public CanonicalDisposableClass(IntPtr pointer) : base(pointer)
		{
		}
	}
}
