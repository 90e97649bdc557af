/*
 * Exposes a native weapon panel object from the IL2CPP runtime to managed code. Fields are read
 * and written by byte offset, and each method call is forwarded to the native implementation. A
 * static constructor looks up the native class, its fields by name and its methods by token once,
 * and every accessor and method depends on those stored handles. Field getters turn a zero pointer
 * into null and otherwise return a managed object over the same native instance; reference setters
 * go through the collector's write barrier, while bool and int fields are written directly.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow
 * any native exception, and then unbox or wrap the result. Three nested types mirror small native
 * objects that each carry a panel reference plus a few other objects, and each exposes its own
 * native methods.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using Mirror;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    /// <summary>
    /// Managed view of one native panel object. It declares no managed instance fields, so every
    /// property read and method call goes straight to native memory or native code. Two views over
    /// the same native pointer therefore always observe the same data.
    /// </summary>
    public unsafe class WeaponPanelItem : ItemRender
    {
		/// <summary>
		/// Wraps a native object whose address is already known; nothing is allocated or
		/// initialized here. The pointer must refer to a live object of this native class, because
		/// every property adds field offsets of this class to it.
		/// </summary>
		public WeaponPanelItem(nint pointer) : base(pointer) { }
		/// <summary>
		/// Native list of weapon items held by the panel. The getter returns a managed view of the
		/// list stored in the field, so adding or removing entries through it changes the panel's
		/// own list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<WeaponItem> weaponItems {
			get {
				// The field's address is the object's native address plus the field's byte offset
				// reported by the runtime, and the pointer stored there is read raw. The NotNull
				// conversion is used because there is no field to read without an object behind
				// this view.
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponItems));
				// A zero pointer means the native field holds no list and comes back as null. Any
				// other value is turned into a managed object for that native address by the
				// object pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponItem>>(fieldValue);
			}
			// Stores the new list's native address into the field.
			set {
				// The object's own address is taken with the NotNull form, since a field cannot be
				// written on a missing object.
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The value is converted with Il2CppObjectBaseToPtr, which maps null to a zero
				// pointer, so assigning null clears the field. The store goes through
				// il2cpp_gc_wbarrier_set_field rather than a plain write so that the native
				// garbage collector records the new reference; otherwise it could miss the
				// reference and free a list the panel still points at.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Native list of weapon part items, the parts counterpart of weaponItems. It follows the
		/// same offset-read and barrier-write path, and null means the native field holds no list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<WeaponPartItem> weaponPartItems {
			get {
				// The offset is requested from the runtime on every access instead of being cached
				// in the property, so each read costs one il2cpp_field_get_offset call on top of
				// the memory read.
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItems));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponPartItem>>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// As with every reference field here, the value's native pointer, not the managed
				// object, is what lands in the field, and the write barrier keeps the collector
				// aware of it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Dictionary from a Transform to the weapon item associated with it. The view wraps the
		/// native dictionary, so lookups and inserts made through it run in native code against the
		/// panel's own dictionary.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<Transform, WeaponItem> weaponItemDic {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponItemDic));
				// Null comes back when the native field is zero, so a caller must check before
				// indexing into the dictionary.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, WeaponItem>>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Replacing the dictionary swaps the whole reference in one barriered store;
				// entries are not merged with the old dictionary.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponItemDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Dictionary from a Transform to the weapon part item associated with it, kept alongside
		/// weaponItemDic and accessed the same way.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<Transform, WeaponPartItem> weaponPartItemDic {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItemDic));
				// Pooled as a dictionary with WeaponPartItem values, matching the native field's
				// declared type.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, WeaponPartItem>>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPartItemDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// WeaponData stored in the native field named Info. It is a separate field from
		/// slot1WeaponData and slot2WeaponData, so setting one leaves the others unchanged.
		/// </summary>
		public WeaponData Info {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
				// Returns null for a zero field, otherwise a WeaponData view over the referenced
				// native object.
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponData>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Native Action taking a GameObject, held in enterAction. The getter returns the delegate
		/// object so a caller can invoke or replace it, and null means no delegate is stored.
		/// </summary>
		public Il2CppSystem.Action<GameObject> enterAction {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Assigning null stores a zero pointer, leaving the panel with no delegate in this
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// WeaponData for slot 1. Slot 2 below uses its own field handle, so the two slots are read
		/// and written independently.
		/// </summary>
		public WeaponData slot1WeaponData {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponData));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponData>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// WeaponData for slot 2, the counterpart of slot1WeaponData.
		/// </summary>
		public WeaponData slot2WeaponData {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponData));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponData>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Part info for slot 1. Its type is WeaponPartInfo rather than WeaponData, so it is read
		/// through its own field handle and pooled as that type.
		/// </summary>
		public WeaponPartInfo slot1WeaponPartData {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPartData));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponPartInfo>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPartData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Part info for slot 2, the counterpart of slot1WeaponPartData.
		/// </summary>
		public WeaponPartInfo slot2WeaponPartData {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPartData));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponPartInfo>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPartData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// BattleSetWeaponItem stored for slot 1. Both this and the slot 2 field may be null when
		/// their native fields are zero.
		/// </summary>
		public BattleSetWeaponItem slot1SetWeaponItem {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1SetWeaponItem));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleSetWeaponItem>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1SetWeaponItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// BattleSetWeaponItem stored for slot 2.
		/// </summary>
		public BattleSetWeaponItem slot2SetWeaponItem {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2SetWeaponItem));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleSetWeaponItem>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2SetWeaponItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// global:: resolves InputIndexGroup from the global namespace, so a type with the same
		/// name in Garverel cannot shadow it.
		/// </summary>
		public global::InputIndexGroup _inputIndexGroup {
			// Reads the input index group the panel holds, by offset, exactly as the other
			// reference fields do.
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputIndexGroup>(fieldValue);
			}
			// Writes through the write barrier; assigning null clears the panel's reference to its
			// group.
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Raw backing storage of IsAnimaPlaying, reached through its exact native field name.
		/// Reading it skips the native property getter entirely, so the result reflects only what
		/// was last stored in the field.
		/// </summary>
		public bool _IsAnimaPlaying_k__BackingField {
			get {
				// A bool field holds no object reference, so the byte at the offset is read
				// directly, with no null check or pool lookup needed.
				return *(bool*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnimaPlaying_k__BackingField));
			}
			// Plain store with no write barrier, because the collector tracks only references and
			// a bool is not one. Writing here also runs no native setter code.
			set => *(bool*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnimaPlaying_k__BackingField)) = value;
		}
		/// <summary>
		/// Reads IsAnimaPlaying by running the native getter instead of touching the backing field,
		/// so any logic inside the native getter is applied.
		/// </summary>
		public bool IsAnimaPlaying {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				// The result is discarded; this call only checks that this view has a native
				// object before the invoke starts.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// With no arguments the argument pointer is null. The bool result comes back as a
				// boxed native object rather than as a raw value.
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnimaPlaying_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				// When the native call threw, the exception pointer is nonzero and is rethrown
				// here as a managed exception before the boxed result is touched.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the value inside the box, and that
				// address is read as a bool.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}
		/// <summary>
		/// Native bool field read and written directly by offset. Neither path runs any native
		/// code.
		/// </summary>
		public bool isJoyControl {
			get {
				return *(bool*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJoyControl));
			}
			set => *(bool*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJoyControl)) = value;
		}
		/// <summary>
		/// Native Action taking a bool, stored in animListen. It is null when no delegate is held.
		/// </summary>
		public Il2CppSystem.Action<bool> animListen {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animListen));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Replacing the delegate is one barriered store; it does not combine with a
				// delegate already stored there.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animListen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Int field read and written as four bytes at the field offset. Any int, including zero or
		/// negative values, is stored here without checks.
		/// </summary>
		public int Slot {
			get {
				return *(int*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
			}
			// No write barrier is needed for a value field, and no native code observes the change
			// at the moment it happens.
			set => *(int*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
		}
		/// <summary>
		/// RectTransform held in mTrans_BottomSlotPos. Like the other UI references below, it is
		/// null when the native field is zero.
		/// </summary>
		public RectTransform mTrans_BottomSlotPos {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BottomSlotPos));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BottomSlotPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_Slot2.
		/// </summary>
		public RectTransform mTrans_Slot2 {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Text component stored in mTMP_BottomSlot. It is pooled as TextMeshProUGUIExt, so the
		/// returned object exposes that type's members.
		/// </summary>
		public TextMeshProUGUIExt mTMP_BottomSlot {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_BottomSlot));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_BottomSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_Slot2BattleSetWeaponItem, separate from mTrans_Slot2 above.
		/// </summary>
		public RectTransform mTrans_Slot2BattleSetWeaponItem {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2BattleSetWeaponItem));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot2BattleSetWeaponItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_TopSlotPos, the top counterpart of mTrans_BottomSlotPos.
		/// </summary>
		public RectTransform mTrans_TopSlotPos {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TopSlotPos));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TopSlotPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_Slot1, the counterpart of mTrans_Slot2.
		/// </summary>
		public RectTransform mTrans_Slot1 {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Text component for the top slot, paired with mTMP_BottomSlot and pooled as the same
		/// type.
		/// </summary>
		public TextMeshProUGUIExt mTMP_TopSlot {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_TopSlot));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_TopSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_Slot1BattleSetWeaponItem, the counterpart of the slot 2
		/// field of the same shape.
		/// </summary>
		public RectTransform mTrans_Slot1BattleSetWeaponItem {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1BattleSetWeaponItem));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Slot1BattleSetWeaponItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_TopAnimPos.
		/// </summary>
		public RectTransform mTrans_TopAnimPos {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TopAnimPos));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TopAnimPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_BottomAnimPos, the bottom counterpart of mTrans_TopAnimPos.
		/// </summary>
		public RectTransform mTrans_BottomAnimPos {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BottomAnimPos));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_BottomAnimPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_WeaponPartChange.
		/// </summary>
		public RectTransform mTrans_WeaponPartChange {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartChange));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPartChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// RectTransform held in mTrans_WeaponChange.
		/// </summary>
		public RectTransform mTrans_WeaponChange {
			get {
				IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponChange));
				return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
			}
			set {
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Native field handles, one per wrapped field, each filled once by the static constructor.
		/// Every property adds the runtime offset of its handle to the object address, so a handle
		/// paired with the wrong property would read or write the wrong field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weaponItems;
		private static readonly IntPtr NativeFieldInfoPtr_weaponPartItems;
		private static readonly IntPtr NativeFieldInfoPtr_weaponItemDic;
		private static readonly IntPtr NativeFieldInfoPtr_weaponPartItemDic;
		private static readonly IntPtr NativeFieldInfoPtr_Info;
		private static readonly IntPtr NativeFieldInfoPtr_enterAction;
		private static readonly IntPtr NativeFieldInfoPtr_slot1WeaponData;
		private static readonly IntPtr NativeFieldInfoPtr_slot2WeaponData;
		private static readonly IntPtr NativeFieldInfoPtr_slot1WeaponPartData;
		private static readonly IntPtr NativeFieldInfoPtr_slot2WeaponPartData;
		private static readonly IntPtr NativeFieldInfoPtr_slot1SetWeaponItem;
		private static readonly IntPtr NativeFieldInfoPtr_slot2SetWeaponItem;
		private static readonly IntPtr NativeFieldInfoPtr__inputIndexGroup;
		private static readonly IntPtr NativeFieldInfoPtr__IsAnimaPlaying_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_isJoyControl;
		private static readonly IntPtr NativeFieldInfoPtr_animListen;
		private static readonly IntPtr NativeFieldInfoPtr_Slot;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomSlotPos;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot2;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_BottomSlot;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot2BattleSetWeaponItem;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopSlotPos;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot1;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_TopSlot;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Slot1BattleSetWeaponItem;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopAnimPos;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomAnimPos;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponPartChange;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponChange;
		/// <summary>
		/// Native method handles resolved by token in the static constructor. Each wrapped method
		/// invokes through exactly one of them, and each name records the native member and its
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAnimaPlaying_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsAnimaPlaying_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_InputIndexGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_WeaponData_WeaponData_WeaponPartInfo_WeaponPartInfo_Int32_Boolean_Action_1_Boolean_Action_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnterWeaponPart_Private_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnterWeapon_Private_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClickWeaponPanel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshMask_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponItem_Public_WeaponItem_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponPartItem_Public_WeaponPartItem_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshPanelInputIndex_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInputIndex_Private_Void_WeaponPartItem_InputIndex_InputIndex_InputIndex_InputIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInputIndex_Public_Void_WeaponItem_InputIndex_InputIndex_InputIndex_InputIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTopSlot_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTopWeapon_Public_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTopWeaponPart_Public_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoMovePosAnim_Public_Void_Int32_ItemType_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSubTips_Public_List_1_ItemSubTipsFormData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__21_0_Private_Void_WeaponData_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__21_1_Private_Void_WeaponPartInfo_0;
		/// <summary>
		/// Mirrors a nested native type of the panel that holds a panel reference and a GameObject
		/// in enterObject, and exposes one native method of its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.WeaponPanelItem+<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native instance of the nested type without allocating or
			/// initializing anything.
			/// </summary>
			public __c__DisplayClass22_0(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// This constructor allocates a fresh native instance of the nested type, binds this
			/// view to it through the pointer constructor, and then runs the native parameterless
			/// constructor. Allocation comes first so that the invoke has an object to run on.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr)) {
				// Runs the native constructor on the object allocated above, with no arguments.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				// An exception thrown by the native constructor surfaces here, so the caller of
				// new never receives the view.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Panel reference stored in the native field &lt;&gt;4__this, read and written like
			/// the outer class's reference fields.
			/// </summary>
			public WeaponPanelItem __4__this {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponPanelItem>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// GameObject stored in enterObject. It is null when the field is zero.
			/// </summary>
			public UnityEngine.GameObject enterObject {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterObject));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// The method below invokes the nested type's native method on this instance with no
			/// arguments and returns nothing; only a native exception can come back from it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169144, XrefRangeEnd = 169188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EnterWeaponPart_b__0() {
				// Checks that this view has a native object before the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnterWeaponPart_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				// Rethrows a native exception as a managed one; when the exception pointer is
				// zero, the call simply returns.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// These handles belong to this nested type only. They are separate from the outer
			/// class's handles of similar names, because each static field belongs to its own
			/// declaring type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_enterObject;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__EnterWeaponPart_b__0_Internal_Void_0;
			/// <summary>
			/// Runs once before first use of the nested type. It finds the type under the outer
			/// class's native class, initializes it, and then resolves its two fields and two
			/// methods.
			/// </summary>
			static __c__DisplayClass22_0() {
				// The nested type is looked up by its native name inside the outer class, so the
				// outer class pointer must already be stored for the lookup to find it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem>.NativeClassPtr, "<>c__DisplayClass22_0");
				// il2cpp_runtime_class_init makes sure the native type's static initialization has
				// run before any of its field or method handles are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr);
				// Field names must match the native names character for character, including the
				// angle brackets.
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_enterObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr, "enterObject");
				// Method handles are fetched by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr, 100674586);
				NativeMethodInfoPtr__EnterWeaponPart_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass22_0>.NativeClassPtr, 100674587);
			}
		}
		/// <summary>
		/// Same shape as the previous nested type, except that its GameObject field is named
		/// enterObj and its single method is a different native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.WeaponPanelItem+<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public __c__DisplayClass23_0(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// This constructor allocates a new native instance, binds this view to it, and runs
			/// the native parameterless constructor, in that order.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr)) {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Panel reference stored in &lt;&gt;4__this.
			/// </summary>
			public WeaponPanelItem __4__this {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponPanelItem>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// GameObject stored in enterObj. It is null when the field is zero.
			/// </summary>
			public UnityEngine.GameObject enterObj {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterObj));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// The method below invokes the nested type's native method with no arguments; any
			/// effect happens in native code.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169188, XrefRangeEnd = 169232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EnterWeapon_b__0() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnterWeapon_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				// Rethrows a native exception, if one was raised, as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_enterObj;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__EnterWeapon_b__0_Internal_Void_0;
			/// <summary>
			/// One-time setup for this nested type. It uses the same sequence as the previous type
			/// but its own name, field names and tokens.
			/// </summary>
			static __c__DisplayClass23_0() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem>.NativeClassPtr, "<>c__DisplayClass23_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
				// The field is looked up as enterObj, so it does not match the enterObject name
				// used by the other nested type.
				NativeFieldInfoPtr_enterObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr, "enterObj");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr, 100674588);
				NativeMethodInfoPtr__EnterWeapon_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass23_0>.NativeClassPtr, 100674589);
			}
		}
		/// <summary>
		/// Nested type that holds two Transforms, a panel reference and a DOTween TweenCallback,
		/// and exposes three native methods of its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.WeaponPanelItem+<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public __c__DisplayClass25_0(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// This constructor allocates a native instance, binds this view to it, and runs the
			/// native parameterless constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass25_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr)) {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Transform stored in change1Slot. It is null when the field is zero.
			/// </summary>
			public UnityEngine.Transform change1Slot {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change1Slot));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change1Slot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// Panel reference stored in &lt;&gt;4__this.
			/// </summary>
			public WeaponPanelItem __4__this {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponPanelItem>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// Transform stored in change2Slot, the counterpart of change1Slot.
			/// </summary>
			public UnityEngine.Transform change2Slot {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change2Slot));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_change2Slot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// DOTween TweenCallback stored in the native field &lt;&gt;9__2. It stays null until
			/// something stores a callback there.
			/// </summary>
			public DG.Tweening.TweenCallback __9__2 {
				get {
					IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
					return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.TweenCallback>(fieldValue);
				}
				set {
					IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// Stores the callback's native address through the write barrier; null clears
					// the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
			/// <summary>
			/// The first of three native methods, invoked with no arguments and no result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169232, XrefRangeEnd = 169250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickWeaponPanel_b__0() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickWeaponPanel_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// The second native method, invoked the same way on this instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169250, XrefRangeEnd = 169276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickWeaponPanel_b__1() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickWeaponPanel_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// The third native method, invoked the same way on this instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169276, XrefRangeEnd = 169277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickWeaponPanel_b__2() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickWeaponPanel_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
				// Rethrows any native exception raised by that call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Handles used only by this nested type, filled by its static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_change1Slot;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_change2Slot;
			private static readonly IntPtr NativeFieldInfoPtr___9__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnClickWeaponPanel_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnClickWeaponPanel_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnClickWeaponPanel_b__2_Internal_Void_0;
			/// <summary>
			/// One-time setup that resolves four fields and four methods. Each handle must be set
			/// before the member that uses it is first called, and the static constructor
			/// guarantees this.
			/// </summary>
			static __c__DisplayClass25_0() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem>.NativeClassPtr, "<>c__DisplayClass25_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr);
				NativeFieldInfoPtr_change1Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, "change1Slot");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_change2Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, "change2Slot");
				// The native field name <>9__2 must match exactly, or the callback property would
				// read the wrong offset.
				NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, "<>9__2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, 100674590);
				NativeMethodInfoPtr__OnClickWeaponPanel_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, 100674591);
				NativeMethodInfoPtr__OnClickWeaponPanel_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, 100674592);
				NativeMethodInfoPtr__OnClickWeaponPanel_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem.__c__DisplayClass25_0>.NativeClassPtr, 100674593);
			}
		}
		/// <summary>
		/// The constructor below creates a new native panel. It allocates an object of the native
		/// class, binds this view to it, and then runs the native constructor with the Transform
		/// and the input index group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169365, RefRangeEnd = 169367, XrefRangeStart = 169277, XrefRangeEnd = 169365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeaponPanelItem(Transform tf, global::InputIndexGroup inputIndexGroup) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem>.NativeClassPtr)) {
			// Two-slot argument array on the stack. Each slot holds the native address of one
			// argument, in the order the native constructor declares them.
			IntPtr* arguments = stackalloc IntPtr[2];
			// A null Transform becomes a zero pointer and is passed through as is; how the native
			// constructor handles that is decided in native code.
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tf);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputIndexGroup);
			// Runs the native constructor on the new object, passing a pointer to the argument
			// array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_InputIndexGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			// If the native constructor throws, the exception propagates out of new, so the caller
			// never receives this view.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below forwards one GameObject to the native EnterWeaponPart method and
		/// returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169438, XrefRangeEnd = 169455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterWeaponPart(UnityEngine.GameObject enterObject) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One argument slot, which holds the GameObject's native address or zero for null.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)enterObject);
			// Invokes the handle resolved for EnterWeaponPart on this panel with the single
			// argument.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWeaponPart_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below forwards one GameObject to the native EnterWeapon method; it follows
		/// the same path as EnterWeaponPart but with its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169455, XrefRangeEnd = 169472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterWeapon(UnityEngine.GameObject enterObj) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)enterObj);
			// The handle used here is the EnterWeapon one, so the two entry methods cannot be
			// swapped by passing arguments differently.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWeapon_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below passes the GameObject to select to the native SetSelect method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169519, RefRangeEnd = 169523, XrefRangeStart = 169472, XrefRangeEnd = 169519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSelect(UnityEngine.GameObject selectObj) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null selection becomes a zero pointer and is handed to native code unchanged.
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selectObj);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelect_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below runs the native click handler for the panel with no arguments. Any
		/// effect happens in native code and shows afterwards only through the panel's fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169569, RefRangeEnd = 169578, XrefRangeStart = 169523, XrefRangeEnd = 169569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickWeaponPanel() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickWeaponPanel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below runs the native ResetPos with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169609, RefRangeEnd = 169611, XrefRangeStart = 169578, XrefRangeEnd = 169609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPos() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPos_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below runs the native RefreshMask with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169634, RefRangeEnd = 169636, XrefRangeStart = 169611, XrefRangeEnd = 169634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshMask() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMask_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below runs the native RefreshPanelInputIndex with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169691, RefRangeEnd = 169692, XrefRangeStart = 169646, XrefRangeEnd = 169691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshPanelInputIndex() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPanelInputIndex_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below passes a weapon part item and four InputIndex neighbours to native
		/// code. The two SetInputIndex overloads differ only in the first parameter's type and call
		/// different native methods, so the static type of the item decides which one runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169697, RefRangeEnd = 169699, XrefRangeStart = 169692, XrefRangeEnd = 169697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInputIndex(WeaponPartItem item, global::InputIndex left, global::InputIndex right, global::InputIndex down, global::InputIndex up) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Five slots: the item, then left, right, down and up, in that order.
			IntPtr* arguments = stackalloc IntPtr[5];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
			// The four neighbours share a type, so swapping two of them still compiles but hands
			// native code the wrong directions.
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)left);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)right);
			arguments[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)down);
			arguments[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)up);
			// Uses the handle for the WeaponPartItem overload.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputIndex_Private_Void_WeaponPartItem_InputIndex_InputIndex_InputIndex_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below is the WeaponItem overload, with the same argument layout as the part
		/// overload but a separate native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169704, RefRangeEnd = 169706, XrefRangeStart = 169699, XrefRangeEnd = 169704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInputIndex(WeaponItem item, global::InputIndex left, global::InputIndex right, global::InputIndex down, global::InputIndex up) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Same five-slot layout as the part overload: the item first, then left, right, down
			// and up.
			IntPtr* arguments = stackalloc IntPtr[5];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)left);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)right);
			arguments[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)down);
			arguments[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)up);
			// Uses the handle for the WeaponItem overload.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputIndex_Public_Void_WeaponItem_InputIndex_InputIndex_InputIndex_InputIndex_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below asks native code for an int. The value arrives boxed and is unboxed, so
		/// a zero result is a real zero and not an absent object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169711, RefRangeEnd = 169722, XrefRangeStart = 169706, XrefRangeEnd = 169711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetTopSlot() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// No arguments are passed; the returned pointer refers to a boxed int.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopSlot_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads four bytes from inside the box as the result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}
		/// <summary>
		/// The method below asks native code for a GameObject and returns null when native code
		/// returns none.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169726, RefRangeEnd = 169730, XrefRangeStart = 169722, XrefRangeEnd = 169726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject GetTopWeapon() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWeapon_Public_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the pool returns a managed GameObject for
			// that address.
			return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
		}
		/// <summary>
		/// The method below works the same way as GetTopWeapon but calls the part version and
		/// returns its GameObject or null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169734, RefRangeEnd = 169738, XrefRangeStart = 169730, XrefRangeEnd = 169734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.GameObject GetTopWeaponPart() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopWeaponPart_Public_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue);
		}
		/// <summary>
		/// The method below overrides the base hook by dispatching to the native virtual OnEnable
		/// of this object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169738, XrefRangeEnd = 169744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass runs instead of this class's own
			// body.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below dispatches OnDisable virtually in the same way as OnEnable.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169744, XrefRangeEnd = 169750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The virtual lookup is repeated on every call, using the object's native class at
			// that moment.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below returns the list of ItemSubTipsFormData that native code hands back, or
		/// null when it returns none.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169789, RefRangeEnd = 169793, XrefRangeStart = 169764, XrefRangeEnd = 169789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData> GetSubTips() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubTips_Public_List_1_ItemSubTipsFormData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned view wraps whatever list native code produced; changes made through it
			// affect that native list.
			return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData>>(returnValue);
		}
		/// <summary>
		/// The method below passes one GameObject to the native GetBindComponents method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169835, RefRangeEnd = 169836, XrefRangeStart = 169793, XrefRangeEnd = 169835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(UnityEngine.GameObject go) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null GameObject is passed as a zero pointer.
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)go);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below passes one WeaponData to the native method resolved for
		/// _InitUI_b__21_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169836, XrefRangeEnd = 169837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitUI_b__21_0(WeaponData info) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUI_b__21_0_Private_Void_WeaponData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The method below passes one WeaponPartInfo to the native method resolved for
		/// _InitUI_b__21_1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitUI_b__21_1(WeaponPartInfo info) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitUI_b__21_1_Private_Void_WeaponPartInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Runs once before first use of the class. It locates the native class, initializes it,
		/// and fills every field and method handle that the rest of the class reads.
		/// </summary>
		static WeaponPanelItem() {
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it where the allocating constructor and the nested types' lookups read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPanelItem");
			// Keeps the class pointer in a local for the many lookups that follow.
			IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPanelItem>.NativeClassPtr;
			// Makes sure the native class's static initialization has run before any handle is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			NativeFieldInfoPtr_weaponItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "weaponItems");
			NativeFieldInfoPtr_weaponPartItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "weaponPartItems");
			NativeFieldInfoPtr_weaponItemDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "weaponItemDic");
			NativeFieldInfoPtr_weaponPartItemDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "weaponPartItemDic");
			NativeFieldInfoPtr_Info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Info");
			NativeFieldInfoPtr_enterAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "enterAction");
			NativeFieldInfoPtr_slot1WeaponData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "slot1WeaponData");
			NativeFieldInfoPtr_slot2WeaponData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "slot2WeaponData");
			NativeFieldInfoPtr_slot1WeaponPartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "slot1WeaponPartData");
			NativeFieldInfoPtr_slot2WeaponPartData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "slot2WeaponPartData");
			NativeFieldInfoPtr_slot1SetWeaponItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "slot1SetWeaponItem");
			NativeFieldInfoPtr_slot2SetWeaponItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "slot2SetWeaponItem");
			NativeFieldInfoPtr__inputIndexGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_inputIndexGroup");
			// The backing field is looked up under its full native name, angle brackets included,
			// which is the only way to reach it by name.
			NativeFieldInfoPtr__IsAnimaPlaying_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<IsAnimaPlaying>k__BackingField");
			NativeFieldInfoPtr_isJoyControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "isJoyControl");
			NativeFieldInfoPtr_animListen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "animListen");
			NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Slot");
			NativeFieldInfoPtr_mTrans_BottomSlotPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_BottomSlotPos");
			NativeFieldInfoPtr_mTrans_Slot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_Slot2");
			NativeFieldInfoPtr_mTMP_BottomSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTMP_BottomSlot");
			NativeFieldInfoPtr_mTrans_Slot2BattleSetWeaponItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_Slot2BattleSetWeaponItem");
			NativeFieldInfoPtr_mTrans_TopSlotPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_TopSlotPos");
			NativeFieldInfoPtr_mTrans_Slot1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_Slot1");
			NativeFieldInfoPtr_mTMP_TopSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTMP_TopSlot");
			NativeFieldInfoPtr_mTrans_Slot1BattleSetWeaponItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_Slot1BattleSetWeaponItem");
			NativeFieldInfoPtr_mTrans_TopAnimPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_TopAnimPos");
			NativeFieldInfoPtr_mTrans_BottomAnimPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_BottomAnimPos");
			NativeFieldInfoPtr_mTrans_WeaponPartChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_WeaponPartChange");
			NativeFieldInfoPtr_mTrans_WeaponChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "mTrans_WeaponChange");
			// Method handles are resolved by metadata token on the same class pointer, one per
			// native method.
			NativeMethodInfoPtr_get_IsAnimaPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674560);
			NativeMethodInfoPtr_set_IsAnimaPlaying_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674561);
			NativeMethodInfoPtr__ctor_Public_Void_Transform_InputIndexGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674562);
			NativeMethodInfoPtr_InitUI_Public_Void_WeaponData_WeaponData_WeaponPartInfo_WeaponPartInfo_Int32_Boolean_Action_1_Boolean_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674563);
			NativeMethodInfoPtr_EnterWeaponPart_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674564);
			NativeMethodInfoPtr_EnterWeapon_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674565);
			NativeMethodInfoPtr_SetSelect_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674566);
			NativeMethodInfoPtr_OnClickWeaponPanel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674567);
			NativeMethodInfoPtr_ResetPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674568);
			NativeMethodInfoPtr_RefreshMask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674569);
			NativeMethodInfoPtr_GetWeaponItem_Public_WeaponItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674570);
			NativeMethodInfoPtr_GetWeaponPartItem_Public_WeaponPartItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674571);
			NativeMethodInfoPtr_RefreshPanelInputIndex_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674572);
			NativeMethodInfoPtr_SetInputIndex_Private_Void_WeaponPartItem_InputIndex_InputIndex_InputIndex_InputIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674573);
			NativeMethodInfoPtr_SetInputIndex_Public_Void_WeaponItem_InputIndex_InputIndex_InputIndex_InputIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674574);
			NativeMethodInfoPtr_GetTopSlot_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674575);
			NativeMethodInfoPtr_GetTopWeapon_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674576);
			NativeMethodInfoPtr_GetTopWeaponPart_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674577);
			// The virtual hooks are resolved here as base handles; the actual target is chosen per
			// object when OnEnable or OnDisable runs.
			NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674578);
			NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674579);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674580);
			NativeMethodInfoPtr_DoMovePosAnim_Public_Void_Int32_ItemType_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674581);
			NativeMethodInfoPtr_GetSubTips_Public_List_1_ItemSubTipsFormData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674582);
			NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674583);
			NativeMethodInfoPtr__InitUI_b__21_0_Private_Void_WeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674584);
			NativeMethodInfoPtr__InitUI_b__21_1_Private_Void_WeaponPartInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674585);
		}
	}
}
