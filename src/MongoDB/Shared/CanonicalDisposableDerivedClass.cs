/*
 * Extends the disposable wrapper with a second resource field and a second method, using the same
 * handle-and-invoke pattern against its own native class. Its static constructor looks up only the
 * handles this class adds. Inherited members keep using the base class's handles. Construction
 * allocates a native object of the derived class and runs the two-argument native constructor on
 * it.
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
	public partial class CanonicalDisposableDerivedClass : global::MongoDB.Shared.CanonicalDisposableClass
	{
		/// <summary>
		/// Handles for the members declared on the derived native class. The field handle serves
		/// only to get that field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_0;
		private static readonly IntPtr NativeFieldInfoPtr__anotherDisposableResource;
		private static readonly IntPtr NativeMethodInfoPtr_AnotherMethod_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170553, XrefRangeEnd = 1170556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanonicalDisposableDerivedClass(global::Il2CppSystem.IDisposable disposableResource, global::Il2CppSystem.IDisposable anotherDisposableResource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The two slots follow the order of the native parameters: slot 0 holds the first
			// resource and slot 1 the second. Swapping them would pass each resource to the other
			// parameter.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(disposableResource);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(anotherDisposableResource);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out global::System.IntPtr intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		public unsafe global::Il2CppSystem.IDisposable _anotherDisposableResource
		{
			get
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same raw slot access as the base resource field, at the offset the runtime
				// reports for this field.
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeFieldInfoPtr__anotherDisposableResource);
				global::System.IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + num);
				global::System.IntPtr intPtr4 = *(IntPtr*)(void*)intPtr3;
				// A zero pointer becomes null. Any other pointer comes back wrapped by
				// Il2CppObjectPool.
				return (intPtr4 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr4);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeFieldInfoPtr__anotherDisposableResource);
				global::System.IntPtr intPtr4 = (IntPtr)((byte*)(void*)intPtr + num);
				global::System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stored through the write barrier so the garbage collector can track the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr4, ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnotherMethod()
		{
			// Takes no arguments and returns nothing. Only a native exception can come back, and
			// it is rethrown on the next line.
			global::System.IntPtr intPtr = global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeMethodInfoPtr_AnotherMethod_Public_Void_0;
			global::System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out global::System.IntPtr intPtr4);
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
		}

		static CanonicalDisposableDerivedClass()
		{
			// Looks up the derived native class by name, initializes it, then looks up its one
			// added field by name and its added methods by token.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Shared", "CanonicalDisposableDerivedClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr);
			global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeFieldInfoPtr__anotherDisposableResource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr, "_anotherDisposableResource");
			global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeMethodInfoPtr__ctor_Public_Void_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr, 100663313);
			global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeMethodInfoPtr_AnotherMethod_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr, 100663314);
			global::MongoDB.Shared.CanonicalDisposableDerivedClass.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MongoDB.Shared.CanonicalDisposableDerivedClass>.NativeClassPtr, 100663315);
		}

		/// <summary>
		/// Wraps an existing native object. The allocating constructor above chains through this to
		/// the base pointer constructor.
		/// </summary>
		public CanonicalDisposableDerivedClass(IntPtr pointer) : base(pointer)
		{
		}
	}
}
