/*
 * Wraps a native object holding an array of int item ids and a Control flag, with construction, a
 * native Clear, and field access. The static constructor resolves the native class and caches the
 * handles that all members use. ItemIds is a reference field: reads map a native pointer to a
 * pooled wrapper or to null, and writes go through the garbage collector's write barrier. Control
 * is a plain value read and written at its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

#nullable disable

namespace Garverel.Combat
{
	public unsafe class ChangeShatter : Il2CppSystem.Object
	{
		static ChangeShatter()
		{
			// Resolves the native class by assembly, namespace and name. Every field and method
			// handle below depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", "Garverel.Combat", "ChangeShatter");
			// Makes sure the native class is initialised before its members are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr);
			NativeFieldInfoPtr_ItemIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr, "ItemIds");
			NativeFieldInfoPtr_Control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr, "Control");
			NativeMethodInfoPtr_Fill_Public_ChangeShatter_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr, 100678877);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr, 100678878);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr, 100678879);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_ItemIds;
		private static readonly System.IntPtr NativeFieldInfoPtr_Control;
		private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_ChangeShatter_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Clear()
		{
			
			// Throws before invoking if this wrapper does not point at a native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr __exception;
			System.IntPtr** __args = null;
			// There are no arguments, so the argument array is null. A native exception is
			// reported through __exception and rethrown as a managed one.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChangeShatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeShatter>.NativeClassPtr))
		{
			// The native object was already allocated by the chained constructor, so only the
			// native constructor is invoked here.
			System.IntPtr __exception;
			System.IntPtr** __args = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public ChangeShatter(System.IntPtr pointer) : base(pointer)
        {
        }

		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ItemIds
		{
			get
			{
				// The field holds a pointer to a native int array, read from the object's base
				// address plus the field offset.
				System.IntPtr __field_value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
				// A zero pointer is returned as null. Otherwise the object pool supplies a wrapper
				// for the native array.
				return __field_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__field_value);
			}

			set
			{var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// Stores the array pointer through the collector's write barrier, because this
				// field holds a reference. Assigning null stores a zero pointer, because
				// Il2CppObjectBaseToPtr is used rather than the NotNull form.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool Control
		{
			get
			{
				// A value field: one bool is read at the field offset, and no write barrier is
				// needed when setting it.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control));
			}

			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control)) = value;
			}
		}
	}
}
