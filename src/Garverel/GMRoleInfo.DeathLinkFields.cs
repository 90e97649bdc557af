/*
 * Exposes five reference-typed fields of a native IL2CPP role object as managed properties. Each
 * getter takes the native address of this wrapper and adds the field's byte offset, looked up from
 * its field info pointer. It reads the pointer stored there and passes it to the object pool to
 * get a managed wrapper. Each setter writes the new pointer at that same address through the
 * collector's write barrier. Nothing is cached, so every read and write goes to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Garverel;

public partial class GMRoleInfo : GMModelBase
{
	public unsafe GMEffectInfo m_EffectInfo_BeHit_ID
	{
		get
		{
			// The offset is asked for on each access, not stored. For example, an object at 0x1000
			// with a field offset of 0x28 reads the pointer held at 0x1028.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMEffectInfo>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_EffectInfo_BeHit_ID)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the IL2CPP collector sees the new reference. This object is converted with the
			// NotNull helper, but the value uses the plain conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_EffectInfo_BeHit_ID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GMEffectInfo m_EffectInfo_Death_ID
	{
		get
		{
			// This differs from the hit effect getter only in the field info pointer, so passing
			// the wrong pointer would read another field's slot.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMEffectInfo>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_EffectInfo_Death_ID)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_EffectInfo_Death_ID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo> m_FightingTalkInfo_Death_IDsList
	{
		get
		{
			// The generic list type given to the pool must match the native field's type for the
			// wrapper to be correct.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo>>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_FightingTalkInfo_Death_IDsList)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// This replaces only the list reference held by the role. Any wrapper obtained earlier
			// from the getter still points at the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_FightingTalkInfo_Death_IDsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GMItemInfo> m_ItemInfo_Death_IDList
	{
		get
		{
			// This follows the same offset-and-read pattern as the other getters.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMItemInfo>>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_ItemInfo_Death_IDList)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_ItemInfo_Death_IDList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GMWeaponInfo m_WeaponInfo_Initial_ID
	{
		get
		{
			// The weapon field is read the same way as the effect fields, with its own field info
			// pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMWeaponInfo>(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_WeaponInfo_Initial_ID)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// As in the other setters, the write barrier call is what keeps the stored reference
			// known to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GMRoleInfo.NativeFieldInfoPtr_m_WeaponInfo_Initial_ID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
