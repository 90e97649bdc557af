/*
 * Exposes fields of a native player object to managed code as properties that read and write that
 * object's memory directly. Each accessor adds the field's runtime offset, looked up through the
 * static field-info handle named after the property, to the native address of this object.
 * Reference-typed getters turn the stored pointer into a managed wrapper or null, and their
 * setters store through the garbage collector's write barrier. Int-typed accessors read and write
 * four bytes in place. No accessor checks or updates any other field, so related collections stay
 * in step only if callers keep them so.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public sealed partial class PlayerEntity : TargetableEntity
{
	/// <summary>
	/// Weapon reference stored on the native entity; its getter and setter follow the same pattern
	/// as every reference-typed property below, so a change to how one works applies to all of
	/// them.
	/// </summary>
	public unsafe WeaponData WeaponData2
	{
		get
		{
			// The field address is the object's native base plus the offset asked of the runtime
			// on each call; for example, a base of 0x2000 and an offset of 0x40 give 0x2040, which
			// is where the reference is stored.
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponData2));
			WeaponData result;
			// The slot is read as eight bytes, so this assumes 64-bit native pointers; a zero slot
			// means no object is assigned and yields null instead of a wrapper.
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero slot is handed to the object pool, which returns a managed wrapper of
				// the requested type around that same native object rather than a copy of it.
				result = Il2CppObjectPool.Get<WeaponData>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a plain pointer write lets the
			// runtime's garbage collector see the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponData2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First weapon-part reference; it uses the same read, null check and barrier store as the
	/// weapon above, against its own field-info handle.
	/// </summary>
	public unsafe WeaponPartInfo WeaponPartData1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponPartData1));
			WeaponPartInfo result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WeaponPartInfo>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponPartData1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second weapon-part reference. It is a separate field from the first, so assigning one part
	/// leaves the other as it was.
	/// </summary>
	public unsafe WeaponPartInfo WeaponPartData2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponPartData2));
			WeaponPartInfo result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WeaponPartInfo>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponPartData2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The global:: qualifier is needed because this property's name hides the type of the same
	/// name inside the class. The getter wraps the native int-keyed dictionary itself, so entries
	/// added through the returned wrapper land in the entity's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::WeaponSkinData> WeaponSkinData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponSkinData));
			Il2CppSystem.Collections.Generic.Dictionary<int, global::WeaponSkinData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::WeaponSkinData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_WeaponSkinData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Orbs list held by the entity. Assigning a new list replaces the reference wholesale, and any
	/// wrapper obtained earlier still points at the old native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OrbsData> Orbs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_Orbs));
			Il2CppSystem.Collections.Generic.List<OrbsData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrbsData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_Orbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. No write barrier is used because a value type holds no reference the
	/// collector must track.
	/// </summary>
	public unsafe int CrossMapNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_CrossMapNum));
			// Reads the four bytes at the field address as they are. Nothing limits the range, so
			// any int the native side stored, including a negative one, comes back unchanged.
			return *(int*)intPtr;
		}
		// Writes the value straight into native memory with no validation and no other field
		// touched.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_CrossMapNum)) = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access as the previous counter, through its own handle.
	/// </summary>
	public unsafe int RefreshShopNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_RefreshShopNum));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_RefreshShopNum)) = value;
		}
	}

	/// <summary>
	/// First of four tarot lists that share the element type. Each setter touches only its own
	/// field, so replacing this list does not change the combined list exposed further down.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownNormalTarots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownNormalTarots));
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownNormalTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate list from the normal tarots. An entry present here is not implied to be present in
	/// any other tarot list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownForeverTarots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownForeverTarots));
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownForeverTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third tarot list, with the same zero-to-null read and barrier store as the two above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownTempTarots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownTempTarots));
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownTempTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combined tarot list kept as a field of its own. Nothing in these accessors derives it from
	/// the three lists above, so it reflects only what was last stored in it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> ownAllTarots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownAllTarots));
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownAllTarots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each list element wraps a native int array, so an element's length is whatever the stored
	/// array holds and can differ from one element to the next.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> roleStudySkillIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_roleStudySkillIds));
			Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_roleStudySkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of relic data objects. The getter returns the native list itself, so clearing it
	/// through the wrapper empties the entity's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RelicOnlineData> ownRelicOnlineData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownRelicOnlineData));
			Il2CppSystem.Collections.Generic.List<RelicOnlineData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicOnlineData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownRelicOnlineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Relic data kept apart from the list above. Writing one of the two never alters the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RelicOnlineData> ownForeverRelicOnlineData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownForeverRelicOnlineData));
			Il2CppSystem.Collections.Generic.List<RelicOnlineData> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicOnlineData>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownForeverRelicOnlineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Relic ids as plain ints. As with the tarot lists, the normal, Forever and combined id lists
	/// are separate fields that these accessors never reconcile, and none of them is tied to the
	/// relic data lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ownNormalRelicIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownNormalRelicIds));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownNormalRelicIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forever relic ids; a null getter result means no list object is assigned, which is different
	/// from an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ownForeverRelicIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownForeverRelicIds));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownForeverRelicIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combined relic id list, stored and read independently of the two id lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ownAllRelicIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownAllRelicIds));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_ownAllRelicIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int slot that is paired by name with the weapon reference below. The two are separate
	/// fields, and writing one leaves the other unchanged.
	/// </summary>
	public unsafe int cacheChangeSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_cacheChangeSlot));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_cacheChangeSlot)) = value;
		}
	}

	/// <summary>
	/// Weapon reference that reads as null when the slot is zero, so callers check for null before
	/// using it.
	/// </summary>
	public unsafe WeaponData cacheChangeWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_cacheChangeWeapon));
			WeaponData result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WeaponData>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr_cacheChangeWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three RandomHelper references. Each is a distinct field, so replacing one leaves
	/// the other two references untouched.
	/// </summary>
	public unsafe RandomHelper _gunRandomHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr__gunRandomHelper));
			RandomHelper result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RandomHelper>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr__gunRandomHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RandomHelper reference, read and stored exactly like the first.
	/// </summary>
	public unsafe RandomHelper _partRandomHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr__partRandomHelper));
			RandomHelper result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RandomHelper>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr__partRandomHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last RandomHelper reference, with the same zero-to-null read and barrier store.
	/// </summary>
	public unsafe RandomHelper _dropRuleRandomHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr__dropRuleRandomHelper));
			RandomHelper result;
			if (*(long*)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RandomHelper>(new IntPtr(*(long*)(void*)intPtr));
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every reference setter here, the owner pointer comes from the not-null
			// conversion and the new value from the plain conversion, and the value's native
			// pointer is what gets stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerEntity.NativeFieldInfoPtr__dropRuleRandomHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
