/*
 * Wraps a native IL2CPP object of the game class IntModifierCollection so managed code can read
 * its total, get its modifier list, and call its add, remove, update and constructor methods. The
 * static constructor resolves the native class, two field handles and the method handles once, and
 * the wrapper members below reuse them. Method wrappers pass arguments as an array of pointers to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then either unbox a
 * long result or wrap an object result through Il2CppObjectPool. The two backing-field properties
 * do not call native methods: they read or write the object's memory directly at the field offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat
{
	public class IntModifierCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native storage behind TotalValue; the field offset is looked up
		/// from it on every access to _TotalValue_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TotalValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Modifiers_k__BackingField;

		/// <summary>
		/// The static constructor fills the method handles below from metadata tokens, and
		/// il2cpp_runtime_invoke takes them as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalValue_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalValue_Private_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Public_Int64_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Public_Int64_IntModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllModifier_Public_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe long TotalValue
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958L, RefRangeEnd = 20976L, XrefRangeStart = 20958L, XrefRangeEnd = 20976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks that the wrapper still has a native object, so it
				// throws before any invoke if that pointer is missing.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// The getter takes no arguments, so args stays null; the native getter returns a
				// boxed long that is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// A non-zero exc is raised here as a managed exception before the result is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IntModifier> Modifiers
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405L, RefRangeEnd = 20429L, XrefRangeStart = 20405L, XrefRangeEnd = 20429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr;
				// A zero native pointer becomes null; any other pointer gets a managed List
				// wrapper from the pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IntModifier>>(ptr) : null;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 222041L, RefRangeEnd = 222043L, XrefRangeStart = 222035L, XrefRangeEnd = 222041L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long AddModifier(IntModifier modifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the modifier's native pointer, which is
			// the single parameter of the native method.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifier);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifier_Public_Int64_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so it is unboxed and read as a 64-bit long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 222043L, XrefRangeEnd = 222047L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long RemoveModifier(IntModifier modifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifier);
			// Same call pattern as AddModifier, with the remove method handle and the modifier's
			// pointer as the only argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveModifier_Public_Int64_IntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 222054L, RefRangeEnd = 222057L, XrefRangeStart = 222047L, XrefRangeEnd = 222054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long RemoveAllModifier()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Takes no arguments; the long result is unboxed the same way as in the other
			// wrappers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllModifier_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 222062L, RefRangeEnd = 222068L, XrefRangeStart = 222057L, XrefRangeEnd = 222062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The native method returns void, so the returned pointer is ignored and only the
			// exception is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native object is allocated first through the pointer constructor, because the native
		/// parameterless constructor needs this to hold a native pointer before it can run.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 222076L, RefRangeEnd = 222078L, XrefRangeStart = 222068L, XrefRangeEnd = 222076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntModifierCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public IntModifierCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		static IntModifierCollection()
		{
			// The class must be looked up first, because every field and method handle below is
			// resolved against this class pointer; class_init then runs the native static setup
			// before the class is used.
			Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "IntModifierCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr);
			NativeFieldInfoPtr__TotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, "<TotalValue>k__BackingField");
			NativeFieldInfoPtr__Modifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, "<Modifiers>k__BackingField");
			// Each method handle is found within the class by its metadata token.
			NativeMethodInfoPtr_get_TotalValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677551);
			NativeMethodInfoPtr_set_TotalValue_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677552);
			NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677553);
			NativeMethodInfoPtr_AddModifier_Public_Int64_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677554);
			NativeMethodInfoPtr_RemoveModifier_Public_Int64_IntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677555);
			NativeMethodInfoPtr_RemoveAllModifier_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677556);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677557);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntModifierCollection>.NativeClassPtr, 100677558);
		}

		public unsafe long _TotalValue_k__BackingField
		{
			get
			{
				// The address is the object's native pointer plus the field offset; the long is
				// read straight from memory, bypassing the native getter.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalValue_k__BackingField));
				return *(long*)(void*)value;
			}
			// Writes the raw long in place; the value holds no object reference, so no write
			// barrier is involved, unlike the Modifiers field setter.
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalValue_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IntModifier> _Modifiers_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modifiers_k__BackingField));
				// The field holds a native object pointer; zero maps to null, as in the Modifiers
				// getter.
				IntPtr ptr = *(IntPtr*)(void*)value;
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IntModifier>>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the
				// garbage collector records the new reference, which a plain memory write would
				// not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Modifiers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
