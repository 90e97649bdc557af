/*
 * Exposes the static string fields of the native Constant.Notification class to managed code as
 * read/write static properties. Every property follows one pattern. The getter asks the IL2CPP
 * runtime to copy the field's current value, a pointer to a native string object, into a local,
 * then turns that object into a managed string. The setter turns a managed string into a native
 * string object and stores its pointer in the same field. Nothing is cached on the managed side,
 * so each read shows what native code last wrote, and each write is seen at once by native readers
 * of that field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
	public abstract partial class Constant : Il2CppSystem.Object
	{
		public abstract partial class Notification : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes go straight to native static storage through the field handle
			/// NativeFieldInfoPtr_Player_UpgradeWeapnPart. Both accessors pass that handle to the
			/// runtime with no check of their own, so it must already point at this field before
			/// the first access.
			/// </summary>
			public unsafe static string Player_UpgradeWeapnPart
			{
				get
				{
					// Needs no initial value because il2cpp_field_static_get_value fills it
					// through the address passed below. It writes one pointer-sized value, since
					// the field holds a reference to a string object rather than the characters
					// themselves.
					IntPtr intPtr;
					// Taking the address of a stack local is what makes the property unsafe. A
					// local cannot be moved by the garbage collector, so the runtime can write
					// into it directly during the call.
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_UpgradeWeapnPart, &intPtr);
					// Converts the native string object into a managed string on every get.
					// Callers that need the value several times in a row can keep it in a local
					// instead of paying the conversion again.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// The conversion creates a native string object holding a copy of the
					// characters, and only that object's pointer is written into the field. The
					// managed string passed as value is not itself stored anywhere.
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_UpgradeWeapnPart, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Uses the same get/set pattern with its own handle. When copying a block like this
			/// one, the handle must be changed in both accessors. Otherwise the getter and setter
			/// would address different native fields, and a value written here would not read back
			/// here.
			/// </summary>
			public unsafe static string Player_ResetWeaponEffect
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ResetWeaponEffect, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				// A write here replaces the value for every native reader of this static field as
				// well as for managed callers, because there is a single native storage location
				// behind the property.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ResetWeaponEffect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Worked example: after Player_ConfirmWeaponEffect = "abc", the next get reads the
			/// pointer just stored through the same handle and converts it back, returning a string
			/// equal to "abc" unless native code has written the field in between.
			/// </summary>
			public unsafe static string Player_ConfirmWeaponEffect
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's raw contents, so intPtr ends up holding
					// exactly the pointer the field had at the moment of the call. Later changes
					// to the field do not affect the string already returned.
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ConfirmWeaponEffect, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ConfirmWeaponEffect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Static on the class, not on an instance. Since Notification is abstract, it is
			/// reached only through Constant.Notification.Player_SendTotalStatistics and never
			/// through an object.
			/// </summary>
			public unsafe static string Player_SendTotalStatistics
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_SendTotalStatistics, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// Setting the property stores a pointer to a native object in the field, not a
					// copy of its characters. Reading the field afterwards therefore yields the
					// characters of that new object.
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_SendTotalStatistics, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Follows the same two-call pattern: read with il2cpp_field_static_get_value, write
			/// with il2cpp_field_static_set_value, both keyed by
			/// NativeFieldInfoPtr_Player_CostFreeCount.
			/// </summary>
			public unsafe static string Player_CostFreeCount
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_CostFreeCount, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_CostFreeCount, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Each property here has its own handle and its own storage. Changing
			/// Player_TarotRefresh leaves every other property in this class untouched.
			/// </summary>
			public unsafe static string Player_TarotRefresh
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_TarotRefresh, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// ToPointer turns the IntPtr returned by the conversion into the void* the
					// runtime call expects. The pointer value itself passes through unchanged.
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_TarotRefresh, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// The getter returns a managed string built at the moment of the call. Holding on to
			/// that string does not keep track of later native writes to Player_CreateShopItem, so
			/// re-read the property when the current value is needed.
			/// </summary>
			public unsafe static string Player_CreateShopItem
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_CreateShopItem, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_CreateShopItem, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Accesses the native field through the handle NativeFieldInfoPtr_Player_RewardArrow,
			/// using the same read-convert and convert-write steps as the properties above.
			/// </summary>
			public unsafe static string Player_RewardArrow
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_RewardArrow, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_RewardArrow, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// The getter and setter keep no state between calls. Each access starts from the
			/// native field, so the order of reads and writes from managed code is the only thing
			/// that decides what a read returns, apart from native writers.
			/// </summary>
			public unsafe static string Player_ReplaceActiveWeapon
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ReplaceActiveWeapon, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ReplaceActiveWeapon, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern, keyed by NativeFieldInfoPtr_Player_BuyGoods. Compare handles first
			/// when tracing a value that reads back differently from what was set.
			/// </summary>
			public unsafe static string Player_BuyGoods
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_BuyGoods, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_BuyGoods, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Reads and writes the field named by NativeFieldInfoPtr_Player_AlchemistInteraction;
			/// see the comments on the first property for how each step works.
			/// </summary>
			public unsafe static string Player_AlchemistInteraction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AlchemistInteraction, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AlchemistInteraction, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// The property name is used exactly as it stands, and the handle it uses shares the
			/// same suffix. Both must stay in step if either is renamed.
			/// </summary>
			public unsafe static string Player_Decompose
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_Decompose, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_Decompose, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Paired with Player_CreateSelectRelicDataByID below. The two are separate fields with
			/// separate handles, so writing one does not change the other.
			/// </summary>
			public unsafe static string Player_CreateSelectRelicData
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_CreateSelectRelicData, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_CreateSelectRelicData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Has its own handle, NativeFieldInfoPtr_Player_CreateSelectRelicDataByID, distinct
			/// from the one used by Player_CreateSelectRelicData just above.
			/// </summary>
			public unsafe static string Player_CreateSelectRelicDataByID
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_CreateSelectRelicDataByID, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_CreateSelectRelicDataByID, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Each get goes through the runtime call and a string conversion. In code that reads
			/// Player_GetMasterLevel often, caching the result is cheaper, but then native changes
			/// to the field will not be seen until it is read again.
			/// </summary>
			public unsafe static string Player_GetMasterLevel
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_GetMasterLevel, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_GetMasterLevel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same get/set pattern, bound to NativeFieldInfoPtr_Player_SetHp. The value is a
			/// string held in a static field, not a number.
			/// </summary>
			public unsafe static string Player_SetHp
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_SetHp, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_SetHp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Paired by name with Player_PrintControl below, but stored in a different native
			/// field through a different handle.
			/// </summary>
			public unsafe static string Player_PrintAttribute
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_PrintAttribute, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_PrintAttribute, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Reads the field identified by NativeFieldInfoPtr_Player_PrintControl and writes
			/// through that same handle, so a set followed by a get is symmetric.
			/// </summary>
			public unsafe static string Player_PrintControl
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_PrintControl, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_PrintControl, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// The name Player_AddAttrbute is used exactly as it stands. Its handle
			/// NativeFieldInfoPtr_Player_AddAttrbute carries the same spelling, so both must change
			/// together if either is renamed.
			/// </summary>
			public unsafe static string Player_AddAttrbute
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AddAttrbute, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AddAttrbute, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Player_AddItemEffect and Player_RemoveItemEffect below are independent fields, and
			/// neither accessor reads or writes the other.
			/// </summary>
			public unsafe static string Player_AddItemEffect
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AddItemEffect, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AddItemEffect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Follows the same pattern through NativeFieldInfoPtr_Player_RemoveItemEffect.
			/// </summary>
			public unsafe static string Player_RemoveItemEffect
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_RemoveItemEffect, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_RemoveItemEffect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Reads and writes a single native static string field. The getter converts it on each
			/// call, and the setter replaces the stored pointer.
			/// </summary>
			public unsafe static string Player_ResetWeaponShopState
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ResetWeaponShopState, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ResetWeaponShopState, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through the handle NativeFieldInfoPtr_Player_GiveUpWeapon.
			/// </summary>
			public unsafe static string Player_GiveUpWeapon
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_GiveUpWeapon, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_GiveUpWeapon, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Writes made through this setter replace the native field's pointer for all readers,
			/// both managed and native, until the next write.
			/// </summary>
			public unsafe static string Player_ChangeSetting
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeSetting, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeSetting, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Static property bound to NativeFieldInfoPtr_Player_HideNpc, with the same get and
			/// set steps as the others in this class.
			/// </summary>
			public unsafe static string Player_HideNpc
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_HideNpc, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_HideNpc, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Reads and writes the field through NativeFieldInfoPtr_Player_MoveToPos. As with
			/// every property here, the string is re-converted on each get.
			/// </summary>
			public unsafe static string Player_MoveToPos
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_MoveToPos, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_MoveToPos, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_ClientSceneReady.
			/// </summary>
			public unsafe static string Player_ClientSceneReady
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ClientSceneReady, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ClientSceneReady, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Bound to NativeFieldInfoPtr_Player_PlayEffect. A managed string assigned here
			/// becomes a native string object that the field then points to.
			/// </summary>
			public unsafe static string Player_PlayEffect
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_PlayEffect, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_PlayEffect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Player_AddShopFreeCount and Player_CostFreeCount above are separate fields with
			/// separate handles.
			/// </summary>
			public unsafe static string Player_AddShopFreeCount
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AddShopFreeCount, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AddShopFreeCount, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_ChangeItemOwner.
			/// </summary>
			public unsafe static string Player_ChangeItemOwner
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeItemOwner, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeItemOwner, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Reads and writes via NativeFieldInfoPtr_Player_ChallengeReady. It is unrelated in
			/// storage to the Player_AberrationReady property further down.
			/// </summary>
			public unsafe static string Player_ChallengeReady
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ChallengeReady, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ChallengeReady, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Player_SynServerLockItem and Player_SynStoreFragment below share a name prefix but
			/// address different native fields.
			/// </summary>
			public unsafe static string Player_SynServerLockItem
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_SynServerLockItem, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_SynServerLockItem, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_SynStoreFragment.
			/// </summary>
			public unsafe static string Player_SynStoreFragment
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_SynStoreFragment, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_SynStoreFragment, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Bound to NativeFieldInfoPtr_Player_NextMap. The value is read fresh from the native
			/// field on each get.
			/// </summary>
			public unsafe static string Player_NextMap
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_NextMap, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_NextMap, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_AddSkill.
			/// </summary>
			public unsafe static string Player_AddSkill
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AddSkill, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AddSkill, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// This is one of three select-data properties. It differs from
			/// Player_GetWeaponPartSelectData and Player_GetRelicSelectData only in the field
			/// handle it passes to the runtime.
			/// </summary>
			public unsafe static string Player_GetWeaponSelectData
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_GetWeaponSelectData, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_GetWeaponSelectData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Uses NativeFieldInfoPtr_Player_GetWeaponPartSelectData for both accessors.
			/// </summary>
			public unsafe static string Player_GetWeaponPartSelectData
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_GetWeaponPartSelectData, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_GetWeaponPartSelectData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Uses NativeFieldInfoPtr_Player_GetRelicSelectData for both accessors.
			/// </summary>
			public unsafe static string Player_GetRelicSelectData
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_GetRelicSelectData, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_GetRelicSelectData, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_DropItemJump.
			/// </summary>
			public unsafe static string Player_DropItemJump
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_DropItemJump, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_DropItemJump, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Bound to NativeFieldInfoPtr_Player_ChangeBossHp. Like Player_SetHp, it holds a
			/// string, not a numeric value.
			/// </summary>
			public unsafe static string Player_ChangeBossHp
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeBossHp, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeBossHp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_ShowEmoji.
			/// </summary>
			public unsafe static string Player_ShowEmoji
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ShowEmoji, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ShowEmoji, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Reads and writes the field named by NativeFieldInfoPtr_Player_ResetPlayerPose.
			/// </summary>
			public unsafe static string Player_ResetPlayerPose
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ResetPlayerPose, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ResetPlayerPose, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_ChangeDifficulty.
			/// </summary>
			public unsafe static string Player_ChangeDifficulty
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeDifficulty, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ChangeDifficulty, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Player_AberrationReady and Player_AberrationBegin below are separate static fields.
			/// Setting one has no effect on what the other returns.
			/// </summary>
			public unsafe static string Player_AberrationReady
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AberrationReady, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AberrationReady, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Uses NativeFieldInfoPtr_Player_AberrationBegin for both get and set.
			/// </summary>
			public unsafe static string Player_AberrationBegin
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_AberrationBegin, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_AberrationBegin, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// Same pattern through NativeFieldInfoPtr_Player_ShopRefresh. It is distinct from
			/// Player_TarotRefresh and Player_ForceRefreshRoleAngle despite the shared word in
			/// their names.
			/// </summary>
			public unsafe static string Player_ShopRefresh
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ShopRefresh, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ShopRefresh, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}

			/// <summary>
			/// The last property in this class, bound to
			/// NativeFieldInfoPtr_Player_ForceRefreshRoleAngle. Any new property added here needs
			/// its own handle and the same read-convert and convert-write steps.
			/// </summary>
			public unsafe static string Player_ForceRefreshRoleAngle
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Constant.Notification.NativeFieldInfoPtr_Player_ForceRefreshRoleAngle, &intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Constant.Notification.NativeFieldInfoPtr_Player_ForceRefreshRoleAngle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
				}
			}
		}
	}
}
