/*
 * Wraps a native IL2CPP form object so managed code can read and write its fields and call its
 * methods. A static constructor resolves the native class once, along with every field descriptor
 * by name and every method descriptor by metadata token. All accessors and calls below read those
 * shared static pointers, so they work only after it has run; C# static construction ensures that
 * before the type is first used. Properties find each field at the object pointer plus the field
 * offset. Methods pack their arguments into a pointer array, pass them to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. A nested type wraps the closure object that
 * carries captured values into the native replace-click callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel;

/// <summary>
/// Proxy for a UGuiForm subclass whose data lives in native memory. It declares no instance fields
/// of its own, so every property below reads or writes the native object directly through its
/// pointer, and two wrappers around the same pointer see the same state.
/// </summary>
public class PickWeaponForm : UGuiForm
{
	/// <summary>
	/// Closure object for the replace-click callback. It carries the form, a slot index, a target
	/// weapon item and two positions, and _OnReplaceClick_b__0 runs the native callback body
	/// against them.
	/// </summary>
	[ObfuscatedName("Garverel.PickWeaponForm+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native descriptor of the captured form reference. Like every descriptor here it is set
		/// once by the static constructor, and each access then asks it for the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Descriptor of the captured slot index, an inline int field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_slot;

		/// <summary>
		/// Descriptor of the captured target weapon item reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetItem;

		/// <summary>
		/// Descriptor of the captured target position, an inline Vector3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		/// <summary>
		/// Descriptor of the captured weapon position, an inline Vector3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_weaponPos;

		/// <summary>
		/// Native constructor of the closure type, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native callback body wrapped by _OnReplaceClick_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnReplaceClick_b__0_Internal_Void_0;

		/// <summary>
		/// Reference field holding the owning form. The getter loads the stored pointer and maps
		/// zero to null; any other value goes through Il2CppObjectPool, which returns a managed
		/// wrapper for that native object.
		/// </summary>
		public unsafe PickWeaponForm __4__this
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports. For
				// example, an object at address A with an offset of 0x10 gives A+0x10, where the
				// referenced object's pointer is stored.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PickWeaponForm>(intPtr2) : null;
			}
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain store,
			// so the native garbage collector learns about the new reference and does not free or
			// miss it.
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field stored inline. The getter and setter read and write four bytes at the field
		/// address directly, and no write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int slot
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_slot);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_slot)) = value;
			}
		}

		/// <summary>
		/// Captured weapon item reference. It is read and written the same way as the form
		/// reference, with zero mapped to null on read and a write barrier on store.
		/// </summary>
		public unsafe WeaponItem targetItem
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_targetItem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponItem>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_targetItem)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored inline in the closure. The whole struct is copied out on read and copied
		/// in on write, so changing a returned copy leaves the native field untouched until it is
		/// assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector3 targetPos
		{
			get
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_targetPos);
				return *(UnityEngine.Vector3*)(void*)ptr;
			}
			set
			{
				*(UnityEngine.Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector3. It follows the same copy-in, copy-out rule as targetPos, with no
		/// barrier because the struct holds only floats.
		/// </summary>
		public unsafe UnityEngine.Vector3 weaponPos
		{
			get
			{
				IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_weaponPos);
				return *(UnityEngine.Vector3*)(void*)ptr;
			}
			set
			{
				*(UnityEngine.Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_weaponPos)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native closure object through the pointer constructor, then runs the
		/// native constructor on it with no arguments. A native exception surfaces as a managed one
		/// before the new wrapper is returned.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// Receives the exception pointer from the native call; a zero value means the call
			// completed without throwing.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native callback body on this closure object with no arguments and rethrows any
		/// exception it raises. The call uses the fields above exactly as they are stored in the
		/// native object at that moment.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172833, XrefRangeEnd = 172867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnReplaceClick_b__0()
		{
			// Checks up front that this wrapper has a native object. The returned pointer is
			// discarded, and it is taken again for the call itself.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* voidP = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__OnReplaceClick_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the closure's native class and descriptors once, before any instance or member
		/// of this nested type is used.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Finds the nested type by its name inside the outer form class, so the outer class
			// pointer must already hold a valid value.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Runs the native type's static initialization before any field or method lookup
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			// Field descriptors are looked up by exact native name, including the angle-bracketed
			// name of the captured outer reference. A name that does not match leaves that
			// descriptor unusable.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "slot");
			NativeFieldInfoPtr_targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "targetItem");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "targetPos");
			NativeFieldInfoPtr_weaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "weaponPos");
			// Method descriptors are found by metadata token, so these numbers are valid only
			// against the matching loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100674773);
			NativeMethodInfoPtr__OnReplaceClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100674774);
		}
	}

	/// <summary>
	/// Descriptor of the native field holding the picked-up weapon's data. This and the descriptors
	/// below are set once by the static constructor; on each access only their offsets are used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pickUpWeaponData;

	private static readonly IntPtr NativeFieldInfoPtr_weaponData;

	private static readonly IntPtr NativeFieldInfoPtr_slot1WeaponData;

	private static readonly IntPtr NativeFieldInfoPtr_slot2WeaponData;

	private static readonly IntPtr NativeFieldInfoPtr_slot1WeaponPartData;

	private static readonly IntPtr NativeFieldInfoPtr_slot2WeaponPartData;

	private static readonly IntPtr NativeFieldInfoPtr__weaponPanelItem;

	private static readonly IntPtr NativeFieldInfoPtr__weaponItem;

	/// <summary>
	/// Descriptor of a one-byte bool field. Its accessors treat the byte, not a managed bool, as
	/// the stored form.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isAnimaPlaying;

	private static readonly IntPtr NativeFieldInfoPtr_slot1Weapon;

	private static readonly IntPtr NativeFieldInfoPtr_slot2Weapon;

	private static readonly IntPtr NativeFieldInfoPtr_slot1WeaponPart;

	private static readonly IntPtr NativeFieldInfoPtr_slot2WeaponPart;

	private static readonly IntPtr NativeFieldInfoPtr_lastEnterItem;

	private static readonly IntPtr NativeFieldInfoPtr_heroInfo;

	private static readonly IntPtr NativeFieldInfoPtr_uiFuncTipsItem;

	/// <summary>
	/// Descriptor of the input index group reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inputIndexGroup;

	private static readonly IntPtr NativeFieldInfoPtr__newWeaponSpine;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenSubTipForm;

	/// <summary>
	/// Descriptor of an inline Vector2 field. Unlike the reference fields, its value is copied in
	/// place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__leftJoystickDir;

	/// <summary>
	/// From here on, descriptors of the form's bound UI references: rect transforms and one button.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponItemPos;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_WeaponPanelItem;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Change;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_NewPos;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_GunSpine;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChangePos;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	/// <summary>
	/// Weapon data for the picked-up weapon. A zero native pointer reads as null; otherwise the
	/// pooled wrapper for that object is returned.
	/// </summary>
	public unsafe WeaponData pickUpWeaponData
	{
		get
		{
			// Reads the reference slot at the object pointer plus this field's offset; the slot
			// holds the address of the WeaponData object.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickUpWeaponData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr2) : null;
		}
		set
		{
			// The owning object pointer is passed separately so the write barrier knows which
			// object now refers to the value.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickUpWeaponData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate WeaponData reference from pickUpWeaponData; the two are stored in different native
	/// fields and can differ.
	/// </summary>
	public unsafe WeaponData weaponData
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weapon data for the first slot. It is read and written through the same offset-plus-barrier
	/// pattern as the other references.
	/// </summary>
	public unsafe WeaponData slot1WeaponData
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weapon data for the second slot, stored in its own field next to slot1WeaponData.
	/// </summary>
	public unsafe WeaponData slot2WeaponData
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Part info for the first slot, held as a WeaponPartInfo reference rather than WeaponData.
	/// </summary>
	public unsafe WeaponPartInfo slot1WeaponPartData
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPartData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPartData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Part info for the second slot; null whenever the native field holds zero.
	/// </summary>
	public unsafe WeaponPartInfo slot2WeaponPartData
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPartData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPartData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Panel item reference; the pool lookup is skipped entirely when the stored pointer is zero.
	/// </summary>
	public unsafe WeaponPanelItem _weaponPanelItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponPanelItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPanelItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponPanelItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weapon item reference, of the same WeaponItem type as the two slot weapons below.
	/// </summary>
	public unsafe WeaponItem _weaponItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored as one native byte. Any nonzero byte reads as true, so a stored 2 still gives
	/// true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _isAnimaPlaying
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimaPlaying);
			// Compares the raw byte with zero instead of reinterpreting memory as a managed bool,
			// so only the single byte at the offset is read.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnimaPlaying)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// First-slot weapon item. A write stores the new reference through the barrier, and nothing
	/// else on the form changes with it.
	/// </summary>
	public unsafe WeaponItem slot1Weapon
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Weapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1Weapon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second-slot weapon item, read and written independently of the first.
	/// </summary>
	public unsafe WeaponItem slot2Weapon
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Weapon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2Weapon)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First-slot weapon part item, held as a WeaponPartItem reference.
	/// </summary>
	public unsafe WeaponPartItem slot1WeaponPart
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPart);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot1WeaponPart)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second-slot weapon part item; a read gives null when no native object is stored.
	/// </summary>
	public unsafe WeaponPartItem slot2WeaponPart
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPart);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponPartItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot2WeaponPart)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game object stored as lastEnterItem. It is held as a plain GameObject reference, so no
	/// component type is checked on read.
	/// </summary>
	public unsafe UnityEngine.GameObject lastEnterItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEnterItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEnterItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NetworkHero reference. Reads map a zero pointer to null, so callers must handle the case
	/// where no hero is stored.
	/// </summary>
	public unsafe NetworkHero heroInfo
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkHero>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroInfo)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tips item component reference; compare with mTrans_UIFuncTipsItem, which holds a
	/// RectTransform under a similar name.
	/// </summary>
	public unsafe UIFuncTipsItem uiFuncTipsItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFuncTipsItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIFuncTipsItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFuncTipsItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The global:: prefix resolves InputIndexGroup from the root namespace rather than from any
	/// same-named type reachable from Garverel.
	/// </summary>
	public unsafe global::InputIndexGroup _inputIndexGroup
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::InputIndexGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Spine UI controller reference, resolved through the SpineCtrl namespace.
	/// </summary>
	public unsafe SpineCtrl.SpineUIController _newWeaponSpine
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newWeaponSpine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpineCtrl.SpineUIController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newWeaponSpine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second one-byte bool. It uses the same nonzero-means-true read and the same 1-or-0 write as
	/// _isAnimaPlaying.
	/// </summary>
	public unsafe bool isOpenSubTipForm
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenSubTipForm)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Inline Vector2 of two floats. A read copies both out, a write copies both in, and no barrier
	/// is needed since no reference is stored.
	/// </summary>
	public unsafe UnityEngine.Vector2 _leftJoystickDir
	{
		get
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftJoystickDir);
			return *(UnityEngine.Vector2*)(void*)ptr;
		}
		set
		{
			*(UnityEngine.Vector2*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftJoystickDir)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference. Like every UI reference below, it is null when the native field
	/// holds zero.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_WeaponItemPos
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponItemPos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponItemPos)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored separately from the weapon item component held in
	/// _weaponItem.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_WeaponItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored separately from the panel item component held in
	/// _weaponPanelItem.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_WeaponPanelItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPanelItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_WeaponPanelItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt reference, the only button among the bound UI references.
	/// </summary>
	public unsafe ButtonExt mBtn_Change
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Change);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonExt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Change)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read through the same pooled-wrapper path as the others.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_NewPos
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NewPos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_NewPos)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, kept apart from the spine controller in _newWeaponSpine.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_GunSpine
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GunSpine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_GunSpine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference; writes go through the barrier like every other reference field.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_ChangePos
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChangePos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChangePos)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference paired in name with the uiFuncTipsItem component reference.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method descriptors, each set once by token in the static constructor. Wrappers for virtual
	/// methods pass the descriptor to il2cpp_object_get_virtual_method first, while the others
	/// invoke it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReplaceClick_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimaPlaying_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickWeaponItem_Private_Void_WeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterItem_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseWheelInteraction_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTipItemUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	/// <summary>
	/// Native constructor of the form itself, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Descriptors of callback bodies that belong to the form itself rather than to a separate
	/// closure object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__20_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTipItemUI_b__34_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitTipItemUI_b__34_1_Private_Void_0;

	/// <summary>
	/// Calls the native override selected for this object's runtime class.
	/// il2cpp_object_get_virtual_method resolves the virtual slot, so a further subclass's native
	/// override would run instead of this class's own. The single userdata argument goes in as its
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172867, XrefRangeEnd = 172904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(global::Il2CppSystem.Object userdata)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. It lives only for this call, which is long enough
		// because il2cpp_runtime_invoke returns before the method exits.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(userdata);
		// The returned pointer is ignored because the native method returns void; the exception
		// pointer decides the outcome.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, so the descriptor is invoked directly on this object with no arguments and no
	/// lookup on the runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172978, RefRangeEnd = 172979, XrefRangeStart = 172904, XrefRangeEnd = 172978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUI()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved against the runtime class like OnInit, with the user data passed as its object
	/// pointer in the one argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172979, XrefRangeEnd = 173023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(global::Il2CppSystem.Object userData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual with no arguments. The override is looked up on the object's runtime class before
	/// the call, so the version that runs depends on that class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173269, XrefRangeEnd = 173270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the weapon data as its object pointer and invokes the native method directly. Any
	/// native exception is rethrown here, after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173270, XrefRangeEnd = 173273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickWeaponItem(WeaponData weaponInfo)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(weaponInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickWeaponItem_Private_Void_WeaponData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the game object's pointer as the only argument to the native handler; the method
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173273, XrefRangeEnd = 173293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterItem(UnityEngine.GameObject item)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterItem_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and wraps the list it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173294, XrefRangeEnd = 173308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData> GetSubtipDatas()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the list is wrapped through the pool. Callers must
		// therefore handle a null list as well as an empty one.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemSubTipsFormData>>(intPtr) : null;
	}

	/// <summary>
	/// Forwards an input callback context to the native handler. Because the context is a struct,
	/// it is passed differently from the object arguments above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173308, XrefRangeEnd = 173311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftJoystickPerformed(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A struct argument must be passed as a pointer to the value itself. The boxed context is
		// therefore unboxed, and that data pointer goes in the slot instead of the box pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of LeftJoystickPerformed, with the same unboxing step for its struct argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173311, XrefRangeEnd = 173313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftJoystickCanceled(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same as in LeftJoystickPerformed: the slot gets the address of the context's data, not
		// the boxed object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual and argument-free; it rethrows any exception the native setup raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173411, RefRangeEnd = 173412, XrefRangeStart = 173313, XrefRangeEnd = 173411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTipItemUI()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipItemUI_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the game object pointer to the native method; only the exception pointer is checked
	/// afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173442, RefRangeEnd = 173443, XrefRangeStart = 173412, XrefRangeEnd = 173442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(UnityEngine.GameObject go)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(go);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native form object through the pointer constructor, then runs the native
	/// constructor on it. The base form's own setup happens only if that native constructor
	/// performs it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickWeaponForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Callback body belonging to the form itself. It runs the native code with no arguments on
	/// this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInit_b__20_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__20_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of two callback bodies belonging to the form; invoked on this object with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173443, XrefRangeEnd = 173445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTipItemUI_b__34_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTipItemUI_b__34_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second callback body, with the same no-argument call shape as the first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitTipItemUI_b__34_1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* voidP = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTipItemUI_b__34_1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)voidP, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native form without allocating or constructing it. Many wrappers can share
	/// one pointer and see the same state.
	/// </summary>
	public PickWeaponForm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the form's native class and all its descriptors in one pass. Every property and
	/// method in this class reads what it stores.
	/// </summary>
	static PickWeaponForm()
	{
		// Finds the native class by assembly, namespace and type name. Every lookup below uses
		// this pointer, so this step must come first.
		Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PickWeaponForm");
		// Runs the native type's static initialization before its descriptors are fetched or any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr);
		// Field descriptors are looked up by exact native name, one per property, in the same
		// order the properties are declared.
		NativeFieldInfoPtr_pickUpWeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "pickUpWeaponData");
		NativeFieldInfoPtr_weaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "weaponData");
		NativeFieldInfoPtr_slot1WeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot1WeaponData");
		NativeFieldInfoPtr_slot2WeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot2WeaponData");
		NativeFieldInfoPtr_slot1WeaponPartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot1WeaponPartData");
		NativeFieldInfoPtr_slot2WeaponPartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot2WeaponPartData");
		NativeFieldInfoPtr__weaponPanelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "_weaponPanelItem");
		NativeFieldInfoPtr__weaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "_weaponItem");
		NativeFieldInfoPtr__isAnimaPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "_isAnimaPlaying");
		NativeFieldInfoPtr_slot1Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot1Weapon");
		NativeFieldInfoPtr_slot2Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot2Weapon");
		NativeFieldInfoPtr_slot1WeaponPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot1WeaponPart");
		NativeFieldInfoPtr_slot2WeaponPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "slot2WeaponPart");
		NativeFieldInfoPtr_lastEnterItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "lastEnterItem");
		NativeFieldInfoPtr_heroInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "heroInfo");
		NativeFieldInfoPtr_uiFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "uiFuncTipsItem");
		NativeFieldInfoPtr__inputIndexGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "_inputIndexGroup");
		NativeFieldInfoPtr__newWeaponSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "_newWeaponSpine");
		NativeFieldInfoPtr_isOpenSubTipForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "isOpenSubTipForm");
		NativeFieldInfoPtr__leftJoystickDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "_leftJoystickDir");
		NativeFieldInfoPtr_mTrans_WeaponItemPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_WeaponItemPos");
		NativeFieldInfoPtr_mTrans_WeaponItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_WeaponItem");
		NativeFieldInfoPtr_mTrans_WeaponPanelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_WeaponPanelItem");
		NativeFieldInfoPtr_mBtn_Change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mBtn_Change");
		NativeFieldInfoPtr_mTrans_NewPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_NewPos");
		NativeFieldInfoPtr_mTrans_GunSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_GunSpine");
		NativeFieldInfoPtr_mTrans_ChangePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_ChangePos");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		// Method descriptors are looked up by metadata token. A wrong token would make a wrapper
		// above invoke some other native method with arguments laid out for this one.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674753);
		NativeMethodInfoPtr_InitUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674754);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674755);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674756);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674757);
		NativeMethodInfoPtr_OnReplaceClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674758);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674759);
		NativeMethodInfoPtr_SetAnimaPlaying_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674760);
		NativeMethodInfoPtr_ClickWeaponItem_Private_Void_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674761);
		NativeMethodInfoPtr_EnterItem_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674762);
		NativeMethodInfoPtr_MouseWheelInteraction_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674763);
		NativeMethodInfoPtr_GetSubtipDatas_Private_List_1_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674764);
		NativeMethodInfoPtr_LeftJoystickPerformed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674765);
		NativeMethodInfoPtr_LeftJoystickCanceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674766);
		NativeMethodInfoPtr_InitTipItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674767);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674769);
		NativeMethodInfoPtr__OnInit_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674770);
		NativeMethodInfoPtr__InitTipItemUI_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674771);
		NativeMethodInfoPtr__InitTipItemUI_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickWeaponForm>.NativeClassPtr, 100674772);
	}
}
