/*
 * Exposes a native IL2CPP `WeaponBuildForm` object, a `UGuiForm`, to managed code through
 * Il2CppInterop. Each property reads or writes one field of the native object directly in memory,
 * at that field's runtime offset. Each non-constructor method passes its arguments to the matching
 * native method through `il2cpp_runtime_invoke` and rethrows any native exception. The static
 * constructors run before any member is used, as C# guarantees, and fill the class, field and
 * method handles that every accessor and wrapper depends on. Reference fields are written through
 * the GC write barrier and read back as pooled wrappers, or as null when the stored pointer is
 * zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;
using SpineCtrl;
using DG.Tweening;

namespace Garverel;

/// <summary>
/// Managed face of the native form. An instance either allocates a fresh native object (the
/// parameterless constructor) or wraps an existing native pointer (the `IntPtr` constructor). Each
/// property reads or writes the fields of that one native object in place, so writes are seen at
/// once by native code running on the same object.
/// </summary>
public class WeaponBuildForm : UGuiForm
{
	/// <summary>
	/// Wraps a native class nested in `WeaponBuildForm` that holds an int `index` and a reference
	/// back to a `WeaponBuildForm`. The wrapper works on the native object in the same way as the
	/// outer class: fields at runtime offsets, and a method called through `il2cpp_runtime_invoke`
	/// with no arguments.
	/// </summary>
	[ObfuscatedName("Garverel.WeaponBuildForm+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The `index` int lives inline in the native object, so get and set are plain 4-byte
		/// memory accesses at object pointer plus field offset. No write barrier is needed because
		/// no reference is stored.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// The offset is looked up from the field handle on every access rather than cached
				// in managed code. If the static constructor has not filled
				// `NativeFieldInfoPtr_index`, this read has no valid offset to use.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference back to the outer form, stored as a native object pointer inside this nested
		/// object. Reads turn it into a managed `WeaponBuildForm` wrapper. Writes store the native
		/// pointer of the given wrapper.
		/// </summary>
		public unsafe WeaponBuildForm __4__this
		{
			get
			{
				// Reads the raw pointer-sized slot. A zero value means the native field holds no
				// object.
				IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null, so callers must handle a missing back-reference.
				// Any other value is wrapped through `Il2CppObjectPool`, giving a managed wrapper
				// for that same native form object.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponBuildForm>(val);
			}
			set
			{
				// The owning object's pointer is taken with the NotNull helper, so this wrapper
				// must hold a live native object before any field can be written.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Casting through object lets a null `WeaponBuildForm` fall through to the null
				// branch below instead of failing the conversion.
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
				// The reference is stored with `il2cpp_gc_wbarrier_set_field` rather than a raw
				// write, so the IL2CPP garbage collector records the new reference. A null value
				// stores `IntPtr.Zero`, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Handle of the native `index` field, set once in the static constructor by name lookup.
		/// Both `index` accessors take its offset from this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle of the native field named "&lt;&gt;4__this", looked up by that exact name. The
		/// `__4__this` property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the nested class's native constructor, resolved by metadata token. The
		/// parameterless constructor invokes it after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method behind `_OnInit_b__0`, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0;

		/// <summary>
		/// Builds a new native instance in two steps. `il2cpp_object_new` first allocates the
		/// object and the chained `IntPtr` constructor wraps it, then the native constructor runs
		/// on it. Skipping the second step would leave the fields at their zeroed defaults.
		/// </summary>
		[CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5836)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native constructor with no arguments. A native exception comes back
			// through `intPtr` instead of being thrown here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception. The constructor then
			// fails rather than returning a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the matching native method on this object with no arguments. It can only use state
		/// already stored in the native object, such as `index` and `__4__this`, so set those
		/// fields first if the method depends on them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176646L, XrefRangeEnd = 176648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnInit_b__0()
		{
			// Receives the native exception pointer, if any. It stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Calls the method by its stored handle directly, with no virtual lookup. A null
			// argument array matches the method's empty parameter list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Rethrows any native exception as a managed one, so failures inside the native method
			// surface to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running any constructor.
		/// The pointer must refer to an instance of this nested class for the field offsets to be
		/// meaningful.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its members once, before first use. The nested type is
		/// found by name inside the outer class's native class pointer, so `WeaponBuildForm`'s
		/// class pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			// Looks the nested type up by its exact native name under the outer class. Every later
			// lookup in this constructor uses the pointer stored here.
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "<>c__DisplayClass32_0");
			// Runs the native class initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			// Field handles are found by native field name. A renamed native field would have to
			// be renamed in these strings too.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name. The constructor and the
			// `_OnInit_b__0` method each get their own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674924);
			NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100674925);
		}
	}

	/// <summary>
	/// Native `weaponItem` reference field of type `WeaponItem`. Like every reference property
	/// here, it returns null for a zero pointer and stores `IntPtr.Zero` when set to null.
	/// </summary>
	public unsafe WeaponItem weaponItem
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the runtime offset of
			// `weaponItem`.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponItem));
			// Wraps a non-zero pointer as `WeaponItem` through the pool. The wrapper refers to the
			// native object stored in the field rather than a separate copy.
			return (WeaponItem)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponItem>(intPtr));
		}
		set
		{
			// The form itself must wrap a live native object, since the NotNull helper is used for
			// the owner pointer.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			// The barrier call keeps the garbage collector aware of the stored `WeaponItem`.
			// Without it the collector could miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `weaponPartItem` field holding a `WeaponPartItem`, accessed with the same
	/// read-pointer and write-barrier pattern as `weaponItem`.
	/// </summary>
	public unsafe WeaponPartItem weaponPartItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItem));
			// Null is returned when the native field is empty. Callers that reach into the item
			// must check for it.
			return (WeaponPartItem)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartItem>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			// Replacing the reference affects only this form's field. The previously referenced
			// native object is not touched by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `newWeaponItem` field, a second `WeaponItem` reference kept apart from `weaponItem`.
	/// The two fields are read and written independently.
	/// </summary>
	public unsafe WeaponItem newWeaponItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newWeaponItem));
			// Wraps the stored pointer as `WeaponItem`, or returns null for a zero pointer.
			return (WeaponItem)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponItem>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newWeaponItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `activeWeaponSpine` field holding a `SpineUIController`.
	/// </summary>
	public unsafe SpineUIController activeWeaponSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponSpine));
			// A zero pointer yields null. Otherwise the result wraps the `SpineUIController`
			// object the form references.
			return (SpineUIController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineUIController>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `unActiveWeaponSpine` field, also a `SpineUIController`, stored separately from
	/// `activeWeaponSpine`.
	/// </summary>
	public unsafe SpineUIController unActiveWeaponSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unActiveWeaponSpine));
			return (SpineUIController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineUIController>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unActiveWeaponSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			// The written pointer goes through the GC barrier. A null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `activeWeaponPartSpine` field of type `SpineUIController`.
	/// </summary>
	public unsafe SpineUIController activeWeaponPartSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponPartSpine));
			return (SpineUIController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineUIController>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponPartSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `unActiveWeaponPartSpine` field of type `SpineUIController`. It uses the same
	/// barrier-protected setter pattern.
	/// </summary>
	public unsafe SpineUIController unActiveWeaponPartSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unActiveWeaponPartSpine));
			return (SpineUIController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineUIController>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unActiveWeaponPartSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `items` field holding an `Il2CppSystem` `List&lt;ButtonExt&gt;`. The getter wraps the
	/// list object the form holds, so adding or removing entries through it changes the form's own
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ButtonExt> items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			// Returns null when the form has no list assigned, so guard before iterating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonExt>>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			// Assigning swaps in a different list object. A null value leaves the field empty for
			// any native code that reads it afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `spines` field holding an `Il2CppSystem` `List&lt;GameObject&gt;`. Like `items`, it
	/// is a live reference to the form's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> spines
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spines));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spines));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `slots` field holding an `Il2CppSystem` `List&lt;Transform&gt;`.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> slots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
			// Null is returned when no list is stored, otherwise a wrapper of the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `activeWeaponInfo` field of type `WeaponInfo`. The getter returns null when the slot
	/// is empty.
	/// </summary>
	public unsafe WeaponInfo activeWeaponInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponInfo));
			return (WeaponInfo)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponInfo>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponInfo));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `unActiveWeaponInfo` field, a second `WeaponInfo` reference beside
	/// `activeWeaponInfo`.
	/// </summary>
	public unsafe WeaponInfo unActiveWeaponInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unActiveWeaponInfo));
			return (WeaponInfo)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponInfo>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unActiveWeaponInfo));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `activeWeaponPart` field of type `WeaponPartInfo`.
	/// </summary>
	public unsafe WeaponPartInfo activeWeaponPart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponPart));
			return (WeaponPartInfo)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartInfo>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWeaponPart));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `unactiveWeaponPart` field of type `WeaponPartInfo`. Note the lowercase "a" in its
	/// native name, which the string lookup in the static constructor must match exactly.
	/// </summary>
	public unsafe WeaponPartInfo unactiveWeaponPart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unactiveWeaponPart));
			return (WeaponPartInfo)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponPartInfo>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unactiveWeaponPart));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `tipsItem` field of type `UIFuncTipsItem`, a different type from the `UIFuncTipItem`
	/// used by `leftTipItem` and `rightTipItem`.
	/// </summary>
	public unsafe UIFuncTipsItem tipsItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem));
			return (UIFuncTipsItem)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `leftTipItem` field of type `UIFuncTipItem`.
	/// </summary>
	public unsafe UIFuncTipItem leftTipItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTipItem));
			return (UIFuncTipItem)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFuncTipItem>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftTipItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `rightTipItem` field of type `UIFuncTipItem`, stored independently from
	/// `leftTipItem`.
	/// </summary>
	public unsafe UIFuncTipItem rightTipItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTipItem));
			return (UIFuncTipItem)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFuncTipItem>(intPtr));
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightTipItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `shopType` int, read and written in place as 4 bytes. Any int value can be stored,
	/// because this accessor does no range check.
	/// </summary>
	public unsafe int shopType
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopType));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopType)) = value;
		}
	}

	/// <summary>
	/// Native `currentGunType` field read as a `GunType` at its offset. The managed enum must have
	/// the same underlying size as the native one, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe GunType currentGunType
	{
		get
		{
			return *(GunType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGunType));
		}
		set
		{
			*(GunType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGunType)) = value;
		}
	}

	/// <summary>
	/// Native `currentSelectType` field accessed as an `ItemType`. It carries the same layout
	/// requirement as `currentGunType`: the enum size must match the native field.
	/// </summary>
	public unsafe ItemType currentSelectType
	{
		get
		{
			return *(ItemType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectType));
		}
		set
		{
			*(ItemType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectType)) = value;
		}
	}

	/// <summary>
	/// Native `currentSlot` int, accessed directly in memory. This accessor does not bound the
	/// value against any list length.
	/// </summary>
	public unsafe int currentSlot
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSlot));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSlot)) = value;
		}
	}

	/// <summary>
	/// Native bool `isAnim`, stored as one byte.
	/// </summary>
	public unsafe bool isAnim
	{
		get
		{
			// Any non-zero byte reads as true, so a native value other than 1 still counts as set.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnim)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnim))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native `resGroupItem` field of type `ResGroupItem`. It returns null when nothing is
	/// assigned.
	/// </summary>
	public unsafe ResGroupItem resGroupItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resGroupItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResGroupItem>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resGroupItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `price` field holding an int array, wrapped as `Il2CppStructArray&lt;int&gt;`.
	/// Element reads and writes go to the native array itself. The setter replaces the whole array
	/// reference, and a null value stores zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> price
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			// A zero pointer returns null, so check for a missing array before reading its length
			// or elements.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native float `updateGapTime`, read and written as 4 bytes at its offset.
	/// </summary>
	public unsafe float updateGapTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateGapTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateGapTime)) = value;
		}
	}

	/// <summary>
	/// Native float `updateGapTimer`, a separate instance field next to `updateGapTime`. Both are
	/// plain value accesses with no barrier.
	/// </summary>
	public unsafe float updateGapTimer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateGapTimer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateGapTimer)) = value;
		}
	}

	/// <summary>
	/// Native bool `canUpdate`, stored as a byte. Reads treat any non-zero byte as true, and writes
	/// store 1 or 0.
	/// </summary>
	public unsafe bool canUpdate
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUpdate)) != 0;
		}
		set
		{
			*((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUpdate))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static float read through `il2cpp_field_static_get_value` instead of an instance offset, so
	/// no form instance is needed. There is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe float NormalUpdateGapTime
	{
		get
		{
			// The native runtime copies the static value into this local, and the local is
			// returned. Later changes to the native static are seen only on the next read.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalUpdateGapTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Second static float, read the same way from the native `RedWeaponUpdateGapTime` field.
	/// </summary>
	public static unsafe float RedWeaponUpdateGapTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedWeaponUpdateGapTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float from the native `NormalResetGapTime` field, read-only from managed code.
	/// </summary>
	public static unsafe float NormalResetGapTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalResetGapTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Native bool `isOpenSubTipsForm`, byte-backed like `isAnim`.
	/// </summary>
	public unsafe bool isOpenSubTipsForm
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipsForm)) != 0;
		}
		set
		{
			*((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipsForm))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native `subTip` field of type `ItemSubTipsFormData`. It returns null when empty.
	/// </summary>
	public unsafe ItemSubTipsFormData subTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSubTipsFormData>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTip));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mImg_Slot1WeaponPartQuality` field holding a Unity UI `Image`.
	/// </summary>
	public unsafe Image mImg_Slot1WeaponPartQuality
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot1WeaponPartQuality));
			// Returns null for an empty field. Otherwise it returns a wrapper of the `Image`
			// component the form references.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot1WeaponPartQuality));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot1WeaponPartSpine` field holding a `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot1WeaponPartSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponPartSpine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponPartSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot1WeaponPartEmpty` field, another `RectTransform` reference.
	/// </summary>
	public unsafe RectTransform mTrans_Slot1WeaponPartEmpty
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponPartEmpty));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponPartEmpty));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mImg_Slot1WeaponQuality` field holding an `Image`.
	/// </summary>
	public unsafe Image mImg_Slot1WeaponQuality
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot1WeaponQuality));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot1WeaponQuality));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot1WeaponSpine` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot1WeaponSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponSpine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot1WeaponEmpty` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot1WeaponEmpty
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponEmpty));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1WeaponEmpty));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mImg_Slot2WeaponPartQuality` field. It mirrors the Slot1 `Image` fields but is a
	/// separate slot in the object.
	/// </summary>
	public unsafe Image mImg_Slot2WeaponPartQuality
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot2WeaponPartQuality));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot2WeaponPartQuality));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot2WeaponPartSpine` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot2WeaponPartSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponPartSpine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponPartSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot2WeaponPartEmpty` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot2WeaponPartEmpty
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponPartEmpty));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponPartEmpty));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mImg_Slot2WeaponQuality` field holding an `Image`.
	/// </summary>
	public unsafe Image mImg_Slot2WeaponQuality
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot2WeaponQuality));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Slot2WeaponQuality));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot2WeaponSpine` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot2WeaponSpine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponSpine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponSpine));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slot2WeaponEmpty` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Slot2WeaponEmpty
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponEmpty));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2WeaponEmpty));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Slots` field, a single `RectTransform`. It is separate from the `slots` list
	/// of `Transform` objects.
	/// </summary>
	public unsafe RectTransform mTrans_Slots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slots));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slots));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_WeaponInfo` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponInfo));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_WeaponItem` field of type `RectTransform`, separate from the `weaponItem`
	/// reference.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_WeaponPartInfo` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponPartInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartInfo));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_WeaponPartItem` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_WeaponPartItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Success` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Success
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Success));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Success));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_Failure` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_Failure
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Failure));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Failure));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_MasterChange` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_MasterChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MasterChange));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MasterChange));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_NewWeaponItem` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_NewWeaponItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NewWeaponItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NewWeaponItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_MasterChangePos` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_MasterChangePos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MasterChangePos));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MasterChangePos));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_MasterChangeTargetPos` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_MasterChangeTargetPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MasterChangeTargetPos));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_MasterChangeTargetPos));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mBtn_Right` field holding a `ButtonExt`. It returns null when no button is assigned.
	/// </summary>
	public unsafe ButtonExt mBtn_Right
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Right));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Right));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_RightFuncTipItem` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_RightFuncTipItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RightFuncTipItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RightFuncTipItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_ChangeMasterSkill` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_ChangeMasterSkill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChangeMasterSkill));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChangeMasterSkill));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTMP_Propertie` field holding a `TextMeshProUGUIExt`. The name is spelled exactly as
	/// the native field that the static constructor looks up.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Propertie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Propertie));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Propertie));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_LegendProperties` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_LegendProperties
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LegendProperties));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LegendProperties));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mBtn_Left` field holding a `ButtonExt`, stored separately from `mBtn_Right`.
	/// </summary>
	public unsafe ButtonExt mBtn_Left
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Left));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Left));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_LeftFuncTipItem` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_LeftFuncTipItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LeftFuncTipItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LeftFuncTipItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTMP_BuildRate` field holding a `TextMeshProUGUIExt`.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_BuildRate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_BuildRate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_BuildRate));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_UIFuncTipsItem` field of type `RectTransform`.
	/// </summary>
	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native `mTrans_ResGroupItem` field of type `RectTransform`, separate from the `resGroupItem`
	/// reference.
	/// </summary>
	public unsafe RectTransform mTrans_ResGroupItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ResGroupItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* value2 = (IntPtr*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ResGroupItem));
			Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)value2, (il2CppObjectBase != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)il2CppObjectBase) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles, one for each property above, each filled once in the static constructor by
	/// `GetIl2CppField` with the native field name. Each accessor passes its handle to
	/// `il2cpp_field_get_offset` to find where the value sits in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponItem;

	private static readonly IntPtr NativeFieldInfoPtr_weaponPartItem;

	private static readonly IntPtr NativeFieldInfoPtr_newWeaponItem;

	private static readonly IntPtr NativeFieldInfoPtr_activeWeaponSpine;

	private static readonly IntPtr NativeFieldInfoPtr_unActiveWeaponSpine;

	private static readonly IntPtr NativeFieldInfoPtr_activeWeaponPartSpine;

	private static readonly IntPtr NativeFieldInfoPtr_unActiveWeaponPartSpine;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_spines;

	private static readonly IntPtr NativeFieldInfoPtr_slots;

	private static readonly IntPtr NativeFieldInfoPtr_activeWeaponInfo;

	private static readonly IntPtr NativeFieldInfoPtr_unActiveWeaponInfo;

	private static readonly IntPtr NativeFieldInfoPtr_activeWeaponPart;

	private static readonly IntPtr NativeFieldInfoPtr_unactiveWeaponPart;

	private static readonly IntPtr NativeFieldInfoPtr_tipsItem;

	private static readonly IntPtr NativeFieldInfoPtr_leftTipItem;

	private static readonly IntPtr NativeFieldInfoPtr_rightTipItem;

	private static readonly IntPtr NativeFieldInfoPtr_shopType;

	private static readonly IntPtr NativeFieldInfoPtr_currentGunType;

	private static readonly IntPtr NativeFieldInfoPtr_currentSelectType;

	private static readonly IntPtr NativeFieldInfoPtr_currentSlot;

	private static readonly IntPtr NativeFieldInfoPtr_isAnim;

	private static readonly IntPtr NativeFieldInfoPtr_resGroupItem;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_updateGapTime;

	private static readonly IntPtr NativeFieldInfoPtr_updateGapTimer;

	private static readonly IntPtr NativeFieldInfoPtr_canUpdate;

	/// <summary>
	/// This handle and the next two belong to static native fields. They are read with
	/// `il2cpp_field_static_get_value` rather than used for an offset into an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NormalUpdateGapTime;

	private static readonly IntPtr NativeFieldInfoPtr_RedWeaponUpdateGapTime;

	private static readonly IntPtr NativeFieldInfoPtr_NormalResetGapTime;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenSubTipsForm;

	private static readonly IntPtr NativeFieldInfoPtr_subTip;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Slot1WeaponPartQuality;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot1WeaponPartSpine;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot1WeaponPartEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Slot1WeaponQuality;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot1WeaponSpine;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot1WeaponEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Slot2WeaponPartQuality;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot2WeaponPartSpine;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot2WeaponPartEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Slot2WeaponQuality;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot2WeaponSpine;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot2WeaponEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponInfo;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponPartInfo;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponPartItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Success;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Failure;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_MasterChange;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_NewWeaponItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_MasterChangePos;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_MasterChangeTargetPos;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Right;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RightFuncTipItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChangeMasterSkill;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Propertie;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_LegendProperties;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Left;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_LeftFuncTipItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_BuildRate;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_ResGroupItem;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle to `il2cpp_runtime_invoke`. `OnInit` and `OnOpen` first resolve theirs to
	/// the object's virtual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeItemDepth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegistInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickWeaponBuild_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSubTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStateAnim_Private_Void_SpineUIController_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlotName_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurWeaponData_Private_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickLevelUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickSaveMaster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickChangeMaster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshShopType_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeaponInfo_Private_Void_WeaponInfo_WeaponPartInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWeaponPartInfo_Private_Void_WeaponPartInfo_WeaponInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPanelQualityBg_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Left_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Right_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpLeftInteraction_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpRightInteraction_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnClickChangeMaster_b__55_0_Private_Void_0;

	/// <summary>
	/// Forwards `OnInit` to the native form. The call is dispatched virtually, so if the native
	/// object's class overrides the method, that override runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176648L, XrefRangeEnd = 176760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnInit(Il2CppSystem.Object userdata)
	{
		// Holds any native exception raised by the call. It stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of `userdata`.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userdata);
		// Converts `userdata` with the plain helper rather than NotNull, so a null argument is
		// passed on as a zero pointer. `il2cpp_object_get_virtual_method` picks the override for
		// this object's actual class before the call.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one. Without this, a native failure would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards `OnOpen` with virtual dispatch, in the same way as `OnInit`. A null `userData` is
	/// sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176760L, XrefRangeEnd = 176797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `ChangeItemDepth` on this form with no arguments. It works only on state
	/// held by the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 176865L, RefRangeEnd = 176867L, XrefRangeStart = 176856L, XrefRangeEnd = 176865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ChangeItemDepth()
	{
		IntPtr intPtr = default(IntPtr);
		// The method handle is used directly, with no virtual lookup, so exactly the
		// `WeaponBuildForm` implementation runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeItemDepth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `RegistInput`, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 176926L, RefRangeEnd = 176927L, XrefRangeStart = 176867L, XrefRangeEnd = 176926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RegistInput()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `UnRegistInput`, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 176986L, RefRangeEnd = 176987L, XrefRangeStart = 176927L, XrefRangeEnd = 176986L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UnRegistInput()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegistInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an input callback context to the native `OnClickBag`. The context arrives as a boxed
	/// value, and `il2cpp_object_unbox` yields a pointer to its value data, which is what the
	/// native method expects for a struct argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 159234L, RefRangeEnd = 159236L, XrefRangeStart = 159234L, XrefRangeEnd = 159236L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnClickBag(InputAction.CallbackContext context)
	{
		// Exception slot for the call. A non-zero value after the call means the native method
		// threw.
		IntPtr intPtr = default(IntPtr);
		// One argument slot, filled with the unboxed data pointer of `context`.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176987L, XrefRangeEnd = 176988L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickWeaponBuild(InputAction.CallbackContext context)
	{
		// Same unbox-and-invoke pattern for the native `OnClickWeaponBuild`. The context wrapper
		// must not be null, since the NotNull helper converts it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickWeaponBuild_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176988L, XrefRangeEnd = 176992L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickSure(InputAction.CallbackContext context)
	{
		// Forwards a callback context to the native `OnClickSure` using the unboxed value-data
		// pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176992L, XrefRangeEnd = 176996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickCancle(InputAction.CallbackContext context)
	{
		// Forwards a callback context to the native `OnClickCancle`, the name spelled as the
		// native method's. The context is passed unboxed, like the other input handlers.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `RefreshWeaponState` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177033L, RefRangeEnd = 177035L, XrefRangeStart = 177001L, XrefRangeEnd = 177033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RefreshWeaponState()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `InitPanel` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177187L, RefRangeEnd = 177188L, XrefRangeStart = 177035L, XrefRangeEnd = 177187L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitPanel()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `InitSubTips` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177222L, RefRangeEnd = 177223L, XrefRangeStart = 177188L, XrefRangeEnd = 177222L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitSubTips()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSubTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `RefreshPanel` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177343L, XrefRangeEnd = 177345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshPanel()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native `GetCurWeaponData` and returns its result as a general
	/// `Il2CppSystem.Object`. The caller must cast or inspect it to reach a more specific type.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Object GetCurWeaponData()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurWeaponData_Private_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check runs before the return value is used. A failed call therefore throws
		// instead of returning a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = ptr;
		// A zero return pointer becomes null. Any other value is wrapped through the pool as an
		// `Il2CppSystem.Object`.
		return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
	}

	/// <summary>
	/// Invokes the native `OnClickLevelUp` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177409L, RefRangeEnd = 177410L, XrefRangeStart = 177345L, XrefRangeEnd = 177409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnClickLevelUp()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickLevelUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `OnClickReset` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177439L, RefRangeEnd = 177440L, XrefRangeStart = 177410L, XrefRangeEnd = 177439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnClickReset()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `RefreshInfo` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177480L, RefRangeEnd = 177485L, XrefRangeStart = 177440L, XrefRangeEnd = 177480L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void RefreshInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `OnClickSaveMaster` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177485L, XrefRangeEnd = 177496L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickSaveMaster()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSaveMaster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `OnClickChangeMaster` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177518L, RefRangeEnd = 177522L, XrefRangeStart = 177496L, XrefRangeEnd = 177518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void OnClickChangeMaster()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickChangeMaster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `RefreshShopType` with no arguments. The native code can read `shopType`
	/// from this object, so set that field first if it matters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177528L, RefRangeEnd = 177529L, XrefRangeStart = 177522L, XrefRangeEnd = 177528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshShopType()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShopType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `RefreshPanelQualityBg` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177656L, RefRangeEnd = 177657L, XrefRangeStart = 177576L, XrefRangeEnd = 177656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RefreshPanelQualityBg()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPanelQualityBg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `Left` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177674L, RefRangeEnd = 177676L, XrefRangeStart = 177657L, XrefRangeEnd = 177674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Left()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Left_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `Right` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177676L, XrefRangeEnd = 177677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Right()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Right_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a callback context to the native `UpLeftInteraction`, unboxing it to its value data
	/// first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpLeftInteraction(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpLeftInteraction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a callback context to the native `UpRightInteraction` in the same unboxed form.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpRightInteraction(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpRightInteraction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an event to the native `OnCommonHandler`. Both arguments are converted with the
	/// plain helper, so a null `sender` or `ge` is passed as a zero pointer rather than rejected
	/// here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177677L, XrefRangeEnd = 177683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCommonHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in the native parameter order: `sender` first, then the event
		// args.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ge);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an event to the native `OnHandler` in the same two-pointer way as
	/// `OnCommonHandler`. Nulls are passed as zero pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177683L, XrefRangeEnd = 177717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ge);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `InitTipItemUI` with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177881L, RefRangeEnd = 177890L, XrefRangeStart = 177717L, XrefRangeEnd = 177881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void InitTipItemUI()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a `GameObject` to the native `GetBindComponents`. A null `go` reaches native code as
	/// a zero pointer, because the plain helper is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 177997L, RefRangeEnd = 177998L, XrefRangeStart = 177890L, XrefRangeEnd = 177997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)go);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native form. The native object is allocated and wrapped first, then the native
	/// constructor runs on it. Until that second call, every field holds its zeroed default.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177998L, XrefRangeEnd = 177999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WeaponBuildForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws if the native constructor failed, so the managed wrapper is never handed out in
		// that case.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method behind `_OnClickChangeMaster_b__55_0` on this form with no
	/// arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177999L, XrefRangeEnd = 178009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnClickChangeMaster_b__55_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickChangeMaster_b__55_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native form by pointer, allocating nothing and running no constructor. The
	/// pointer must be a `WeaponBuildForm` instance for the field offsets to be meaningful.
	/// </summary>
	public WeaponBuildForm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every handle before the class is used. The class pointer must be set first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static WeaponBuildForm()
	{
		// Finds the native class by assembly file name, namespace and class name. All three must
		// match the loaded metadata exactly.
		Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponBuildForm");
		// Runs the native class initializer. Its static fields, such as the gap-time floats, then
		// hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr);
		// Instance field handles are found by exact native field name, in the same order as the
		// handle declarations.
		NativeFieldInfoPtr_weaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "weaponItem");
		NativeFieldInfoPtr_weaponPartItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "weaponPartItem");
		NativeFieldInfoPtr_newWeaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "newWeaponItem");
		NativeFieldInfoPtr_activeWeaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "activeWeaponSpine");
		NativeFieldInfoPtr_unActiveWeaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "unActiveWeaponSpine");
		NativeFieldInfoPtr_activeWeaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "activeWeaponPartSpine");
		NativeFieldInfoPtr_unActiveWeaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "unActiveWeaponPartSpine");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "items");
		NativeFieldInfoPtr_spines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "spines");
		NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "slots");
		NativeFieldInfoPtr_activeWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "activeWeaponInfo");
		NativeFieldInfoPtr_unActiveWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "unActiveWeaponInfo");
		NativeFieldInfoPtr_activeWeaponPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "activeWeaponPart");
		NativeFieldInfoPtr_unactiveWeaponPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "unactiveWeaponPart");
		NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "tipsItem");
		NativeFieldInfoPtr_leftTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "leftTipItem");
		NativeFieldInfoPtr_rightTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "rightTipItem");
		NativeFieldInfoPtr_shopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "shopType");
		NativeFieldInfoPtr_currentGunType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "currentGunType");
		NativeFieldInfoPtr_currentSelectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "currentSelectType");
		NativeFieldInfoPtr_currentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "currentSlot");
		NativeFieldInfoPtr_isAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "isAnim");
		NativeFieldInfoPtr_resGroupItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "resGroupItem");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "price");
		NativeFieldInfoPtr_updateGapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "updateGapTime");
		NativeFieldInfoPtr_updateGapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "updateGapTimer");
		NativeFieldInfoPtr_canUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "canUpdate");
		// The three static float fields are looked up by name in the same way. Their getters then
		// read values through these handles.
		NativeFieldInfoPtr_NormalUpdateGapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "NormalUpdateGapTime");
		NativeFieldInfoPtr_RedWeaponUpdateGapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "RedWeaponUpdateGapTime");
		NativeFieldInfoPtr_NormalResetGapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "NormalResetGapTime");
		NativeFieldInfoPtr_isOpenSubTipsForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "isOpenSubTipsForm");
		NativeFieldInfoPtr_subTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "subTip");
		NativeFieldInfoPtr_mImg_Slot1WeaponPartQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mImg_Slot1WeaponPartQuality");
		NativeFieldInfoPtr_mTrans_Slot1WeaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot1WeaponPartSpine");
		NativeFieldInfoPtr_mTrans_Slot1WeaponPartEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot1WeaponPartEmpty");
		NativeFieldInfoPtr_mImg_Slot1WeaponQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mImg_Slot1WeaponQuality");
		NativeFieldInfoPtr_mTrans_Slot1WeaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot1WeaponSpine");
		NativeFieldInfoPtr_mTrans_Slot1WeaponEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot1WeaponEmpty");
		NativeFieldInfoPtr_mImg_Slot2WeaponPartQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mImg_Slot2WeaponPartQuality");
		NativeFieldInfoPtr_mTrans_Slot2WeaponPartSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot2WeaponPartSpine");
		NativeFieldInfoPtr_mTrans_Slot2WeaponPartEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot2WeaponPartEmpty");
		NativeFieldInfoPtr_mImg_Slot2WeaponQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mImg_Slot2WeaponQuality");
		NativeFieldInfoPtr_mTrans_Slot2WeaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot2WeaponSpine");
		NativeFieldInfoPtr_mTrans_Slot2WeaponEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slot2WeaponEmpty");
		NativeFieldInfoPtr_mTrans_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Slots");
		NativeFieldInfoPtr_mTrans_WeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_WeaponInfo");
		NativeFieldInfoPtr_mTrans_WeaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_WeaponItem");
		NativeFieldInfoPtr_mTrans_WeaponPartInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_WeaponPartInfo");
		NativeFieldInfoPtr_mTrans_WeaponPartItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_WeaponPartItem");
		NativeFieldInfoPtr_mTrans_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Success");
		NativeFieldInfoPtr_mTrans_Failure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_Failure");
		NativeFieldInfoPtr_mTrans_MasterChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_MasterChange");
		NativeFieldInfoPtr_mTrans_NewWeaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_NewWeaponItem");
		NativeFieldInfoPtr_mTrans_MasterChangePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_MasterChangePos");
		NativeFieldInfoPtr_mTrans_MasterChangeTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_MasterChangeTargetPos");
		NativeFieldInfoPtr_mBtn_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mBtn_Right");
		NativeFieldInfoPtr_mTrans_RightFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_RightFuncTipItem");
		NativeFieldInfoPtr_mTrans_ChangeMasterSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_ChangeMasterSkill");
		NativeFieldInfoPtr_mTMP_Propertie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTMP_Propertie");
		NativeFieldInfoPtr_mTrans_LegendProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_LegendProperties");
		NativeFieldInfoPtr_mBtn_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mBtn_Left");
		NativeFieldInfoPtr_mTrans_LeftFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_LeftFuncTipItem");
		NativeFieldInfoPtr_mTMP_BuildRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTMP_BuildRate");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		NativeFieldInfoPtr_mTrans_ResGroupItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, "mTrans_ResGroupItem");
		// Method handles are resolved by metadata token against this class. The virtual ones,
		// `OnInit` and `OnOpen`, are later mapped to the object's override at call time.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674885);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674886);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674887);
		NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674888);
		NativeMethodInfoPtr_ChangeItemDepth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674889);
		NativeMethodInfoPtr_RegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674890);
		NativeMethodInfoPtr_UnRegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674891);
		NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674892);
		NativeMethodInfoPtr_OnClickWeaponBuild_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674893);
		NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr_RefreshWeaponState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr_InitPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674898);
		NativeMethodInfoPtr_InitSubTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674899);
		NativeMethodInfoPtr_RefreshStateAnim_Private_Void_SpineUIController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674900);
		NativeMethodInfoPtr_GetSlotName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674901);
		NativeMethodInfoPtr_RefreshPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674902);
		NativeMethodInfoPtr_GetCurWeaponData_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674903);
		NativeMethodInfoPtr_OnClickLevelUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674904);
		NativeMethodInfoPtr_OnClickReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674905);
		NativeMethodInfoPtr_RefreshInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674906);
		NativeMethodInfoPtr_OnClickSaveMaster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674907);
		NativeMethodInfoPtr_OnClickChangeMaster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674908);
		NativeMethodInfoPtr_RefreshShopType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674909);
		NativeMethodInfoPtr_SelectItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674910);
		NativeMethodInfoPtr_InitWeaponInfo_Private_Void_WeaponInfo_WeaponPartInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674911);
		NativeMethodInfoPtr_InitWeaponPartInfo_Private_Void_WeaponPartInfo_WeaponInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674912);
		NativeMethodInfoPtr_RefreshPanelQualityBg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674913);
		NativeMethodInfoPtr_Left_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674914);
		NativeMethodInfoPtr_Right_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674915);
		NativeMethodInfoPtr_UpLeftInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674916);
		NativeMethodInfoPtr_UpRightInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674917);
		NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674918);
		NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674919);
		NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674920);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674921);
		// The constructor's handle, used by the parameterless constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674922);
		// The last handle, used by `_OnClickChangeMaster_b__55_0`.
		NativeMethodInfoPtr__OnClickChangeMaster_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBuildForm>.NativeClassPtr, 100674923);
	}
}
