/*
 * Exposes the static fields of the IL2CPP class Constant.Notification as managed C# properties
 * through Il2CppInterop. Each string getter copies the field's native string pointer into a local
 * with il2cpp_field_static_get_value and converts it with Il2CppStringToManaged. Each string
 * setter converts the value with ManagedStringToIl2Cpp and writes it with
 * il2cpp_field_static_set_value. The two int properties are get-only and copy the field's four
 * bytes straight into a local. Nothing is cached, so every access goes to the native field through
 * that property's NativeFieldInfoPtr_ handle, and changes made through a setter or by native code
 * show on the next read.
 */
using System;

namespace Garverel
{
	public abstract partial class Constant : Il2CppSystem.Object
	{
		public abstract partial class Notification : Il2CppSystem.Object
		{
			/// <summary>
			/// Static, so callers reach it as Constant.Notification.Player_HeroOnShow without an
			/// instance; the unsafe modifier is what permits the pointer casts and the address-of
			/// operator used in both accessors.
			/// </summary>
			public static unsafe string Player_HeroOnShow
			{
				get
				{
					// The local must be pointer-sized because the field holds a reference to an
					// IL2CPP string object and il2cpp_field_static_get_value copies the field's
					// bytes into this buffer; in a 64-bit process that is 8 bytes, against 4 for
					// the int fields further down.
					IntPtr __result;
					// C# lets & take the address of an unassigned local and counts it as
					// definitely assigned afterward, which is why __result needs no initializer
					// before it is read on the next line.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_HeroOnShow, (void*)&__result);
					// The native pointer read above becomes a managed string here, so callers only
					// ever see a System.String; compare results with ==, which in C# compares
					// contents, rather than by reference.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				// This setter is the only managed write path to the field in this class; it
				// converts first and writes second, so the field receives the IL2CPP form of the
				// string rather than a managed one.
				set
				{
					// ManagedStringToIl2Cpp returns a pointer that is cast straight to void* and
					// handed over as the value argument, whereas the getter passes the address of
					// a local.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_HeroOnShow, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Writing this property replaces the static field that the native side reads as well,
			/// so every reader in the process sees the new value, managed or native, not just this
			/// caller.
			/// </summary>
			public static unsafe string Player_ChangeMaxPlayerCount
			{
				get
				{
					IntPtr __result;
					// Each property must name its own NativeFieldInfoPtr_ handle; when a block is
					// copied to expose another field, the handle has to be renamed in both the
					// getter and the setter, or the accessors would reach the wrong field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_ChangeMaxPlayerCount, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_ChangeMaxPlayerCount, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Nothing is cached: each read calls into the runtime and converts the string again,
			/// so code that reads this in a tight loop can keep the result in a local.
			/// </summary>
			public static unsafe string Player_HeroGetMyHeroAttr
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_HeroGetMyHeroAttr, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					// The getter and setter share one handle, so a read straight after a write
					// returns the text just stored unless another writer changed the field between
					// the two calls.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_HeroGetMyHeroAttr, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Player_AddHeroAttributeLocalListen and Player_RemoveHeroAttributeLocalListen below
			/// are separate fields with separate handles; setting one leaves the other unchanged.
			/// </summary>
			public static unsafe string Player_AddHeroAttributeLocalListen
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_AddHeroAttributeLocalListen, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_AddHeroAttributeLocalListen, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_RemoveHeroAttributeLocalListen
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_RemoveHeroAttributeLocalListen, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_RemoveHeroAttributeLocalListen, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Player_ChangeRelicLevel and the Player_ChangeRelicLevelBefore property after it read
			/// different static fields, so their values are independent even though their names
			/// overlap.
			/// </summary>
			public static unsafe string Player_ChangeRelicLevel
			{
				get
				{
					IntPtr __result;
					// Precondition: the handle must refer to a string-typed static field, since
					// whatever lands in __result is always treated as a pointer to an IL2CPP
					// string.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_ChangeRelicLevel, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_ChangeRelicLevel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_ChangeRelicLevelBefore
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_ChangeRelicLevelBefore, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_ChangeRelicLevelBefore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_GetPlayerBagInfo
			{
				get
				{
					IntPtr __result;
					// The returned string is a snapshot taken at the moment of the call; later
					// writes to the field, from either side, do not alter a string already handed
					// back.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_GetPlayerBagInfo, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_GetPlayerBagInfo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_RefreshRoleSkillIDs
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_RefreshRoleSkillIDs, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					// The value goes straight to ManagedStringToIl2Cpp, so the field holds the
					// IL2CPP form of exactly what the caller passed; no trimming or checking
					// happens on the way.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_RefreshRoleSkillIDs, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_ResetPlayerIdle
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_ResetPlayerIdle, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					// The write reaches the native static field at once, with no batching or
					// deferred step, so the order of assignments is the order in which they take
					// effect.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_ResetPlayerIdle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_TriggerTarot
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_TriggerTarot, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_TriggerTarot, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_CrossMap
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_CrossMap, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_CrossMap, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_KillMyself
			{
				get
				{
					IntPtr __result;
					// The address of __result is cast to void* because the runtime call takes an
					// untyped buffer; the field's declared type decides how much of that buffer it
					// fills.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_KillMyself, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_KillMyself, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_SetOrbsEffect
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_SetOrbsEffect, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_SetOrbsEffect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_SkipTimeline
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_SkipTimeline, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_SkipTimeline, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_StoryDirectorInteract
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_StoryDirectorInteract, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					// Because the property is static, a write here from anywhere in the program
					// reaches the one field shared by the whole class, not a per-object copy.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_StoryDirectorInteract, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_StoryDirectorCancel
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_StoryDirectorCancel, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_StoryDirectorCancel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_AberrrationAllReady
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_AberrrationAllReady, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_AberrrationAllReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_HideAberrationReadyIcon
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_HideAberrationReadyIcon, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_HideAberrationReadyIcon, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_AimCameraControl
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_AimCameraControl, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_AimCameraControl, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Player_StartStoryDirector sits apart from Player_StoryDirectorInteract and
			/// Player_StoryDirectorCancel above, but all three are separate fields, and their order
			/// in this class has no effect on behaviour.
			/// </summary>
			public static unsafe string Player_StartStoryDirector
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_StartStoryDirector, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_StartStoryDirector, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_DestoryItemTrigger
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_DestoryItemTrigger, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_DestoryItemTrigger, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_CombineRelic
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_CombineRelic, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_CombineRelic, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_RemoveItemHideEffect
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_RemoveItemHideEffect, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_RemoveItemHideEffect, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_SynWeaponSkin
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_SynWeaponSkin, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_SynWeaponSkin, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_RefreshOrbs
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_RefreshOrbs, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_RefreshOrbs, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string Player_ConfirmOrbs
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player_ConfirmOrbs, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player_ConfirmOrbs, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Unlike the strings, this is a get-only int: the field's four bytes are copied
			/// straight into the local and returned with no conversion, and an assignment to it
			/// will not compile.
			/// </summary>
			public static unsafe int EventId_BattlePveGame
			{
				get
				{
					int __result;
					// Being get-only here only stops managed writes through this class; the value
					// still comes from the live native field on every get, so a change made on the
					// native side is seen.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId_BattlePveGame, (void*)&__result);
					return __result;
				}
			}

			/// <summary>
			/// The BattlePveGame_ strings run from here to BattlePveGame_BattleLoadingClose and
			/// share their prefix with EventId_BattlePveGame above; each still reads its own field.
			/// </summary>
			public static unsafe string BattlePveGame_StartPve
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_StartPve, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_StartPve, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// BattlePveGame_StartPve above and BattlePveGame_EndPve here are independent fields;
			/// nothing in these accessors ties a write to one to a write to the other.
			/// </summary>
			public static unsafe string BattlePveGame_EndPve
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_EndPve, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_EndPve, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_BackBase
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_BackBase, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_BackBase, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_NextMap
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_NextMap, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_NextMap, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_ToNetwork
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_ToNetwork, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_ToNetwork, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_StartBattle
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_StartBattle, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_StartBattle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_LoadingEnd
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_LoadingEnd, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_LoadingEnd, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// BattlePveGame_LoadSceneEnd and BattlePveGame_LoadingEnd above bind different
			/// handles, so assigning one never changes what the other returns.
			/// </summary>
			public static unsafe string BattlePveGame_LoadSceneEnd
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_LoadSceneEnd, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_LoadSceneEnd, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_LoadEntity
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_LoadEntity, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_LoadEntity, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// BattlePveGame_BackOffline and BattlePveGame_ForceOffline after it each hold their
			/// own string; no accessor here derives one from the other.
			/// </summary>
			public static unsafe string BattlePveGame_BackOffline
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_BackOffline, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_BackOffline, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_ForceOffline
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_ForceOffline, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_ForceOffline, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_BackMain
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_BackMain, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_BackMain, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_BattleFormReady
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_BattleFormReady, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_BattleFormReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Setting BattlePveGame_RestartGame replaces the field for all later readers in the
			/// process; the only way to restore the earlier value is to read it first and write it
			/// back.
			/// </summary>
			public static unsafe string BattlePveGame_RestartGame
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_RestartGame, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_RestartGame, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePveGame_BattleLoadingClose
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePveGame_BattleLoadingClose, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePveGame_BattleLoadingClose, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// EventId_BattlePvpGame is a second get-only int with its own handle, distinct from
			/// EventId_BattlePveGame; both are read fresh on each access rather than held as
			/// compile-time constants.
			/// </summary>
			public static unsafe int EventId_BattlePvpGame
			{
				get
				{
					int __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId_BattlePvpGame, (void*)&__result);
					return __result;
				}
			}

			/// <summary>
			/// The BattlePvpGame_ strings from here to the end take the same read and write paths
			/// as the BattlePveGame_ ones, each bound to its own field.
			/// </summary>
			public static unsafe string BattlePvpGame_StartPvp
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePvpGame_StartPvp, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePvpGame_StartPvp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePvpGame_EndPvp
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePvpGame_EndPvp, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePvpGame_EndPvp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string BattlePvpGame_MatchSuccess
			{
				get
				{
					IntPtr __result;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattlePvpGame_MatchSuccess, (void*)&__result);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
				}
				set
				{
					// Assigning the same text twice still runs a fresh conversion and write each
					// time; the setter does not compare against the current value.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattlePvpGame_MatchSuccess, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
