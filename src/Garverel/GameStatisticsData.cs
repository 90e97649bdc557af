/*
 * Exposes a native game-runtime object, through IL2CPP interop, that holds string-keyed tallies
 * and 64-bit counters. The static constructor resolves the native class once, along with each
 * field descriptor by name and the native constructor by metadata token. Every property then asks
 * the runtime for that field's byte offset and adds it to the wrapped object's address to read or
 * write memory in place. Eight properties hold references to native Dictionary<string, long>
 * objects: reads wrap the stored pointer, and writes go through a GC write barrier. The rest are
 * long values read and written directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// An instance keeps only a pointer to its native object, and every value lives in native memory.
/// Two wrappers around the same pointer therefore see and change the same data.
/// </summary>
public class GameStatisticsData : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is filled once by the static constructor and names one
	/// native field. Properties turn the handle into an offset on every access instead of caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NpcGroupTalkNumPerChapter;

	private static readonly IntPtr NativeFieldInfoPtr_NpcGroupShowNumPerChapter;

	private static readonly IntPtr NativeFieldInfoPtr_NpcIdShowNumPerChapter;

	private static readonly IntPtr NativeFieldInfoPtr_GetRelic;

	private static readonly IntPtr NativeFieldInfoPtr_GetWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_GetWeaponPart;

	private static readonly IntPtr NativeFieldInfoPtr_GetTarot;

	/// <summary>
	/// KillEnemy is the last handle whose field holds a dictionary reference. The handles that
	/// follow refer to long fields stored inline in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KillEnemy;

	/// <summary>
	/// Damage starts the run of 64-bit integer fields. Their properties dereference memory
	/// directly, with no null check and no object wrapping.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Damage;

	private static readonly IntPtr NativeFieldInfoPtr_BossDamage;

	private static readonly IntPtr NativeFieldInfoPtr_BeDamage;

	private static readonly IntPtr NativeFieldInfoPtr_DeadNum;

	private static readonly IntPtr NativeFieldInfoPtr_TotalCure;

	private static readonly IntPtr NativeFieldInfoPtr_HelpCount;

	private static readonly IntPtr NativeFieldInfoPtr_KillMonster;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyObstacle;

	private static readonly IntPtr NativeFieldInfoPtr_GetRedPower;

	private static readonly IntPtr NativeFieldInfoPtr_GetGold;

	private static readonly IntPtr NativeFieldInfoPtr_CostGold;

	private static readonly IntPtr NativeFieldInfoPtr_GetGear;

	private static readonly IntPtr NativeFieldInfoPtr_CrossMapNum;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshShopNum;

	private static readonly IntPtr NativeFieldInfoPtr_CritNum;

	private static readonly IntPtr NativeFieldInfoPtr_GameCompleteTime;

	private static readonly IntPtr NativeFieldInfoPtr_MapStartCount;

	private static readonly IntPtr NativeFieldInfoPtr_MapEndCount;

	private static readonly IntPtr NativeFieldInfoPtr_ItemDestroyCount;

	private static readonly IntPtr NativeFieldInfoPtr_RushCount;

	private static readonly IntPtr NativeFieldInfoPtr_BloodEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_IceEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_ChaosEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_ErosionEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_FireEffectCount;

	/// <summary>
	/// Refers to the native parameterless constructor, looked up by metadata token rather than by
	/// name. Only the public parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static GameStatisticsData()
	{
		// Finds the native class by assembly file name, namespace and class name. It is stored in
		// the store keyed by this generic type, so il2cpp_object_new and the pool lookups
		// elsewhere in the file can reach it.
		Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GameStatisticsData");
		// Runs the native class's static initialization before any object is created or any field
		// offset is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr);
		// Each string must match the native field name exactly, because it is the lookup key. The
		// managed property names only mirror these strings.
		GameStatisticsData.NativeFieldInfoPtr_NpcGroupTalkNumPerChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "NpcGroupTalkNumPerChapter");
		GameStatisticsData.NativeFieldInfoPtr_NpcGroupShowNumPerChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "NpcGroupShowNumPerChapter");
		GameStatisticsData.NativeFieldInfoPtr_NpcIdShowNumPerChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "NpcIdShowNumPerChapter");
		GameStatisticsData.NativeFieldInfoPtr_GetRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetRelic");
		GameStatisticsData.NativeFieldInfoPtr_GetWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetWeapon");
		GameStatisticsData.NativeFieldInfoPtr_GetWeaponPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetWeaponPart");
		GameStatisticsData.NativeFieldInfoPtr_GetTarot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetTarot");
		GameStatisticsData.NativeFieldInfoPtr_KillEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "KillEnemy");
		// The long fields are resolved the same way as the dictionary fields. The difference lies
		// only in how their properties treat the memory at the offset.
		GameStatisticsData.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "Damage");
		GameStatisticsData.NativeFieldInfoPtr_BossDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "BossDamage");
		GameStatisticsData.NativeFieldInfoPtr_BeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "BeDamage");
		GameStatisticsData.NativeFieldInfoPtr_DeadNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "DeadNum");
		GameStatisticsData.NativeFieldInfoPtr_TotalCure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "TotalCure");
		GameStatisticsData.NativeFieldInfoPtr_HelpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "HelpCount");
		GameStatisticsData.NativeFieldInfoPtr_KillMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "KillMonster");
		GameStatisticsData.NativeFieldInfoPtr_DestroyObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "DestroyObstacle");
		GameStatisticsData.NativeFieldInfoPtr_GetRedPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetRedPower");
		GameStatisticsData.NativeFieldInfoPtr_GetGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetGold");
		GameStatisticsData.NativeFieldInfoPtr_CostGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "CostGold");
		GameStatisticsData.NativeFieldInfoPtr_GetGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GetGear");
		GameStatisticsData.NativeFieldInfoPtr_CrossMapNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "CrossMapNum");
		GameStatisticsData.NativeFieldInfoPtr_RefreshShopNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "RefreshShopNum");
		GameStatisticsData.NativeFieldInfoPtr_CritNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "CritNum");
		GameStatisticsData.NativeFieldInfoPtr_GameCompleteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "GameCompleteTime");
		GameStatisticsData.NativeFieldInfoPtr_MapStartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "MapStartCount");
		GameStatisticsData.NativeFieldInfoPtr_MapEndCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "MapEndCount");
		GameStatisticsData.NativeFieldInfoPtr_ItemDestroyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "ItemDestroyCount");
		GameStatisticsData.NativeFieldInfoPtr_RushCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "RushCount");
		GameStatisticsData.NativeFieldInfoPtr_BloodEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "BloodEffectCount");
		GameStatisticsData.NativeFieldInfoPtr_IceEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "IceEffectCount");
		GameStatisticsData.NativeFieldInfoPtr_ChaosEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "ChaosEffectCount");
		GameStatisticsData.NativeFieldInfoPtr_ErosionEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "ErosionEffectCount");
		GameStatisticsData.NativeFieldInfoPtr_FireEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, "FireEffectCount");
		// The token identifies the constructor inside the native metadata. If it does not resolve,
		// the handle is unusable and the parameterless constructor cannot run the native code.
		GameStatisticsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr, 100668019);
	}

	/// <summary>
	/// The attributes carry metadata for the interop tooling and do not change run-time behaviour.
	/// Chaining to the pointer constructor with il2cpp_object_new first allocates a native object
	/// and wraps it, because the native constructor below needs that object as its receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84063, RefRangeEnd = 84064, XrefRangeStart = 84020, XrefRangeEnd = 84063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameStatisticsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStatisticsData>.NativeClassPtr))
	{
		// Receives a pointer to a native exception object if the invoked constructor throws, or
		// zero if it returns normally.
		IntPtr exc;
		// The arguments pointer is null because the native constructor takes no parameters. Until
		// this call the allocated object has not had its native constructor run.
		IL2CPP.il2cpp_runtime_invoke(GameStatisticsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exception pointer becomes a managed exception thrown from here. The native
		// object has already been allocated and wrapped by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public GameStatisticsData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dictionary is the Il2CppSystem type imported above, so the result is a wrapper over the
	/// native dictionary. Adding or changing entries through it changes the native data directly.
	/// </summary>
	public unsafe Dictionary<string, long> NpcGroupTalkNumPerChapter
	{
		get
		{
			// Adds the field's offset to the object's base address. For example, with an offset of
			// 24 the reference is read from the pointer-sized slot starting 24 bytes into the
			// object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_NpcGroupTalkNumPerChapter));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			// A zero pointer means the native field is null, so null is returned instead of
			// creating a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Takes the object's base address, used both as the owner for the barrier and as the
			// start for the offset.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into collector-managed memory goes through
			// il2cpp_gc_wbarrier_set_field so the collector records the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_NpcGroupTalkNumPerChapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as NpcGroupTalkNumPerChapter, but on its own field handle.
	/// Assigning a dictionary replaces the reference rather than merging entries.
	/// </summary>
	public unsafe Dictionary<string, long> NpcGroupShowNumPerChapter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_NpcGroupShowNumPerChapter));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper over the very dictionary the native object holds, not a
				// snapshot. Later native changes show through it.
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_NpcGroupShowNumPerChapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keys and values are native strings and longs. The getter makes no check on the keys, so
	/// callers read entries through the dictionary's own methods.
	/// </summary>
	public unsafe Dictionary<string, long> NpcIdShowNumPerChapter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_NpcIdShowNumPerChapter));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The offset is queried again on every set as well as on every get, exactly as in the
			// getter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_NpcIdShowNumPerChapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null whenever the native field has never been assigned or was cleared by setting
	/// null.
	/// </summary>
	public unsafe Dictionary<string, long> GetRelic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetRelic));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the same dictionary instance that is already stored simply writes the same
			// pointer again through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetRelic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as the properties above. Only the field handle passed to
	/// il2cpp_field_get_offset differs.
	/// </summary>
	public unsafe Dictionary<string, long> GetWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetWeapon));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes one reference slot. The dictionary object itself is never copied.
	/// </summary>
	public unsafe Dictionary<string, long> GetWeaponPart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetWeaponPart));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetWeaponPart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passing a wrapper from another wrapper's property stores the same native dictionary, so both
	/// fields then share one object.
	/// </summary>
	public unsafe Dictionary<string, long> GetTarot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetTarot));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetTarot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last reference-typed property. Every later property reads a long stored inline.
	/// </summary>
	public unsafe Dictionary<string, long> KillEnemy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_KillEnemy));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Dictionary<string, long> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, long>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_KillEnemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A long field stored inside the object, so neither wrapping nor a write barrier is needed.
	/// Reads and writes touch 8 bytes at the field offset.
	/// </summary>
	public unsafe long Damage
	{
		get
		{
			// Reads 8 bytes at the object address plus the offset. For example, with an offset of
			// 120 the value occupies bytes 120 to 127 of the object.
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_Damage)));
		}
		// Stores the value unchanged, with no range check, so negative numbers are written as
		// given.
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_Damage))) = value;
		}
	}

	/// <summary>
	/// A compound update such as x.BossDamage += n runs the getter and then the setter, which means
	/// two offset lookups and two separate memory accesses.
	/// </summary>
	public unsafe long BossDamage
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_BossDamage)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_BossDamage))) = value;
		}
	}

	/// <summary>
	/// Has no lock or interlocked operation. Each access is one plain 8-byte read or write.
	/// </summary>
	public unsafe long BeDamage
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_BeDamage)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_BeDamage))) = value;
		}
	}

	/// <summary>
	/// Adding one to long.MaxValue in an unchecked context wraps to long.MinValue before the setter
	/// stores it.
	/// </summary>
	public unsafe long DeadNum
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_DeadNum)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_DeadNum))) = value;
		}
	}

	/// <summary>
	/// The getter returns whatever bits the native code last stored. No scaling or clamping is
	/// applied here.
	/// </summary>
	public unsafe long TotalCure
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_TotalCure)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_TotalCure))) = value;
		}
	}

	/// <summary>
	/// Calling the getter on a wrapper with no native object throws from
	/// Il2CppObjectBaseToPtrNotNull instead of reading memory.
	/// </summary>
	public unsafe long HelpCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_HelpCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_HelpCount))) = value;
		}
	}

	/// <summary>
	/// KillMonster is a single long total. KillEnemy above is a string-keyed dictionary, and the
	/// two are separate native fields.
	/// </summary>
	public unsafe long KillMonster
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_KillMonster)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_KillMonster))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline long access as the other counters.
	/// </summary>
	public unsafe long DestroyObstacle
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_DestroyObstacle)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_DestroyObstacle))) = value;
		}
	}

	/// <summary>
	/// The value is a plain long on the native side, and the setter overwrites it.
	/// </summary>
	public unsafe long GetRedPower
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetRedPower)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetRedPower))) = value;
		}
	}

	/// <summary>
	/// GetGold and CostGold are independent fields. Nothing here keeps any relation between them.
	/// </summary>
	public unsafe long GetGold
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetGold)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetGold))) = value;
		}
	}

	/// <summary>
	/// Writing this field does not change GetGold or any other field.
	/// </summary>
	public unsafe long CostGold
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_CostGold)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_CostGold))) = value;
		}
	}

	/// <summary>
	/// Unlike GetRelic or GetWeapon, this is a single long, not a dictionary.
	/// </summary>
	public unsafe long GetGear
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetGear)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GetGear))) = value;
		}
	}

	/// <summary>
	/// A raw 64-bit value with no offset caching, so each access costs one runtime offset query.
	/// </summary>
	public unsafe long CrossMapNum
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_CrossMapNum)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_CrossMapNum))) = value;
		}
	}

	/// <summary>
	/// Uses the same pattern as the counters above, with its own field handle.
	/// </summary>
	public unsafe long RefreshShopNum
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_RefreshShopNum)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_RefreshShopNum))) = value;
		}
	}

	/// <summary>
	/// Stored inline as 8 bytes, so the getter never returns null.
	/// </summary>
	public unsafe long CritNum
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_CritNum)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_CritNum))) = value;
		}
	}

	/// <summary>
	/// Returns the stored number as is. No unit conversion happens in this wrapper.
	/// </summary>
	public unsafe long GameCompleteTime
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GameCompleteTime)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_GameCompleteTime))) = value;
		}
	}

	/// <summary>
	/// MapStartCount and MapEndCount are separate fields, and no code here compares or links them.
	/// </summary>
	public unsafe long MapStartCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_MapStartCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_MapStartCount))) = value;
		}
	}

	/// <summary>
	/// Setting this field leaves MapStartCount untouched.
	/// </summary>
	public unsafe long MapEndCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_MapEndCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_MapEndCount))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline long access as the other counters.
	/// </summary>
	public unsafe long ItemDestroyCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_ItemDestroyCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_ItemDestroyCount))) = value;
		}
	}

	/// <summary>
	/// Reads and writes go straight to native memory, so native code sees a write immediately.
	/// </summary>
	public unsafe long RushCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_RushCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_RushCount))) = value;
		}
	}

	/// <summary>
	/// This is the first of five effect counters that share the same access pattern, each on its
	/// own field handle.
	/// </summary>
	public unsafe long BloodEffectCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_BloodEffectCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_BloodEffectCount))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference steps, with the IceEffectCount handle.
	/// </summary>
	public unsafe long IceEffectCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_IceEffectCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_IceEffectCount))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference steps, with the ChaosEffectCount handle.
	/// </summary>
	public unsafe long ChaosEffectCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_ChaosEffectCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_ChaosEffectCount))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference steps, with the ErosionEffectCount handle.
	/// </summary>
	public unsafe long ErosionEffectCount
	{
		get
		{
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_ErosionEffectCount)));
		}
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_ErosionEffectCount))) = value;
		}
	}

	/// <summary>
	/// This is the last field. Like every long property here, it reads and writes 8 bytes at its
	/// runtime-reported offset.
	/// </summary>
	public unsafe long FireEffectCount
	{
		get
		{
			// The offset comes from the FireEffectCount handle resolved in the static constructor.
			return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_FireEffectCount)));
		}
		// Stores the given value with no validation. As with the other counters, the previous
		// value is simply overwritten.
		set
		{
			*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatisticsData.NativeFieldInfoPtr_FireEffectCount))) = value;
		}
	}
}
