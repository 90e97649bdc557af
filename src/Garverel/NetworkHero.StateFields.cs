/*
 * Exposes per-hero state held in the native IL2CPP object as ordinary C# properties, so every read
 * or write goes straight to the object's memory. Each accessor takes the native address of this
 * object, adds the byte offset the runtime reports for that field's descriptor, and dereferences
 * the sum as the property's type. Scalar, enum and Vector2 properties copy raw bytes in or out.
 * The three array properties instead move an object pointer: they wrap it on read and store it
 * through the runtime's write barrier. No value is cached on the managed side, so each read sees
 * the current native state and each write is visible to native code at once.
 */
using Cinemachine;
using Effect;
using GameFramework.Resource;
using GameFramework.Sound;
using Mirror;
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public partial class NetworkHero : NetworkCharacter
    {
		/// <summary>
		/// The field address is the object base plus the runtime-reported offset. For example, a
		/// base of 0x1000 with an offset of 0x58 makes the getter read the four bytes at 0x1058 as
		/// an unsigned integer. The offset is looked up on every access rather than stored.
		/// </summary>
		public unsafe uint ClientIndex
		{
			get
			{
				// The base pointer is fetched from the wrapper on each call. The NotNull helper
				// fails instead of handing back a zero base, so the offset is never added to a
				// null address.
				return *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ClientIndex));
			}
			// Writes the four bytes in place with no range check, change check or notification.
			// Anything watching this field only sees the new value on its next read.
			set
			{
				*(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ClientIndex)) = value;
			}
		}

		/// <summary>
		/// Uses the same four-byte unsigned layout as ClientIndex but at its own offset. Nothing
		/// here ties the two values together or checks that the index refers to an existing hero.
		/// </summary>
		public unsafe uint TeammateHeroClientIndex
		{
			get
			{
				return *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_TeammateHeroClientIndex));
			}
			set
			{
				*(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_TeammateHeroClientIndex)) = value;
			}
		}

		/// <summary>
		/// A bool field occupies one byte, and get and set copy only that byte.
		/// </summary>
		public unsafe bool CantControlExceptRush
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_CantControlExceptRush));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_CantControlExceptRush)) = value;
			}
		}

		/// <summary>
		/// Setting this flag does not touch CantStopMoveCheckFrame, so code that relies on the pair
		/// must write both.
		/// </summary>
		public unsafe bool CantStopMove
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_CantStopMove));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_CantStopMove)) = value;
			}
		}

		/// <summary>
		/// Signed 32-bit value stored independently of CantStopMove. Negative values and
		/// int.MaxValue are accepted and stored unchanged.
		/// </summary>
		public unsafe int CantStopMoveCheckFrame
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_CantStopMoveCheckFrame));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_CantStopMoveCheckFrame)) = value;
			}
		}

		/// <summary>
		/// One-byte flag read and written directly. The setter runs no other logic, so any reaction
		/// to the change must come from code that reads it later.
		/// </summary>
		public unsafe bool Battling
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_Battling));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_Battling)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw GameState value, using as many bytes as that type occupies. A
		/// value outside its declared members is stored as given, since no validation happens here.
		/// </summary>
		public unsafe GameState GameState
		{
			get
			{
				return *(global::Garverel.GameState*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_GameState));
			}
			set
			{
				*(global::Garverel.GameState*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_GameState)) = value;
			}
		}

		/// <summary>
		/// Plain one-byte flag. Setting it does not change GameState or any other field.
		/// </summary>
		public unsafe bool ChallengeComplete
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ChallengeComplete));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ChallengeComplete)) = value;
			}
		}

		/// <summary>
		/// Writing Dead only changes the stored byte. Nothing in this accessor reacts to the
		/// change, and Hp is left untouched.
		/// </summary>
		public unsafe bool Dead
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_Dead));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_Dead)) = value;
			}
		}

		/// <summary>
		/// One-byte flag that is independent of Hp and MaxHp.
		/// </summary>
		public unsafe bool ShowHpBar
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShowHpBar));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShowHpBar)) = value;
			}
		}

		/// <summary>
		/// Signed 16-bit, range -32768 to 32767. A caller computing in int must cast, and an
		/// unchecked cast wraps; for example, 40000 becomes -25536 before it reaches the field.
		/// </summary>
		public unsafe short Hp
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_Hp));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_Hp)) = value;
			}
		}

		/// <summary>
		/// A separate short from Hp, at its own offset. Writing either one leaves the other as it
		/// was.
		/// </summary>
		public unsafe short _localHp
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr__localHp));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr__localHp)) = value;
			}
		}

		/// <summary>
		/// No clamp links Hp to MaxHp here. These setters can therefore leave Hp above MaxHp or
		/// below zero.
		/// </summary>
		public unsafe short MaxHp
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_MaxHp));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_MaxHp)) = value;
			}
		}

		/// <summary>
		/// Vector2 is two 32-bit floats, so each access copies eight bytes. The getter returns a
		/// copy, and changing its x or y does not reach the native field until the whole vector is
		/// assigned back.
		/// </summary>
		public unsafe global::UnityEngine.Vector2 ShootPos
		{
			get
			{
				return *(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShootPos));
			}
			set
			{
				*(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShootPos)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native bool array rather than the array itself, so get
		/// and set move an object pointer instead of element data.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> TarotRule
		{
			get
			{
				// Reads the pointer-sized reference stored in the field.
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_TarotRule));
				// A zero pointer means the field holds no array, and the getter returns it as
				// null.
				if (intPtr != nint.Zero)
				{
					// The pool returns a managed wrapper over that native array. Element reads and
					// writes through the wrapper go to native memory, so changing an element needs
					// no reassignment of the property.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
				}
				return null;
			}
			set
			{
				// The object base is needed twice: once as the owner passed to the barrier and
				// once as the start of the field address.
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector records
				// it, unlike the plain stores used for value fields. A null value becomes a zero
				// pointer and clears the field. The double cast only lets the array be passed as
				// Il2CppObjectBase.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_TarotRule)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same pointer handling as TarotRule but is an independent field. Assigning one
		/// array to both makes them share a single native array, so an element change through
		/// either shows in the other.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> TempTarotRule
		{
			get
			{
				// Same null check as TarotRule: a zero reference comes back as null, not as an
				// empty array.
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_TempTarotRule));
				if (intPtr != nint.Zero)
				{
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as TarotRule. A plain pointer write here could leave the
				// array held by this field unseen by the collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_TempTarotRule)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Signed 16-bit counter stored with no lower bound, so decrementing past zero gives
		/// negative values rather than stopping.
		/// </summary>
		public unsafe short RefreshWeaponNum
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_RefreshWeaponNum));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_RefreshWeaponNum)) = value;
			}
		}

		/// <summary>
		/// Same 16-bit layout as RefreshWeaponNum at a separate offset. Changing one never adjusts
		/// the other.
		/// </summary>
		public unsafe short RefreshRelicNum
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_RefreshRelicNum));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_RefreshRelicNum)) = value;
			}
		}

		/// <summary>
		/// A 16-bit value, unlike the 32-bit DecomposeGoldRuleRatio. Copying that ratio into this
		/// field needs an explicit cast, and the cast wraps above 32767.
		/// </summary>
		public unsafe short DecomposeGoldRule
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_DecomposeGoldRule));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_DecomposeGoldRule)) = value;
			}
		}

		/// <summary>
		/// 32-bit int, so its range reaches about ±2.1 billion. It is read and written directly
		/// with no scaling applied by this accessor.
		/// </summary>
		public unsafe int DecomposeGoldRuleRatio
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_DecomposeGoldRuleRatio));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_DecomposeGoldRuleRatio)) = value;
			}
		}

		/// <summary>
		/// Signed 16-bit field with its own offset. No relation to the gold rule fields is
		/// enforced.
		/// </summary>
		public unsafe short DecomposePartRule
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_DecomposePartRule));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_DecomposePartRule)) = value;
			}
		}

		/// <summary>
		/// One-byte flag. Setting it changes no price or count field by itself.
		/// </summary>
		public unsafe bool ShopPriceReplace
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopPriceReplace));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopPriceReplace)) = value;
			}
		}

		/// <summary>
		/// One-byte flag written directly. Clearing or setting it runs no effect logic in this
		/// accessor.
		/// </summary>
		public unsafe bool RewardRefreshMainWeaponEffect
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_RewardRefreshMainWeaponEffect));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_RewardRefreshMainWeaponEffect)) = value;
			}
		}

		/// <summary>
		/// Reference to a native int array, each element four bytes. Get and set follow the same
		/// null and write-barrier handling as TarotRule.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ModifyBaseCritDamage
		{
			get
			{
				// Reads the stored array reference, which may be zero when no array has been
				// assigned.
				nint intPtr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ModifyBaseCritDamage));
				if (intPtr != nint.Zero)
				{
					// The wrapper writes element changes straight to the native array, so an
					// update to one element is seen by native code without setting the property
					// again.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
				}
				// Returns null rather than an empty array when the field is unset, so callers must
				// check before indexing.
				return null;
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store keeps the collector aware of the new array. Assigning null
				// clears the reference without touching the old array's contents.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ModifyBaseCritDamage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Each shop counter below is its own signed 16-bit field at a separate offset. Nothing
		/// keeps this total in step with the per-category counts, and none of them is kept
		/// non-negative.
		/// </summary>
		public unsafe short ShopAllFreeCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopAllFreeCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopAllFreeCount)) = value;
			}
		}

		/// <summary>
		/// Stored and read on its own. Lowering ShopAllFreeCount does not lower this value.
		/// </summary>
		public unsafe short ShopWeaponFreeCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopWeaponFreeCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopWeaponFreeCount)) = value;
			}
		}

		/// <summary>
		/// Signed 16-bit count written without bounds, so values from -32768 to 32767 are all
		/// accepted.
		/// </summary>
		public unsafe short ShopWeaponPartFreeCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopWeaponPartFreeCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopWeaponPartFreeCount)) = value;
			}
		}

		/// <summary>
		/// Independent 16-bit counter. Its writes affect no other shop field.
		/// </summary>
		public unsafe short ShopRelicFreeCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopRelicFreeCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopRelicFreeCount)) = value;
			}
		}

		/// <summary>
		/// Same unchecked 16-bit layout as the other free counts.
		/// </summary>
		public unsafe short ShopPotionFreeCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopPotionFreeCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopPotionFreeCount)) = value;
			}
		}

		/// <summary>
		/// Signed 16-bit counter. A decrement from zero stores -1 rather than stopping at zero.
		/// </summary>
		public unsafe short ShopRefreshFreeCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopRefreshFreeCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ShopRefreshFreeCount)) = value;
			}
		}

		/// <summary>
		/// Signed 16-bit value. A negative number is stored as given, since this setter applies no
		/// minimum.
		/// </summary>
		public unsafe short AddShopSlotCount
		{
			get
			{
				return *(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_AddShopSlotCount));
			}
			set
			{
				*(short*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_AddShopSlotCount)) = value;
			}
		}

		/// <summary>
		/// One-byte flag set and read directly. It does not change Dead or Hp.
		/// </summary>
		public unsafe bool ResurrectionEnable
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ResurrectionEnable));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ResurrectionEnable)) = value;
			}
		}

		/// <summary>
		/// One-byte flag independent of ResurrectionEnable. Each must be written separately to
		/// change both.
		/// </summary>
		public unsafe bool ReviveUIForbid
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ReviveUIForbid));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.NetworkHero.NativeFieldInfoPtr_ReviveUIForbid)) = value;
			}
		}

	}
}
