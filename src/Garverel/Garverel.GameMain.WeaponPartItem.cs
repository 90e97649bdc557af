/*
 * Lets managed code work with a native IL2CPP object of the game's WeaponPartItem class by reading
 * and writing its fields and calling its methods through Il2CppInterop. The static constructor
 * runs first. It resolves the native class, then a field-info pointer for each wrapped field and
 * method-info pointers for the native methods, and every accessor and call below relies on those
 * pointers. Field properties find an address as the wrapper's Pointer plus the field's byte offset
 * and read or write memory there. Reference fields are stored through the GC write barrier, while
 * int fields are written directly. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	/// <summary>
	/// Derives from ItemRender, and the Pointer used throughout comes through that base; this class
	/// adds no instance fields of its own, so every value a property shows lives in the native
	/// object and two wrappers over the same pointer always agree.
	/// </summary>
	public class WeaponPartItem : ItemRender
	{
		/// <summary>
		/// weaponPartID is an int stored inside the native object and accessed in place: the
		/// address is Pointer plus the byte offset that il2cpp_field_get_offset reports for the
		/// resolved field, so with a Pointer of 0x2000 and an offset of 0x18 the four bytes at
		/// 0x2018 are used.
		/// </summary>
		public unsafe int weaponPartID
		{
			// The offset is fetched from the runtime on every access rather than cached in a
			// field, so each read makes one native call before the four-byte load.
			get
			{
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_weaponPartID));
			}
			// An int holds no object reference, so the setter stores straight into native memory
			// without a write barrier; no range check is applied and any int, including negative
			// values, lands as given.
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_weaponPartID)) = value;
			}
		}

		/// <summary>
		/// weaponPartSkinID uses the same direct int layout as weaponPartID but through its own
		/// field-info pointer, so the two are independent four-byte slots and writing one never
		/// changes the other.
		/// </summary>
		public unsafe int weaponPartSkinID
		{
			get
			{
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_weaponPartSkinID));
			}
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_weaponPartSkinID)) = value;
			}
		}

		/// <summary>
		/// The &lt;Info&gt;k__BackingField name is the C# form for an auto-property's backing
		/// field, so this property reaches the storage behind the native Info property directly,
		/// skipping the native get_Info and set_Info calls that Info makes.
		/// </summary>
		public unsafe WeaponPartInfo _Info_k__BackingField
		{
			get
			{
				// The slot holds an object reference, so it is read as a pointer-sized IntPtr
				// rather than an int.
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr__Info_k__BackingField));
				// A zero pointer means the native field is null and gives null here; otherwise
				// Il2CppObjectPool.Get returns a managed wrapper over that same native object, so
				// changes made through the result act on the object the field points to.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartInfo>(intPtr) : null;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field, which writes the new
				// pointer into the slot at Pointer plus offset and lets the garbage collector
				// record the new reference; writing the IntPtr by hand would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Storage behind the native WeaponInfo auto-property, read and written here without
		/// running the accessor methods that WeaponInfo calls.
		/// </summary>
		public unsafe WeaponData _WeaponInfo_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr__WeaponInfo_k__BackingField));
				// Null maps to null; any other pointer is wrapped as WeaponData through the object
				// pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr) : null;
			}
			set
			{
				// Same barrier write as the other reference fields, keeping the collector aware of
				// the WeaponData now referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr__WeaponInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// action holds an Il2CppSystem.Action&lt;WeaponPartInfo&gt;, a native delegate object, not
		/// a System.Action, so any value assigned must already be an Il2CppSystem delegate wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<WeaponPartInfo> action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_action));
				// The pool wraps the stored delegate; invoking the returned wrapper calls the
				// native delegate itself.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<WeaponPartInfo>>(intPtr) : null;
			}
			set
			{
				// Replacing the delegate here changes only this field; nothing in this setter
				// subscribes, unsubscribes or invokes it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// enterAction holds a native Il2CppSystem.Action taking a UnityEngine.GameObject, handled
		/// like action but through its own field slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnityEngine.GameObject> enterAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_enterAction));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr) : null;
			}
            // Stores through the write barrier like every reference setter in this class; passing
            // a wrapper whose pointer is zero leaves the native field null.
            set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// inputIndex is a writable reference field of the global InputIndex type; the capitalised
		/// InputIndex property further down is read-only and goes through a native getter instead
		/// of this slot.
		/// </summary>
		public unsafe global::InputIndex inputIndex
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_inputIndex));
				// The global:: qualifier picks the top-level InputIndex type, so the pool wraps
				// the pointer as that type.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::InputIndex>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_inputIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// propertie holds a TextMeshProUGUIExt reference in a slot of its own, separate from
		/// mTMP_Propertie further down, which has a different field-info pointer and offset.
		/// </summary>
		public unsafe TextMeshProUGUIExt propertie
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_propertie));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_propertie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _weaponPartSpine holds a SpineCtrl.SpineUIController, the same type that
		/// RefreshWeaponSkin takes as its argument.
		/// </summary>
		public unsafe SpineCtrl.SpineUIController _weaponPartSpine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr__weaponPartSpine));
				// The nested SpineCtrl.SpineUIController type is named in full so the pool builds
				// a wrapper of exactly that class.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpineCtrl.SpineUIController>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr__weaponPartSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot is a plain int field like weaponPartID; reading or writing it never involves the
		/// object pool or the garbage collector.
		/// </summary>
		public unsafe int Slot
		{
			get
			{
				// The same offset lookup as the other int fields, so any int stored natively,
				// including zero or negative values, is returned unchanged.
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_Slot));
			}
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_Slot)) = value;
			}
		}

		/// <summary>
		/// tipIds holds a native Il2CppSystem List&lt;int&gt;; the wrapper returned refers to that
		/// list itself, so Add or Clear on it changes what the native object sees, while the setter
		/// swaps in a different list object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> tipIds
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_tipIds));
				// The generic argument must match the native list's element type for the wrapper
				// to read its items as ints.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_tipIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_Anim begins the run of UnityEngine component fields that ends with mImg_Owner;
		/// each reads through the pool when its pointer is non-zero and stores through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_Anim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Anim));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mImg_Select holds a UnityEngine.UI.Image reference; a null result means the native slot
		/// is empty and does not mean the field lookup failed.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_Select
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_Select));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mImg_MiddleSelect is a second Image slot with its own offset, so assigning it leaves
		/// mImg_Select unchanged.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_MiddleSelect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_MiddleSelect));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_MiddleSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_TopTA and the five colour-named RectTransform fields after it are six separate
		/// slots, each found by its exact native field name in the static constructor.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopTA
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTA));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The White variant of the top group; like its neighbours it accepts any RectTransform
		/// wrapper or a zero-pointer one.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopTAWhite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAWhite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAWhite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Blue variant, read and written through its own field-info pointer.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopTABlue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTABlue));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTABlue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Purple variant; declaration order here has no effect on layout because each offset
		/// comes from the runtime.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopTAPurple
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAPurple));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAPurple)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Orange variant, handled the same way as the other top-group slots.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopTAOrange
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAOrange));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAOrange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Red variant, last of the six top-group RectTransform slots.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopTARed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTARed));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTARed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mBtn_Bg holds a ButtonExt reference; this setter only replaces the stored pointer and
		/// does not attach or detach any click handling.
		/// </summary>
		public unsafe ButtonExt mBtn_Bg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mBtn_Bg));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_Empty holds a TextMeshProUGUIExt reference, wrapped through the pool so repeated
		/// reads of one native object can hand back the same wrapper.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Empty
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Empty));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Empty)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mImg_Bg is an Image slot separate from the ButtonExt kept in mBtn_Bg, so setting one
		/// does not touch the other.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_Bg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_Bg));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_Content holds a RectTransform reference, null-mapped on read like every reference
		/// field here.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_Content
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Content));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_BottomTA and its Red, Orange, Purple, Blue and White variants form a second group
		/// of six RectTransform slots, declared in a different colour order from the top group,
		/// which changes nothing because each is resolved by name.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomTA
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTA));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Red variant of the bottom group, independent of mTrans_TopTARed.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomTARed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTARed));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTARed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Orange variant of the bottom group.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomTAOrange
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAOrange));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAOrange)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Purple variant of the bottom group.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomTAPurple
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAPurple));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAPurple)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Blue variant of the bottom group.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomTABlue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTABlue));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTABlue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The White variant, last slot of the bottom group.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomTAWhite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAWhite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAWhite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// mTrans_Label holds a RectTransform reference stored in its own slot.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_Label
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Label));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_Name holds a TextMeshProUGUIExt reference; assigning a different text object here
		/// changes which object the native side holds, not the text shown by the old one.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Name
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Name));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_Des is another TextMeshProUGUIExt slot, handled like mTMP_Name.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Des
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Des));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Des)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_Properties holds a RectTransform reference, separate from the mTMP_Propertie text
		/// field that follows.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_Properties
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Properties));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_Propertie holds a TextMeshProUGUIExt reference whose slot differs from propertie,
		/// so the two can point at different objects.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Propertie
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Propertie));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Propertie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_Story holds a TextMeshProUGUIExt reference read and written like the other text
		/// fields.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Story
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Story));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_Story)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_BottomLine holds a RectTransform reference.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomLine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomLine));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// mImg_BottomSkillIcon holds a UnityEngine.UI.Image reference in its own slot.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_BottomSkillIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_BottomSkillIcon));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_BottomSkillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_TopSkill holds a RectTransform and pairs by name with the mTMP_TopSkill text
		/// field below; each has its own offset.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_TopSkill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopSkill));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_TopSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_TopSkill holds a TextMeshProUGUIExt reference.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_TopSkill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_TopSkill));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_TopSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// mTrans_BottomSkill holds a RectTransform; the four TextMeshProUGUIExt fields after it
		/// each have their own slot.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BottomSkill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomSkill));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_BottomSkillName holds a TextMeshProUGUIExt reference.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_BottomSkillName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillName));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_BottomSkill holds a TextMeshProUGUIExt reference separate from
		/// mTMP_BottomSkillName.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_BottomSkill
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkill));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_BottomSkillTimeTitle holds a TextMeshProUGUIExt reference.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_BottomSkillTimeTitle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillTimeTitle));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillTimeTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTMP_BottomSkillTime holds a TextMeshProUGUIExt reference, distinct from the title field
		/// above.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_BottomSkillTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillTime));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_BagTipsItem holds a RectTransform reference.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_BagTipsItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BagTipsItem));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_BagTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_SpineContent holds a RectTransform; mTrans_Spine below is a second RectTransform
		/// slot and not the SpineUIController kept in _weaponPartSpine.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_SpineContent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_SpineContent));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_SpineContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_Spine holds a RectTransform reference.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_Spine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Spine));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_Spine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_ClickAnim holds a RectTransform reference, the first of three such slots with
		/// names ending in Anim.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_ClickAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_ClickAnim));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_ClickAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_SelectLoopAnim holds a RectTransform reference.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_SelectLoopAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_SelectLoopAnim));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_SelectLoopAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mTrans_SelectAnim holds a RectTransform reference.
		/// </summary>
		public unsafe UnityEngine.RectTransform mTrans_SelectAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_SelectAnim));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mTrans_SelectAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// mImg_Owner, the last wrapped field, holds a UnityEngine.UI.Image reference.
		/// </summary>
		public unsafe UnityEngine.UI.Image mImg_Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_Owner));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)(IL2CPP.il2cpp_field_get_offset(WeaponPartItem.NativeFieldInfoPtr_mImg_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Info goes through the native get_Info and set_Info methods rather than reading the slot
		/// directly, so any work those methods do runs on each access; _Info_k__BackingField is the
		/// direct-slot route.
		/// </summary>
		public unsafe WeaponPartInfo Info
		{
			// The getter takes no arguments, so it passes a null argument array and only collects
			// the return pointer and the exception pointer.
			[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(7)]
			get
			{
				// The result is discarded; the call is kept only for its check on this wrapper
				// before any native work begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				// il2cpp_runtime_invoke runs the method on this object and writes any thrown
				// native exception into zero through the out parameter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_get_Info_Public_get_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				// RaiseExceptionIfNecessary does nothing when zero is still IntPtr.Zero and
				// otherwise throws, so the return value is used only after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				// A zero return means the native getter returned null; any other pointer is
				// wrapped as WeaponPartInfo through the pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartInfo>(intPtr3) : null;
			}
			// The setter passes exactly one argument, the pointer of the new value, through a
			// one-slot array.
			[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// stackalloc reserves one IntPtr on the stack for the argument list; it is
				// released when the setter returns, after the native call has finished with it.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so the return value of il2cpp_runtime_invoke is
				// ignored and only the exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_set_Info_Private_set_Void_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// WeaponInfo follows the same invoke pattern as Info but works with WeaponData, using its
		/// own getter and setter method pointers.
		/// </summary>
		public unsafe WeaponData WeaponInfo
		{
			[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				// No arguments are passed, so the argument array pointer stays null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_get_WeaponInfo_Public_get_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				// Null stays null; any other pointer is wrapped as WeaponData.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One stack slot carries the pointer of the WeaponData being assigned.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_set_WeaponInfo_Private_set_Void_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// InputIndex has only a getter here, so replacing the value from managed code has to go
		/// through the inputIndex field property instead.
		/// </summary>
		public unsafe global::InputIndex InputIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				// Invokes the native get_InputIndex with no arguments and takes the returned
				// object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_get_InputIndex_Public_get_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				// Wraps the returned pointer as global::InputIndex, or gives null for a zero
				// result.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::InputIndex>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Building with a Transform first allocates a fresh native object through the chained
		/// this(IntPtr) call, so Pointer is valid before the body runs the native constructor on
		/// it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 169867, RefRangeEnd = 169877, XrefRangeStart = 169837, XrefRangeEnd = 169867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe WeaponPartItem(UnityEngine.Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr))
		{
			// zero collects any exception the native constructor throws.
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tf);
			// The Transform pointer is the single argument passed to the native .ctor method.
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			// If the native constructor throws, the exception is raised here and the wrapper is
			// left over an object whose construction did not finish.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// RefreshWeaponSkin forwards one SpineUIController to the native method of that name and
		/// returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170090, XrefRangeEnd = 170101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RefreshWeaponSkin(SpineCtrl.SpineUIController spine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spine);
			// The spine pointer travels in the one-slot argument array; the native method decides
			// what it does with it.
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_RefreshWeaponSkin_Private_Void_SpineUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// ClickEffect takes no arguments and calls the native method of that name on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 170117, RefRangeEnd = 170118, XrefRangeStart = 170114, XrefRangeEnd = 170117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ClickEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// A null argument array is enough because the native method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_ClickEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// PlaySound calls the native method of that name with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170136, XrefRangeEnd = 170156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void PlaySound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Any native exception thrown during the call surfaces on the next line as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// InitTopSkill passes an Il2CppStructArray&lt;int&gt;, a wrapper over a native int array,
		/// to the native method of that name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 170214, RefRangeEnd = 170215, XrefRangeStart = 170190, XrefRangeEnd = 170214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitTopSkill(Il2CppStructArray<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_InitTopSkill_Private_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// InitBottomSkill uses the same argument shape as InitTopSkill and differs only in the
		/// native method it targets.
		/// </summary>
		[CachedScanResults(RefRangeStart = 170230, RefRangeEnd = 170231, XrefRangeStart = 170215, XrefRangeEnd = 170230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitBottomSkill(Il2CppStructArray<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_InitBottomSkill_Private_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// GetSubTip calls the native method and wraps its result as ItemSubTipsFormData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 170245, RefRangeEnd = 170255, XrefRangeStart = 170235, XrefRangeEnd = 170245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe ItemSubTipsFormData GetSubTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			// A zero return gives null, so callers must allow for no sub-tip data.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemSubTipsFormData>(intPtr3) : null;
		}

		/// <summary>
		/// OnClick calls the native method of that name with no arguments; calling it from managed
		/// code runs the same native code directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The void result of the native call is not read; only the exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// OnEnter calls the native method of that name with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_OnEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// GetBindComponents passes one UnityEngine.GameObject to the native method of that name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 170429, RefRangeEnd = 170430, XrefRangeStart = 170298, XrefRangeEnd = 170429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void GetBindComponents(UnityEngine.GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(WeaponPartItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating anything or running the
		/// native constructor; the object pool uses this form when it builds wrappers for pointers
		/// read from fields.
		/// </summary>
		public WeaponPartItem(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Runs once before any member of the class is used; each field and method pointer below is
		/// static readonly and assigned only here.
		/// </summary>
		static WeaponPartItem()
		{
			// Looks up the native class by assembly file name, namespace and class name; every
			// later lookup in this constructor needs this class pointer, so it must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPartItem");
			// Runs the native class's static initialisation before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr);
			// Each field-info pointer is found by the field's exact native name, so a name that
			// differs from the native field breaks the property that uses it.
			WeaponPartItem.NativeFieldInfoPtr_weaponPartID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "weaponPartID");
			WeaponPartItem.NativeFieldInfoPtr_weaponPartSkinID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "weaponPartSkinID");
			// The angle-bracket name is the native field name of the auto-property backing field
			// and must be kept as written.
			WeaponPartItem.NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "<Info>k__BackingField");
			WeaponPartItem.NativeFieldInfoPtr__WeaponInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "<WeaponInfo>k__BackingField");
			WeaponPartItem.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "action");
			WeaponPartItem.NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "enterAction");
			WeaponPartItem.NativeFieldInfoPtr_inputIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "inputIndex");
			WeaponPartItem.NativeFieldInfoPtr_propertie = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "propertie");
			WeaponPartItem.NativeFieldInfoPtr__weaponPartSpine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "_weaponPartSpine");
			WeaponPartItem.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "Slot");
			WeaponPartItem.NativeFieldInfoPtr_tipIds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "tipIds");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_Anim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_Anim");
			WeaponPartItem.NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mImg_Select");
			WeaponPartItem.NativeFieldInfoPtr_mImg_MiddleSelect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mImg_MiddleSelect");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopTA");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAWhite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopTAWhite");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTABlue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopTABlue");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAPurple = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopTAPurple");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTAOrange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopTAOrange");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopTARed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopTARed");
			WeaponPartItem.NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mBtn_Bg");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_Empty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_Empty");
			WeaponPartItem.NativeFieldInfoPtr_mImg_Bg = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mImg_Bg");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_Content");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomTA");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTARed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomTARed");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAOrange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomTAOrange");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAPurple = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomTAPurple");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTABlue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomTABlue");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomTAWhite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomTAWhite");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_Label = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_Label");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_Name");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_Des");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_Properties = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_Properties");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_Propertie = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_Propertie");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_Story = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_Story");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomLine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomLine");
			WeaponPartItem.NativeFieldInfoPtr_mImg_BottomSkillIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mImg_BottomSkillIcon");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_TopSkill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_TopSkill");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_TopSkill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_TopSkill");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BottomSkill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BottomSkill");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_BottomSkillName");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkill = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_BottomSkill");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillTimeTitle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_BottomSkillTimeTitle");
			WeaponPartItem.NativeFieldInfoPtr_mTMP_BottomSkillTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTMP_BottomSkillTime");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_BagTipsItem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_BagTipsItem");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_SpineContent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_SpineContent");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_Spine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_Spine");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_ClickAnim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_ClickAnim");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_SelectLoopAnim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_SelectLoopAnim");
			WeaponPartItem.NativeFieldInfoPtr_mTrans_SelectAnim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mTrans_SelectAnim");
			WeaponPartItem.NativeFieldInfoPtr_mImg_Owner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, "mImg_Owner");
			// Method-info pointers are resolved by metadata token rather than by name, 28 in all,
			// each token tied to one native method.
			WeaponPartItem.NativeMethodInfoPtr_get_Info_Public_get_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674594);
			WeaponPartItem.NativeMethodInfoPtr_set_Info_Private_set_Void_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674595);
			WeaponPartItem.NativeMethodInfoPtr_get_WeaponInfo_Public_get_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674596);
			WeaponPartItem.NativeMethodInfoPtr_set_WeaponInfo_Private_set_Void_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674597);
			WeaponPartItem.NativeMethodInfoPtr_get_InputIndex_Public_get_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674598);
			// The constructor's method pointer is the one the Transform constructor invokes after
			// allocation.
			WeaponPartItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674599);
			// The two InitUI pointers point at separate native overloads whose parameter lists are
			// spelled out in their field names.
			WeaponPartItem.NativeMethodInfoPtr_InitUI_Public_Void_WeaponPartInfo_WeaponData_Int32_Action_1_WeaponPartInfo_Boolean_Action_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674600);
			WeaponPartItem.NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674601);
			WeaponPartItem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674602);
			WeaponPartItem.NativeMethodInfoPtr_ChangeSpineShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674603);
			WeaponPartItem.NativeMethodInfoPtr_InitProperties_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674604);
			WeaponPartItem.NativeMethodInfoPtr_RefreshWeaponSkin_Private_Void_SpineUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674605);
			WeaponPartItem.NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674606);
			WeaponPartItem.NativeMethodInfoPtr_ClickEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674607);
			WeaponPartItem.NativeMethodInfoPtr_MoveAnim_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674608);
			WeaponPartItem.NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674609);
			WeaponPartItem.NativeMethodInfoPtr_SetMovePos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674610);
			WeaponPartItem.NativeMethodInfoPtr_SetInputSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674611);
			WeaponPartItem.NativeMethodInfoPtr_InitLabel_Private_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674612);
			WeaponPartItem.NativeMethodInfoPtr_InitTopSkill_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674613);
			WeaponPartItem.NativeMethodInfoPtr_InitBottomSkill_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674614);
			WeaponPartItem.NativeMethodInfoPtr_HasDecimalPart_Private_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674615);
			WeaponPartItem.NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674616);
			WeaponPartItem.NativeMethodInfoPtr_ChangeQualityLight_Private_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674617);
			WeaponPartItem.NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674618);
			WeaponPartItem.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674619);
			WeaponPartItem.NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674620);
			WeaponPartItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponPartItem>.NativeClassPtr, 100674621);
		}
		/// <summary>
		/// Holds the 52 field-info pointers resolved in the static constructor; the property
		/// accessors turn each into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weaponPartID;
		private static readonly IntPtr NativeFieldInfoPtr_weaponPartSkinID;
		private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__WeaponInfo_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr_enterAction;
		private static readonly IntPtr NativeFieldInfoPtr_inputIndex;
		private static readonly IntPtr NativeFieldInfoPtr_propertie;
		private static readonly IntPtr NativeFieldInfoPtr__weaponPartSpine;
		private static readonly IntPtr NativeFieldInfoPtr_Slot;
		private static readonly IntPtr NativeFieldInfoPtr_tipIds;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Anim;
		private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;
		private static readonly IntPtr NativeFieldInfoPtr_mImg_MiddleSelect;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTA;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTAWhite;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTABlue;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTAPurple;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTAOrange;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTARed;
		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Empty;
		private static readonly IntPtr NativeFieldInfoPtr_mImg_Bg;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTA;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTARed;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTAOrange;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTAPurple;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTABlue;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTAWhite;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Label;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Des;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Properties;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Propertie;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Story;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomLine;
		private static readonly IntPtr NativeFieldInfoPtr_mImg_BottomSkillIcon;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopSkill;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_TopSkill;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomSkill;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_BottomSkillName;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_BottomSkill;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_BottomSkillTimeTitle;
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_BottomSkillTime;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BagTipsItem;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_SpineContent;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Spine;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_ClickAnim;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_SelectLoopAnim;
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_SelectAnim;
		private static readonly IntPtr NativeFieldInfoPtr_mImg_Owner;
		/// <summary>
		/// Holds the 28 method-info pointers used with il2cpp_runtime_invoke; each is set once in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_WeaponPartInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Info_Private_set_Void_WeaponPartInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponInfo_Public_get_WeaponData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_WeaponInfo_Private_set_Void_WeaponData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InputIndex_Public_get_InputIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
		/// <summary>
		/// The long name records the parameter types of this InitUI overload, keeping it apart from
		/// the three-int overload on the next line.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_WeaponPartInfo_WeaponData_Int32_Action_1_WeaponPartInfo_Boolean_Action_1_GameObject_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeSpineShow_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitProperties_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponSkin_Private_Void_SpineUIController_0;
		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClickEffect_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveAnim_Public_Void_Vector2_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMovePos_Public_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInputSelect_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitLabel_Private_Void_Quality_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitTopSkill_Private_Void_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitBottomSkill_Private_Void_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasDecimalPart_Private_Boolean_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSubTip_Public_ItemSubTipsFormData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeQualityLight_Private_Void_Quality_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
	}
}
