/*
 * Wraps a native IL2CPP object of class CombatCharacterCreateData, from the Garverel.GameMain.dll
 * assembly, so that managed code can read and write its fields directly in native memory. The
 * static constructor resolves the native class, runs its class initializer, and caches a
 * field-info handle for each field along with a handle for the parameterless constructor. Each
 * property adds its field's runtime offset to this.Pointer on every access. Value-type fields are
 * dereferenced in place. Reference fields are wrapped through the object pool when read and stored
 * through a GC write barrier when written. Instances hold no managed copy of the data, so all
 * wrappers over the same pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#pragma warning disable CS0109
namespace Garverel.Combat;

/// <summary>
/// The proxy's only state is the native pointer held by the base class. Every property is a view
/// onto native memory, so writes show up at once to native code and to every other wrapper of the
/// same object.
/// </summary>
public class CombatCharacterCreateData : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer has to be resolved first, because every field and method lookup below
	/// takes it as an argument. The runtime runs this static constructor before any instance member
	/// or static field of this type is used, so the handles are always populated before a property
	/// reads them.
	/// </summary>
	static CombatCharacterCreateData()
	{
		// The assembly, namespace and class name must match the native metadata exactly. The
		// pointer stored here is the one that the parameterless constructor allocates from.
		Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombatCharacterCreateData");
		// Runs the native class's own static initialization before any instance is created or any
		// field offset is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr);
		// Field handles are looked up by the native field name in the string, not by the managed
		// property name. Renaming a property is harmless, but changing a string breaks that
		// field's lookup.
		CombatCharacterCreateData.NativeFieldInfoPtr_mConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mConfigId");
		CombatCharacterCreateData.NativeFieldInfoPtr_mPositionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mPositionIndex");
		CombatCharacterCreateData.NativeFieldInfoPtr_mMonsterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mMonsterType");
		CombatCharacterCreateData.NativeFieldInfoPtr_mPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mPos");
		CombatCharacterCreateData.NativeFieldInfoPtr_mCampType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mCampType");
		CombatCharacterCreateData.NativeFieldInfoPtr_mExtSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mExtSkills");
		CombatCharacterCreateData.NativeFieldInfoPtr_mAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mAttributes");
		CombatCharacterCreateData.NativeFieldInfoPtr_mRuntimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mRuntimeData");
		CombatCharacterCreateData.NativeFieldInfoPtr_mEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mEntityId");
		CombatCharacterCreateData.NativeFieldInfoPtr_mGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "mGroupId");
		// From here on, the native field names carry no prefix, while the earlier ones start with
		// m. The strings mirror the native names exactly as written.
		CombatCharacterCreateData.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "Delay");
		CombatCharacterCreateData.NativeFieldInfoPtr_InitBorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "InitBorn");
		CombatCharacterCreateData.NativeFieldInfoPtr_EnemyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "EnemyDelay");
		CombatCharacterCreateData.NativeFieldInfoPtr_EnemyDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "EnemyDelayTime");
		CombatCharacterCreateData.NativeFieldInfoPtr_EnemyAlertEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "EnemyAlertEffect");
		CombatCharacterCreateData.NativeFieldInfoPtr_GunRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "GunRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_PartRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "PartRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_DropRuleRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "DropRuleRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_DeadDropRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "DeadDropRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_OtherRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "OtherRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_AlchemyNpcRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "AlchemyNpcRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_ShatterRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "ShatterRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_MapRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "MapRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_BoxRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "BoxRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_OrbsRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "OrbsRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_ShopRandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "ShopRandomSeed");
		CombatCharacterCreateData.NativeFieldInfoPtr_ChooseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "ChooseIndex");
		CombatCharacterCreateData.NativeFieldInfoPtr_IsRechoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "IsRechoose");
		CombatCharacterCreateData.NativeFieldInfoPtr_MonsterBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "MonsterBrush");
		CombatCharacterCreateData.NativeFieldInfoPtr_IsActiveGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "IsActiveGun");
		CombatCharacterCreateData.NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, "ClientIndex");
		// The constructor is found by metadata token instead of by name. This handle is the one
		// invoked by the parameterless constructor below.
		CombatCharacterCreateData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr, 100678303);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 232675, RefRangeEnd = 232689, XrefRangeStart = 232667, XrefRangeEnd = 232675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatCharacterCreateData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatCharacterCreateData>.NativeClassPtr))
	{
		// The native .ctor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// Receives the native exception object if the invoked .ctor throws. It stays zero on
		// success.
		IntPtr exception = IntPtr.Zero;
		// Il2CppObjectBaseToPtrNotNull passes the freshly wrapped pointer as the instance the
		// .ctor runs on.
		IL2CPP.il2cpp_runtime_invoke(CombatCharacterCreateData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a native exception into a managed Il2CppException thrown here. Without this check,
		// a failure inside the native .ctor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The object
	/// pool uses this when it returns wrappers from the reference-field getters, and the
	/// parameterless constructor chains to it.
	/// </summary>
	public CombatCharacterCreateData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// As a worked example, take an object at address A whose field offset is 16: the getter reads
	/// four bytes at A+16 as an int, and the setter writes four bytes at the same place.
	/// </summary>
	public unsafe int mConfigId
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset, which is widened to long and
			// added to the pointer. The offset is queried again on every access instead of being
			// cached.
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mConfigId)));
		}
		// A plain int needs no GC write barrier, so the value is stored with a direct pointer
		// write.
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mConfigId))) = value;
		}
	}

	public unsafe int mPositionIndex
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mPositionIndex)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mPositionIndex))) = value;
		}
	}

	public unsafe int mMonsterType
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mMonsterType)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mMonsterType))) = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy. Changing x or y on that copy leaves the
	/// native field unchanged, so callers must assign a whole Vector2 back through the setter.
	/// </summary>
	public unsafe Vector2 mPos
	{
		get
		{
			return *(Vector2*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mPos)));
		}
		set
		{
			*(Vector2*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mPos))) = value;
		}
	}

	/// <summary>
	/// The managed enum's underlying type sets how many bytes are read or written at this offset.
	/// </summary>
	public unsafe CampType mCampType
	{
		get
		{
			return *(CampType*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mCampType)));
		}
		set
		{
			*(CampType*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mCampType))) = value;
		}
	}

	/// <summary>
	/// A reference field: the native slot holds an object pointer, not the list data itself.
	/// </summary>
	public unsafe List<AddSkill> mExtSkills
	{
		get
		{
			// Reads the raw object pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mExtSkills)));
			// A zero pointer maps to null. Otherwise the pool supplies a wrapper for that pointer,
			// so adding to or removing from the returned list changes the native list in place.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<List<AddSkill>>(intPtr) : null;
		}
		set
		{
			// The object's base pointer is passed separately from the slot address because the
			// write barrier needs both.
			IntPtr intPtr = this.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the IL2CPP garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mExtSkills))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as mExtSkills. A list obtained here stays tied to
	/// the native field only until the field is reassigned; after that, the old wrapper still
	/// points at the previous list.
	/// </summary>
	public unsafe List<AddAttr> mAttributes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mAttributes)));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<List<AddAttr>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mAttributes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for a single CombatPlayerData reference. A null result means the
	/// native field currently holds no object.
	/// </summary>
	public unsafe CombatPlayerData mRuntimeData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mRuntimeData)));
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<CombatPlayerData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores the new object's native pointer through the write barrier. The managed
			// wrapper passed in is not kept by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mRuntimeData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int mEntityId
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mEntityId)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mEntityId))) = value;
		}
	}

	public unsafe int mGroupId
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mGroupId)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_mGroupId))) = value;
		}
	}

	/// <summary>
	/// A float read and written in place, with no conversion or range check. Any value, including
	/// negative ones, is stored as given.
	/// </summary>
	public unsafe float Delay
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_Delay)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_Delay))) = value;
		}
	}

	/// <summary>
	/// Read as a one-byte managed bool at the field offset. Any nonzero byte counts as true.
	/// </summary>
	public unsafe bool InitBorn
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_InitBorn)));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_InitBorn))) = value;
		}
	}

	public unsafe float EnemyDelay
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_EnemyDelay)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_EnemyDelay))) = value;
		}
	}

	/// <summary>
	/// A separate float field next to EnemyDelay. The two are stored and read independently, and
	/// nothing here keeps them in step.
	/// </summary>
	public unsafe float EnemyDelayTime
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_EnemyDelayTime)));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_EnemyDelayTime))) = value;
		}
	}

	/// <summary>
	/// Stored as a signed int, unlike the seed fields below, which are unsigned.
	/// </summary>
	public unsafe int EnemyAlertEffect
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_EnemyAlertEffect)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_EnemyAlertEffect))) = value;
		}
	}

	/// <summary>
	/// Each seed is an unsigned 32-bit value. Values above int.MaxValue, for example 3000000000,
	/// stay positive here. Storing one into an int would need an explicit cast and would turn it
	/// negative.
	/// </summary>
	public unsafe uint GunRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_GunRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_GunRandomSeed))) = value;
		}
	}

	public unsafe uint PartRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_PartRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_PartRandomSeed))) = value;
		}
	}

	public unsafe uint DropRuleRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_DropRuleRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_DropRuleRandomSeed))) = value;
		}
	}

	public unsafe uint DeadDropRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_DeadDropRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_DeadDropRandomSeed))) = value;
		}
	}

	/// <summary>
	/// The seed properties differ only in the field handle they use. Setting one of them leaves the
	/// others unchanged.
	/// </summary>
	public unsafe uint OtherRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_OtherRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_OtherRandomSeed))) = value;
		}
	}

	public unsafe uint AlchemyNpcRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_AlchemyNpcRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_AlchemyNpcRandomSeed))) = value;
		}
	}

	public unsafe uint ShatterRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ShatterRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ShatterRandomSeed))) = value;
		}
	}

	public unsafe uint MapRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_MapRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_MapRandomSeed))) = value;
		}
	}

	public unsafe uint BoxRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_BoxRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_BoxRandomSeed))) = value;
		}
	}

	public unsafe uint OrbsRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_OrbsRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_OrbsRandomSeed))) = value;
		}
	}

	public unsafe uint ShopRandomSeed
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ShopRandomSeed)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ShopRandomSeed))) = value;
		}
	}

	/// <summary>
	/// A signed int stored as given. No bounds check is made here against any collection it might
	/// index.
	/// </summary>
	public unsafe int ChooseIndex
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ChooseIndex)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ChooseIndex))) = value;
		}
	}

	/// <summary>
	/// Like the other bools, this is read as a single byte at its offset.
	/// </summary>
	public unsafe bool IsRechoose
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_IsRechoose)));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_IsRechoose))) = value;
		}
	}

	/// <summary>
	/// BornPos is dereferenced as an unmanaged value, so the getter returns a copy, just as with
	/// mPos. Changes to that copy must be written back through the setter to reach the native
	/// field.
	/// </summary>
	public unsafe BornPos MonsterBrush
	{
		get
		{
			return *(BornPos*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_MonsterBrush)));
		}
		set
		{
			*(BornPos*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_MonsterBrush))) = value;
		}
	}

	public unsafe bool IsActiveGun
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_IsActiveGun)));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_IsActiveGun))) = value;
		}
	}

	/// <summary>
	/// An unsigned field read and written without conversion, like the seeds.
	/// </summary>
	public unsafe uint ClientIndex
	{
		get
		{
			return *(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ClientIndex)));
		}
		set
		{
			*(uint*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CombatCharacterCreateData.NativeFieldInfoPtr_ClientIndex))) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are read-only afterwards. All
	/// instances share them, and each property passes its own handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mConfigId;

	private static readonly IntPtr NativeFieldInfoPtr_mPositionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_mMonsterType;

	private static readonly IntPtr NativeFieldInfoPtr_mPos;

	private static readonly IntPtr NativeFieldInfoPtr_mCampType;

	/// <summary>
	/// The handles for the three reference fields, mExtSkills, mAttributes and mRuntimeData, serve
	/// both pointer reads and write-barrier stores.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mExtSkills;

	private static readonly IntPtr NativeFieldInfoPtr_mAttributes;

	private static readonly IntPtr NativeFieldInfoPtr_mRuntimeData;

	private static readonly IntPtr NativeFieldInfoPtr_mEntityId;

	private static readonly IntPtr NativeFieldInfoPtr_mGroupId;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_InitBorn;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyDelay;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyDelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyAlertEffect;

	/// <summary>
	/// The eleven seed handles match the eleven seed properties one to one. A handle wired to the
	/// wrong property would silently read a neighbouring field.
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

	private static readonly IntPtr NativeFieldInfoPtr_ChooseIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsRechoose;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterBrush;

	private static readonly IntPtr NativeFieldInfoPtr_IsActiveGun;

	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	/// <summary>
	/// The method handle for the native parameterless .ctor, looked up by token in the static
	/// constructor. Only the parameterless managed constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
