/*
 * Exposes fields of a native IL2CPP object as managed C# properties by reading and writing
 * directly in that object's native memory. Each accessor turns this wrapper into its native
 * pointer. It asks the runtime for one field's byte offset through the matching
 * NativeFieldInfoPtr_ handle and adds the two to reach the field. Int and bool fields are copied
 * in or out with a plain pointer dereference. Int-array fields hold a pointer to another native
 * object, so the getter wraps that pointer through Il2CppObjectPool and the setter stores a new
 * pointer through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public partial class GMStatusInfo : GMModelBase
{
	/// <summary>
	/// This is a reference-typed field: the native slot holds a pointer to an IL2CPP int array, not
	/// the ints themselves. Every array-typed property in this class follows the same get/set
	/// pattern shown here.
	/// </summary>
	public unsafe Il2CppStructArray<int> _StateAction_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports.
			// For example, an object at address A with a reported offset of 16 puts this slot at
			// A+16. Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a native
			// object, so it throws instead of letting the code read from zero plus the offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateAction_k__BackingField));
			// Dereferencing the slot yields the array's own native address. A zero value means the
			// field currently holds no array.
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			// An empty slot maps to null rather than to a wrapper around a zero pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native array.
				// Il2CppStructArray reads and writes the native elements, so changing an element
				// through it changes this object's data directly.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			// The base pointer is fetched once and used twice: as the owning object passed to the
			// barrier call, and to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the garbage collector records the new reference from this object to the array.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-typed field: the four bytes of the int live inline in the object, so no
	/// wrapping, pooling or write barrier is needed.
	/// </summary>
	public unsafe int _StateActionPriority_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateActionPriority_k__BackingField));
			// The getter returns a copy of the current value, so later changes to the native field
			// do not show up in an already read int.
			return *(int*)(void*)intPtr;
		}
		// The setter writes the int at the computed address without validation, so any int,
		// including negative values, is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateActionPriority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This follows the same inline-int pattern as the property above. The offset is fetched from
	/// the runtime on every access rather than cached in the property.
	/// </summary>
	public unsafe int _StatusEffectInfo_ID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectInfo_ID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectInfo_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline int is read and written in place at its runtime offset.
	/// </summary>
	public unsafe int _StatusEffectBenefitType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffectBenefitType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is an inline int. Because the value lives in native memory and not in the wrapper, any
	/// two wrappers of the same native object see the same value.
	/// </summary>
	public unsafe int _StateSubclassInfo_MainStatus_ID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateSubclassInfo_MainStatus_ID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateSubclassInfo_MainStatus_ID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This int array is held by reference. The getter yields null when no array is attached, so
	/// callers must check before reading Length or elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> _StatusInfo_Connection_IDs_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusInfo_Connection_IDs_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusInfo_Connection_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This int array is held by reference. Assigning a different array only swaps the stored
	/// pointer and leaves the previous array's contents untouched.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ConnectionNum_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionNum_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionNum_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In this int-array slot, the array assigned through the setter is the same native array the
	/// getter later wraps.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Disperse_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disperse_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disperse_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This int-array slot uses the same null-to-zero mapping and write barrier as the other array
	/// fields.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Immunity_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Immunity_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Immunity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This bool is stored inline. A C# bool is one byte wide, so the pointer cast reads and writes
	/// exactly one byte at the field offset.
	/// </summary>
	public unsafe bool _AllowDisperse_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowDisperse_k__BackingField));
			// Any nonzero byte in the slot is read back as a bool. The setter only ever writes the
			// values produced by C# true or false.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowDisperse_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline bool works the same way as the one above, touching only its own byte.
	/// </summary>
	public unsafe bool _AllowImmunity_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowImmunity_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowImmunity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline bool is written as a single byte, so setting it leaves neighbouring fields in
	/// the object unchanged.
	/// </summary>
	public unsafe bool _DeathAdd_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathAdd_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathAdd_k__BackingField)) = value;
		}
	}

	public unsafe bool _DeathStill_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathStill_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathStill_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline bool uses the same one-byte read and write as the other bool fields.
	/// </summary>
	public unsafe bool _DeathExecute_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathExecute_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathExecute_k__BackingField)) = value;
		}
	}

	public unsafe bool _RemoveStatus_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveStatus_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveStatus_k__BackingField)) = value;
		}
	}

	public unsafe bool _ReviveStill_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviveStill_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReviveStill_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This int-array slot follows the shared null mapping: reading an unset field gives null, and
	/// writing null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Detect_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detect_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an inline int. Nothing here range-checks the stored number, so the setter accepts
	/// any value.
	/// </summary>
	public unsafe int _FormulaInfo_ID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormulaInfo_ID_k__BackingField)) = value;
		}
	}

	public unsafe int _StatusShootType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusShootType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusShootType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline int is accessed at its own runtime offset, independent of the int fields
	/// declared next to it.
	/// </summary>
	public unsafe int _StatusSkillType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusSkillType_k__BackingField)) = value;
		}
	}

	public unsafe int _HurtType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HurtType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HurtType_k__BackingField)) = value;
		}
	}

	public unsafe int _AnomalousType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnomalousType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AnomalousType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline int uses the same direct dereference as the other int fields; a read and a write
	/// are each a single four-byte access.
	/// </summary>
	public unsafe int _LifeType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This inline bool is accessed one byte wide.
	/// </summary>
	public unsafe bool _Ballistic_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ballistic_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ballistic_k__BackingField)) = value;
		}
	}

	public unsafe bool _ComboDamage_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboDamage_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is an inline int with no bounds checking in either accessor.
	/// </summary>
	public unsafe int _CritType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CritType_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CritType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is an int-array slot. The getter does not copy the array, and IL2CPP arrays have a
	/// fixed length. To change the element count, build a new array and assign it through the
	/// setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _CritControlAttribute_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CritControlAttribute_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CritControlAttribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last inline bool. As with every property here, access requires this wrapper to
	/// still point at a native object.
	/// </summary>
	public unsafe bool _StatusWhack_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusWhack_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusWhack_k__BackingField)) = value;
		}
	}
}
