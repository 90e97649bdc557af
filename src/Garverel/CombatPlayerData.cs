/*
 * Wraps a native runtime object of the game's CombatPlayerData class so managed code can read and
 * write its fields directly in native memory. The static constructor resolves the native class,
 * every field handle and the parameterless constructor handle once, before any instance member can
 * run. Each property then adds its field's offset to the object's native address and either reads
 * the raw value or converts a stored object pointer into a pooled managed wrapper. Writes of
 * object references go through the runtime's write barrier, while numeric fields are written
 * straight into memory. New instances are either allocated and natively constructed, or wrap an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base object. Every
/// property reads or writes the native instance, so two wrappers over the same pointer see the same
/// values.
/// </summary>
public class CombatPlayerData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and used on every access to find
	/// the field's byte offset inside the object. The handles on the lines below serve the same
	/// role for their own fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SavePlayerName;

	private static readonly IntPtr NativeFieldInfoPtr_SaveWeaponData;

	private static readonly IntPtr NativeFieldInfoPtr_SaveWeaponPart;

	private static readonly IntPtr NativeFieldInfoPtr_SaveTartos;

	private static readonly IntPtr NativeFieldInfoPtr_SaveTempTarots;

	private static readonly IntPtr NativeFieldInfoPtr_SaveForeverTarots;

	private static readonly IntPtr NativeFieldInfoPtr_SaveRelics;

	private static readonly IntPtr NativeFieldInfoPtr_SaveForeverRelics;

	private static readonly IntPtr NativeFieldInfoPtr_SaveOrbs;

	/// <summary>
	/// Handle for a field whose native type is a list of lists. The getter below wraps only the
	/// outer list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Tarots;

	private static readonly IntPtr NativeFieldInfoPtr_Relics;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponSkinData;

	private static readonly IntPtr NativeFieldInfoPtr_totalCure;

	private static readonly IntPtr NativeFieldInfoPtr_totalReciveDamage;

	private static readonly IntPtr NativeFieldInfoPtr_helpCount;

	private static readonly IntPtr NativeFieldInfoPtr_killMonster;

	private static readonly IntPtr NativeFieldInfoPtr_nearDeathCount;

	private static readonly IntPtr NativeFieldInfoPtr_totalTakeDamage;

	private static readonly IntPtr NativeFieldInfoPtr_Fragments;

	private static readonly IntPtr NativeFieldInfoPtr_LockItems;

	private static readonly IntPtr NativeFieldInfoPtr_DevDatas;

	/// <summary>
	/// Handle for a field read and written as a 32-bit unsigned value. The width used by its
	/// property must match the native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_BornIndex;

	private static readonly IntPtr NativeFieldInfoPtr_RoleLevel;

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_Fury;

	private static readonly IntPtr NativeFieldInfoPtr_Shield;

	private static readonly IntPtr NativeFieldInfoPtr_Ember;

	private static readonly IntPtr NativeFieldInfoPtr_Growth;

	private static readonly IntPtr NativeFieldInfoPtr_CrossMapNum;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshShopNum;

	private static readonly IntPtr NativeFieldInfoPtr_SaveAttrs;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCountList;

	/// <summary>
	/// Handle for the first of eleven seed fields, all of them accessed as 32-bit unsigned values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GunRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_PartRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_DropRuleRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_DeadDropRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_OtherRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_AlchemyNpcRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ShatterRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_MapRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_BoxRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_OrbsRandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ShopRandomSeed;

	/// <summary>
	/// Handle of the native parameterless constructor, looked up by metadata token rather than by
	/// name. Only the public managed constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native string field as a managed string. Each get converts the native string
	/// again, and each set builds a new native string.
	/// </summary>
	public unsafe string SavePlayerName
	{
		get
		{
			// Field address is the object's native address plus the field's offset, which is
			// looked up again on every access. For example, an object at 0x1000 with an offset of
			// 0x18 gives 0x1018. The call throws if this wrapper has no native object behind it.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePlayerName);
			// Reads the pointer-sized slot at that address and converts the native string it
			// points to into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed text to a native string and stores its pointer through the
			// write barrier. A plain write could leave the garbage collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavePlayerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native array of weapon records. The getter returns null when the slot holds a zero pointer
	/// and otherwise returns a wrapper for the array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponData> SaveWeaponData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveWeaponData);
			// Reads the stored object pointer, not the array itself. Elements are reached later
			// through the wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponData> result;
			// Zero means the native field holds no object. Returning null here avoids asking the
			// pool for a wrapper over a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a wrapper of the requested type around the native
				// pointer. The type argument must match what the field really holds, or later
				// member access reads the wrong layout.
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts a
			// null value, so assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveWeaponData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of weapon part records. Reading and writing follow the same zero-to-null and
	/// write-barrier rules as the weapon array above.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponPartInfo> SaveWeaponPart
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveWeaponPart);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponPartInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponPartInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveWeaponPart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of tarot records. The getter and setter follow the same reference pattern. The name
	/// string passed in the static constructor must match the native field name exactly as written,
	/// because the lookup is by name.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> SaveTartos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTartos);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTartos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another list of tarot records stored in its own native field. It is independent of the list
	/// above even though the element type is the same.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> SaveTempTarots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTempTarots);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveTempTarots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third tarot list with the same element type, held in a separate native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TarotOnlineData> SaveForeverTarots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveForeverTarots);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<TarotOnlineData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotOnlineData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveForeverTarots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of relic records, with null returned for an empty slot and writes made through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RelicOnlineData> SaveRelics
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveRelics);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<RelicOnlineData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicOnlineData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveRelics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second relic list held in its own native field. Changing one relic list does not touch the
	/// other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RelicOnlineData> SaveForeverRelics
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveForeverRelics);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<RelicOnlineData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicOnlineData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveForeverRelics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of orb records, accessed through the same pointer-and-pool pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OrbsData> SaveOrbs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveOrbs);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<OrbsData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrbsData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveOrbs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outer list whose elements are themselves native lists of effect data. Only the outer pointer
	/// is checked for zero here. Inner lists are wrapped when they are read from this list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>> Tarots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tarots);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tarots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nested list shape as Tarots, backed by a different native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>> Relics
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relics);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ExtraEffectData>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The global:: prefix selects the element type from the global namespace, because this class
	/// has a property with the same name. Without it the name would resolve to this property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::WeaponSkinData> WeaponSkinData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSkinData);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<global::WeaponSkinData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::WeaponSkinData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSkinData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 64-bit numeric field read in place. Value fields hold no object reference, so neither the
	/// pool nor the null check is involved.
	/// </summary>
	public unsafe long totalCure
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCure);
			return *(long*)(void*)value;
		}
		// Writes the eight bytes directly with no write barrier, which is only valid because the
		// field holds no reference. Writing a narrower or wider type here would corrupt
		// neighbouring fields.
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCure)) = value;
		}
	}

	/// <summary>
	/// Another 64-bit counter read and written in place at its offset. The property name matches
	/// the native field name string in the static constructor.
	/// </summary>
	public unsafe long totalReciveDamage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalReciveDamage);
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalReciveDamage)) = value;
		}
	}

	/// <summary>
	/// 64-bit counter. Reads and writes always use eight bytes to match the native field.
	/// </summary>
	public unsafe long helpCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpCount);
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpCount)) = value;
		}
	}

	/// <summary>
	/// 64-bit counter accessed the same way as the totals above.
	/// </summary>
	public unsafe long killMonster
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killMonster);
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killMonster)) = value;
		}
	}

	/// <summary>
	/// 64-bit counter. There is no range check, so any long value can be stored.
	/// </summary>
	public unsafe long nearDeathCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearDeathCount);
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearDeathCount)) = value;
		}
	}

	/// <summary>
	/// 64-bit total, separate from totalReciveDamage, each backed by its own field handle.
	/// </summary>
	public unsafe long totalTakeDamage
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTakeDamage);
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTakeDamage)) = value;
		}
	}

	/// <summary>
	/// List of integers. The wrapper exposes the native list, so adding to it changes the native
	/// object rather than a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Fragments
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fragments);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fragments), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of integers in a separate field from Fragments, with identical access rules.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> LockItems
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockItems);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single object reference rather than a collection. The getter returns null when the native
	/// slot is empty.
	/// </summary>
	public unsafe DevCombatData DevDatas
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevDatas);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			DevCombatData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DevCombatData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit unsigned field. The property reads exactly four bytes at the field's offset.
	/// </summary>
	public unsafe uint ClientIndex
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field written in place. Negative values are stored as given.
	/// </summary>
	public unsafe int BornIndex
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornIndex);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornIndex)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field with no bounds checking on either get or set.
	/// </summary>
	public unsafe int RoleLevel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleLevel);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleLevel)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field read directly from native memory.
	/// </summary>
	public unsafe int RoleId
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	/// <summary>
	/// Uses 64 bits, unlike Fury and Shield below which use 32. Each width follows the native
	/// field, so the types must not be unified.
	/// </summary>
	public unsafe long Hp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field accessed in place at its offset.
	/// </summary>
	public unsafe int Fury
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fury);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fury)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field. Its width differs from Hp, as noted above.
	/// </summary>
	public unsafe int Shield
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field read and written directly.
	/// </summary>
	public unsafe int Ember
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ember);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ember)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed field. Writes take effect immediately in the native object.
	/// </summary>
	public unsafe int Growth
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Growth);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Growth)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed count field with no range checking on assignment.
	/// </summary>
	public unsafe int CrossMapNum
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossMapNum);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossMapNum)) = value;
		}
	}

	/// <summary>
	/// 32-bit signed count field accessed in place.
	/// </summary>
	public unsafe int RefreshShopNum
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshShopNum);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshShopNum)) = value;
		}
	}

	/// <summary>
	/// List of attribute records, wrapped through the pool and written through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AddAttr> SaveAttrs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveAttrs);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<AddAttr> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AddAttr>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveAttrs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of skill count records, with the same null and write-barrier handling as the other
	/// lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillCountData> SkillCountList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCountList);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<SkillCountData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillCountData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCountList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the unsigned seed fields. Each seed has its own handle and offset, so setting one
	/// leaves the others unchanged.
	/// </summary>
	public unsafe uint GunRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunRandomSeed);
			return *(uint*)(void*)value;
		}
		// Stores the four bytes straight into the native object. Any code on the native side that
		// reads this seed will see the new value.
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint PartRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint DropRuleRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropRuleRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropRuleRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint DeadDropRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadDropRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadDropRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint OtherRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint AlchemyNpcRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlchemyNpcRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlchemyNpcRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint ShatterRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShatterRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShatterRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint MapRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint BoxRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit seed field accessed in place.
	/// </summary>
	public unsafe uint OrbsRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Last seed field. Like the others, it is read and written as exactly four unsigned bytes.
	/// </summary>
	public unsafe uint ShopRandomSeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopRandomSeed);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used. This ordering guarantees that every
	/// handle read by the properties has already been resolved.
	/// </summary>
	static CombatPlayerData()
	{
		// Finds the native class by assembly file name, namespace and class name, then stores it
		// in the shared per-type slot. The allocating constructor and the object pool both rely on
		// that slot.
		Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatPlayerData");
		// Makes sure the native class's own static initialisation has run before field handles are
		// taken and instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr);
		// Field handles are looked up by exact native name. A misspelt string would leave the
		// handle unresolved, and the matching property would then fail when it asks for the
		// offset.
		NativeFieldInfoPtr_SavePlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SavePlayerName");
		NativeFieldInfoPtr_SaveWeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveWeaponData");
		NativeFieldInfoPtr_SaveWeaponPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveWeaponPart");
		// The lookup name is copied exactly as the native field is spelled. Renaming the string
		// without the native field changing would break this property.
		NativeFieldInfoPtr_SaveTartos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveTartos");
		NativeFieldInfoPtr_SaveTempTarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveTempTarots");
		NativeFieldInfoPtr_SaveForeverTarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveForeverTarots");
		NativeFieldInfoPtr_SaveRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveRelics");
		NativeFieldInfoPtr_SaveForeverRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveForeverRelics");
		NativeFieldInfoPtr_SaveOrbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveOrbs");
		NativeFieldInfoPtr_Tarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Tarots");
		NativeFieldInfoPtr_Relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Relics");
		NativeFieldInfoPtr_WeaponSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "WeaponSkinData");
		NativeFieldInfoPtr_totalCure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "totalCure");
		// The lookup string matches the native name as spelled, independent of how the property
		// might be renamed.
		NativeFieldInfoPtr_totalReciveDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "totalReciveDamage");
		NativeFieldInfoPtr_helpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "helpCount");
		NativeFieldInfoPtr_killMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "killMonster");
		NativeFieldInfoPtr_nearDeathCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "nearDeathCount");
		NativeFieldInfoPtr_totalTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "totalTakeDamage");
		NativeFieldInfoPtr_Fragments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Fragments");
		NativeFieldInfoPtr_LockItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "LockItems");
		NativeFieldInfoPtr_DevDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "DevDatas");
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "ClientIndex");
		NativeFieldInfoPtr_BornIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "BornIndex");
		NativeFieldInfoPtr_RoleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "RoleLevel");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Hp");
		NativeFieldInfoPtr_Fury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Fury");
		NativeFieldInfoPtr_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Shield");
		NativeFieldInfoPtr_Ember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Ember");
		NativeFieldInfoPtr_Growth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "Growth");
		NativeFieldInfoPtr_CrossMapNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "CrossMapNum");
		NativeFieldInfoPtr_RefreshShopNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "RefreshShopNum");
		NativeFieldInfoPtr_SaveAttrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SaveAttrs");
		NativeFieldInfoPtr_SkillCountList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "SkillCountList");
		NativeFieldInfoPtr_GunRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "GunRandomSeed");
		NativeFieldInfoPtr_PartRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "PartRandomSeed");
		NativeFieldInfoPtr_DropRuleRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "DropRuleRandomSeed");
		NativeFieldInfoPtr_DeadDropRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "DeadDropRandomSeed");
		NativeFieldInfoPtr_OtherRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "OtherRandomSeed");
		NativeFieldInfoPtr_AlchemyNpcRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "AlchemyNpcRandomSeed");
		NativeFieldInfoPtr_ShatterRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "ShatterRandomSeed");
		NativeFieldInfoPtr_MapRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "MapRandomSeed");
		NativeFieldInfoPtr_BoxRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "BoxRandomSeed");
		NativeFieldInfoPtr_OrbsRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "OrbsRandomSeed");
		NativeFieldInfoPtr_ShopRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, "ShopRandomSeed");
		// Resolves the constructor by metadata token instead of by name, since a class can declare
		// several constructors with the same name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr, 100666611u);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native parameterless constructor, so the
	/// result starts in the same state the native side would give it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 67487, RefRangeEnd = 67489, XrefRangeStart = 67479, XrefRangeEnd = 67487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatPlayerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatPlayerData>.NativeClassPtr))
	{
		// Receives a pointer to any exception raised by the native call. It stays zero when the
		// call succeeds.
		IntPtr ex = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtrPtrNull = null;
		// Invokes the native constructor on the object allocated by the chained constructor call.
		// That allocation must already exist, which is why the this(...) initializer runs first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrNull, out ex);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces to the caller instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this form when it creates wrappers for pointers read from fields.
	/// </summary>
	public CombatPlayerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
