/*
 * Exposes the fields of a native IL2CPP skill-info object as managed properties by reading and
 * writing memory at offsets from the object's native pointer. Each accessor gets the wrapper's
 * native pointer, asks the runtime for the field's byte offset through a per-field info pointer
 * held in a static member of GMSkillInfo, and adds the two to find the slot. Strings are converted
 * across the boundary in both directions. Arrays come back as managed wrappers around the same
 * native array, and int and bool fields are read and written in place. Reference-typed writes go
 * through the GC write barrier, while value-typed writes are plain stores. Nothing is cached, so
 * every get or set touches native memory and sees any change made on the native side.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMSkillInfo : GMModelBase
{
	/// <summary>
	/// Native string field. The getter builds a managed string from the native one on every call,
	/// and the setter creates a new native string from the managed value rather than sharing memory
	/// with it.
	/// </summary>
	public unsafe string _SkillIcon_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset and
			// converts the native string it points to. A zero slot gives null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillIcon_k__BackingField)));
		}
		set
		{
			// The native address is resolved once, so the object pointer and the slot address
			// passed to the barrier below refer to the same object.
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the IL2CPP
			// collector record the new string reference held by this object. Assigning null stores
			// a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillIcon_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same conversion pattern as the icon field. Only the field-info pointer differs, and
	/// it alone decides which slot is touched.
	/// </summary>
	public unsafe string _SkillName_k__BackingField
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillName_k__BackingField)));
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string round-trip as the fields above. Reading it twice yields two separately
	/// converted managed strings with equal contents.
	/// </summary>
	public unsafe string _SkillsManual_k__BackingField
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillsManual_k__BackingField)));
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillsManual_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string slot with the identical get and set path. A write replaces the native
	/// reference; it does not edit the old native string.
	/// </summary>
	public unsafe string _SkillsProfile_k__BackingField
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillsProfile_k__BackingField)));
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillsProfile_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String array field. Unlike the plain strings, the array is wrapped rather than converted, so
	/// writing elements through the returned wrapper changes the native array this object holds.
	/// </summary>
	public unsafe Il2CppStringArray _ManualValue_k__BackingField
	{
		get
		{
			// The slot is read as a long, which matches the size of a native reference in a 64-bit
			// process.
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__ManualValue_k__BackingField)));
			// A zero slot means the field holds no array, so null is returned instead of a wrapper
			// around address zero.
			if (!(val == (IntPtr.Zero)))
			{
				// Wraps the native pointer as an Il2CppStringArray through the interop object
				// pool.
				return Il2CppObjectPool.Get<Il2CppStringArray>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the field.
			// Otherwise the wrapper's own native pointer is stored, and this object and the caller
			// then refer to the same native array.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__ManualValue_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset with no conversion or allocation.
	/// </summary>
	public unsafe int _OnlySkillID_k__BackingField
	{
		get
		{
			// The slot address is simply base plus offset: an object at address 4096 with a field
			// offset of 24 is read as the four bytes starting at 4120.
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__OnlySkillID_k__BackingField));
		}
		// A value-typed store holds no object reference, so no write barrier is needed and a
		// direct write is enough.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__OnlySkillID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as the field above. Each read reflects the current native value,
	/// not a snapshot.
	/// </summary>
	public unsafe int _InitialLevel_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__InitialLevel_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__InitialLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This slot and the initial-level slot are independent. Nothing here keeps one within the
	/// other, so any ordering between them has to be maintained by whoever sets them.
	/// </summary>
	public unsafe int _MaxLevel_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__MaxLevel_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__MaxLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored as a single int and accessed in place, like the level fields.
	/// </summary>
	public unsafe int _KeyCommandInfo_ID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__KeyCommandInfo_ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__KeyCommandInfo_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// All four animation fields use this in-place int pattern at separate offsets. They can be set
	/// in any order without affecting one another.
	/// </summary>
	public unsafe int _ChargeAnimation_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__ChargeAnimation_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__ChargeAnimation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int read and write as the charge animation slot.
	/// </summary>
	public unsafe int _BeforeAnimation_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__BeforeAnimation_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__BeforeAnimation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int access; only the field-info pointer changes.
	/// </summary>
	public unsafe int _UseAnimation_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__UseAnimation_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__UseAnimation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int access, and the last of the four animation slots.
	/// </summary>
	public unsafe int _AfterAnimation_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__AfterAnimation_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__AfterAnimation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int array field wrapped as Il2CppStructArray&lt;int&gt;. The ints are stored inline in the
	/// native array, so indexing the wrapper reads and writes native memory directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EffectInfo_Casting_IDs_k__BackingField
	{
		get
		{
			// As with the string array, the slot is read as a 64-bit pointer and checked for zero
			// before wrapping.
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Casting_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because the slot holds a reference to a native array
			// object. A null value clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Casting_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapped-array pattern as the casting ID list, at its own offset.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EffectInfo_Charge_IDs_k__BackingField
	{
		get
		{
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Charge_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Charge_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapped-array pattern. Replacing the array through the setter swaps the reference, and
	/// other holders of the old wrapper keep seeing the old array.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EffectInfo_ChargeComplete_IDs_k__BackingField
	{
		get
		{
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_ChargeComplete_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_ChargeComplete_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again: null on a zero slot, a wrapper otherwise, and a barriered store on
	/// write.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EffectInfo_Key_IDs_k__BackingField
	{
		get
		{
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Key_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Key_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Although its neighbours are arrays, this field is a single int read and written in place,
	/// not an array reference.
	/// </summary>
	public unsafe int _EffectInfo_LoseKey_IDs_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_LoseKey_IDs_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_LoseKey_IDs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field stored directly in the object's memory at its offset.
	/// </summary>
	public unsafe bool _ShatterEffect_k__BackingField
	{
		get
		{
			// The value is read as one byte through a bool pointer, so no conversion call is
			// involved.
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__ShatterEffect_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__ShatterEffect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapped int array with the same zero check on read and barriered store on write as the other
	/// ID lists.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EffectInfo_Hit_IDs_k__BackingField
	{
		get
		{
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Hit_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_Hit_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapped int array pattern. Element edits through the returned wrapper go straight to
	/// native memory.
	/// </summary>
	public unsafe Il2CppStructArray<int> _EffectInfo_SkillTarget_IDs_k__BackingField
	{
		get
		{
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_SkillTarget_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__EffectInfo_SkillTarget_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single int accessed in place. Its getter and setter mirror the other value-typed fields.
	/// </summary>
	public unsafe int _SoundInfo_CoolDown_ID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SoundInfo_CoolDown_ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SoundInfo_CoolDown_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the cooldown sound slot, at a different offset.
	/// </summary>
	public unsafe int _SoundInfo_SkillWarn_ID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SoundInfo_SkillWarn_ID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SoundInfo_SkillWarn_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapped int array. Assigning null leaves the native field empty, and later reads return
	/// null.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SkillInfo_Sub_IDs_k__BackingField
	{
		get
		{
			IntPtr val = new IntPtr(*(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillInfo_Sub_IDs_k__BackingField)));
			if (!(val == (IntPtr.Zero)))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__SkillInfo_Sub_IDs_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored directly. As with every value-typed field here, a write takes effect immediately
	/// with no barrier.
	/// </summary>
	public unsafe bool _CoolDownShare_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__CoolDownShare_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__CoolDownShare_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Last bool slot, using the same one-byte in-place read and write as the other flags.
	/// </summary>
	public unsafe bool _Death_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__Death_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GMSkillInfo.NativeFieldInfoPtr__Death_k__BackingField)) = value;
		}
	}
}
