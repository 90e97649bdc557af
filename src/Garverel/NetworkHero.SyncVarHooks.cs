/*
 * Exposes the native delegate fields NetworkHero keeps for its synchronized-variable hooks, one
 * Il2CppSystem.Action per tracked value, each taking two arguments of that value's type. Every
 * property follows one pattern: the getter reads a raw object pointer at the field's offset and
 * returns null for zero or a pooled managed wrapper otherwise, and the setter stores the
 * delegate's native pointer through the GC write barrier. The offsets come from the class's
 * NativeFieldInfoPtr handles, so those have to be resolved before any property here is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public partial class NetworkHero : NetworkCharacter
{
	/// <summary>
	/// Both delegate parameters are GameState, so a hook assigned here must accept two GameState
	/// values in that order.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameState, GameState> _Mirror_SyncVarHookDelegate_GameState
	{
		get
		{
			// The offset is fetched from the field-info handle on each read, and the field is read
			// as a pointer-sized object reference, not as the delegate value itself.
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_GameState));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<GameState, GameState>)Il2CppObjectPool.Get<Il2CppSystem.Action<GameState, GameState>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The barrier call takes the owning object first and the field's address second;
			// swapping them would write into the wrong memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_GameState), to);
		}
	}

	/// <summary>
	/// Dead, ShowHpBar, IsEnterCross, IsChallengeReady and the three aberration hooks all share
	/// Action&lt;bool, bool&gt;, so assigning a delegate to the wrong one of these properties still
	/// compiles.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_Dead
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Dead));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Dead), to);
		}
	}

	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_ShowHpBar
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowHpBar));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowHpBar), to);
		}
	}

	/// <summary>
	/// Hp and MaxHp hooks take short, not int, so a delegate written for int values does not fit
	/// either property.
	/// </summary>
	public unsafe Il2CppSystem.Action<short, short> _Mirror_SyncVarHookDelegate_Hp
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Hp));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<short, short>)Il2CppObjectPool.Get<Il2CppSystem.Action<short, short>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_Hp), to);
		}
	}

	/// <summary>
	/// A separate field from the Hp hook even though the type matches; only the field-info handle
	/// tells them apart.
	/// </summary>
	public unsafe Il2CppSystem.Action<short, short> _Mirror_SyncVarHookDelegate_MaxHp
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_MaxHp));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<short, short>)Il2CppObjectPool.Get<Il2CppSystem.Action<short, short>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_MaxHp), to);
		}
	}

	/// <summary>
	/// Vector2 is a value type, so the hook receives its own copies of both positions.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2> _Mirror_SyncVarHookDelegate_ShootPos
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShootPos));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2>)Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShootPos), to);
		}
	}

	/// <summary>
	/// WeaponData arguments are object references, so the hook sees the same native objects rather
	/// than copies.
	/// </summary>
	public unsafe Il2CppSystem.Action<WeaponData, WeaponData> _Mirror_SyncVarHookDelegate_InitWeapon
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_InitWeapon));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<WeaponData, WeaponData>)Il2CppObjectPool.Get<Il2CppSystem.Action<WeaponData, WeaponData>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_InitWeapon), to);
		}
	}

	/// <summary>
	/// Damage totals use long, matching the 64-bit width the delegate expects.
	/// </summary>
	public unsafe Il2CppSystem.Action<long, long> _Mirror_SyncVarHookDelegate_TotleDamage
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TotleDamage));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<long, long>)Il2CppObjectPool.Get<Il2CppSystem.Action<long, long>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TotleDamage), to);
		}
	}

	/// <summary>
	/// Shares its delegate type with the TotleDamage hook but reads through its own handle, so the
	/// two can hold different delegates.
	/// </summary>
	public unsafe Il2CppSystem.Action<long, long> _Mirror_SyncVarHookDelegate_TrainingTotleDamage
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TrainingTotleDamage));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<long, long>)Il2CppObjectPool.Get<Il2CppSystem.Action<long, long>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TrainingTotleDamage), to);
		}
	}

	/// <summary>
	/// Same bool pattern as the Dead hook; the getter returns null when no delegate has been
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsEnterCross
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsEnterCross));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsEnterCross), to);
		}
	}

	/// <summary>
	/// Reading yields a wrapper around the stored native delegate, not a new delegate instance
	/// built by this getter.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsChallengeReady
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsChallengeReady));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsChallengeReady), to);
		}
	}

	/// <summary>
	/// The three aberration hooks that follow differ only in the handle they pass, so changing one
	/// property's handle quietly redirects it to another field.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsAberrationReady
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationReady));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationReady), to);
		}
	}

	/// <summary>
	/// Uses its own handle, separate from both IsAberrationReady and IsAberrationBegin.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsAberrationAllready
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationAllready));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationAllready), to);
		}
	}

	/// <summary>
	/// Like every setter in this class, the new pointer is written through the barrier against this
	/// hero's own Pointer, so a delegate stored here belongs to this instance only.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsAberrationBegin
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationBegin));
			return (intPtr != System.IntPtr.Zero) ? ((Il2CppSystem.Action<bool, bool>)Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr)) : null;
		}
		set
		{
			System.IntPtr pointer = Pointer;
			System.IntPtr to = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsAberrationBegin), to);
		}
	}
}
