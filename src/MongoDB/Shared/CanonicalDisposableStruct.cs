/*
 * Wraps a native IL2CPP value type as a boxed object: the wrapper holds a pointer to a box, and
 * every method call and field access works on the value inside that box. The method wrappers pass
 * the unboxed address as the instance, because value-type instance methods take a pointer to the
 * value's data. The field properties instead add the runtime's field offset to the box's own
 * address. Two constructors allocate a fresh box: one also runs the native constructor with a
 * resource, and the other leaves the value as allocated.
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
	public sealed partial class CanonicalDisposableStruct : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles that the static constructor looks up. The two field handles serve only to get
		/// byte offsets, and the method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr__disposed;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SomeMethod_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr__disposableResource;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170564, XrefRangeEnd = 1170565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanonicalDisposableStruct(global::Il2CppSystem.IDisposable disposableResource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_0;
			// Unboxing gives the address of the struct's data. The native constructor writes its
			// fields there, so the result lives in the box this wrapper points to.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// One argument slot, holding the resource's native object pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposableResource);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out global::System.IntPtr intPtr5);
			Il2CppException.RaiseExceptionIfNecessary(intPtr5);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170565, XrefRangeEnd = 1170569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			// Dispose receives the unboxed address, so any field changes it makes land in this
			// wrapper's box. They can then be read back through _disposed and _disposableResource
			// on the same wrapper.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		public unsafe bool _disposed
		{
			get
			{
				// Unlike the method wrappers, field access starts from the box address, not the
				// unboxed data address. The runtime's field offset is applied to the box.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableStruct.NativeFieldInfoPtr__disposed);
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				return *(bool*)(void*)intPtr3;
			}
			set
			{
				// The value is a bool, not an object reference, so it is written directly with no
				// write barrier.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableStruct.NativeFieldInfoPtr__disposed);
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				*(bool*)(void*)intPtr3 = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1170574, RefRangeEnd = 1170575, XrefRangeStart = 1170574, XrefRangeEnd = 1170574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ThrowIfDisposed()
		{
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;
			// Runs the native check on the boxed value's data. Any exception it throws comes back
			// through RaiseExceptionIfNecessary.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170569, XrefRangeEnd = 1170570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SomeMethod()
		{
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_SomeMethod_Public_Void_0;
			// Same unboxed-instance invoke as Dispose, with no arguments.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		public unsafe global::Il2CppSystem.IDisposable _disposableResource
		{
			get
			{
				// Starts from the box address, as _disposed does. The slot at the offset holds a
				// native object pointer.
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableStruct.NativeFieldInfoPtr__disposableResource);
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				global::System.IntPtr intPtr4 = *(IntPtr*)(void*)intPtr3;
				// A zero pointer becomes null. Any other pointer is wrapped through
				// Il2CppObjectPool.
				return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr4);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableStruct.NativeFieldInfoPtr__disposableResource);
				global::System.IntPtr intPtr4 = (IntPtr)((byte*)(void*)intPtr + num);
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The owner handed to the write barrier is the box, because the box is the object
				// that holds the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr4, ptr);
			}
		}

		/// <summary>
		/// Looks up the native value type by assembly, namespace and name, and initializes it
		/// before looking up fields by name and methods by token. The later lookups need that class
		/// pointer.
		/// </summary>
		static CanonicalDisposableStruct()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Shared", "CanonicalDisposableStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr);
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, "_disposed");
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeFieldInfoPtr__disposableResource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, "_disposableResource");
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, 100663316);
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, 100663317);
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_SomeMethod_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, 100663318);
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, 100663319);
			global::MongoDB.Shared.CanonicalDisposableStruct.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr, 100663320);
		}

		/// <summary>
		/// Wraps an existing box. Methods and field properties then act on that box's data, not on
		/// a copy of it.
		/// </summary>
		public CanonicalDisposableStruct(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the value type without running any native constructor, so its
		/// fields stay as the runtime allocated them until a method or setter changes them.
		/// </summary>
		public CanonicalDisposableStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableStruct>.NativeClassPtr))
		{
		}
	}
}
