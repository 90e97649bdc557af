using Il2CppInterop.Runtime;

namespace Garverel
{
    public abstract partial class Constant : Il2CppSystem.Object
    {
        public abstract partial class Notification : Il2CppSystem.Object
        {
            //读取原生静态字符串字段
            private static unsafe string ReadStaticString(nint fieldInfo)
            {
                nint stringPointer;
                // The call copies the field's raw value into the buffer. For a string field that
                // value is a pointer to the native string object, so the buffer must be
                // pointer-sized (nint), not a managed string.
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &stringPointer);
                // Converts the native string into a managed string. Each get re-reads the field at
                // call time, so a value changed by native code or by a setter here shows up on the
                // next read.
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            //写入原生静态字符串字段
            private static unsafe void WriteStaticString(nint fieldInfo, string text)
            {
                // A new native string is built from text on every write, and the static field is
                // pointed at it. Native code that reads the field afterwards gets the new name, so
                // a name written here has to match on both the sending and the listening side.
                IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(text));
            }

            //读取原生静态整数字段
            private static unsafe int ReadStaticInt(nint fieldInfo)
            {
                int number;
                // The buffer must be exactly as wide as the native field. The id fields are read
                // into a 4-byte int, and a wider or narrower local would read the wrong bytes.
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &number);
                return number;
            }

            /// <summary>
            /// Every name property below follows one pattern. The getter reads the native static
            /// field through its NativeFieldInfoPtr_ handle, and the setter overwrites that field.
            /// No value is cached on the managed side, so these properties always reflect the
            /// native state.
            /// </summary>
            public static string BattleInfo_StartStoryDirector
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_StartStoryDirector); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_StartStoryDirector, value); }
            }

            public static string BattleInfo_StoryDirectorFormAnim
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_StoryDirectorFormAnim); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_StoryDirectorFormAnim, value); }
            }

            public static string BattleInfo_ShowEnemyDialog
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_ShowEnemyDialog); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_ShowEnemyDialog, value); }
            }

            public static string BattleInfo_CheckWeaponSkin
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_CheckWeaponSkin); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_CheckWeaponSkin, value); }
            }

            public static string BattleInfo_RefreshOrbs
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_RefreshOrbs); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_RefreshOrbs, value); }
            }

            public static string BattleInfo_ConfirmOrbs
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_ConfirmOrbs); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_ConfirmOrbs, value); }
            }

            /// <summary>
            /// The property name follows its handle name exactly, spelling included. Renaming one
            /// without the other breaks the pairing.
            /// </summary>
            public static string BattleInfo_RefreshAberattionPanel
            {
                get { return ReadStaticString(NativeFieldInfoPtr_BattleInfo_RefreshAberattionPanel); }
                set { WriteStaticString(NativeFieldInfoPtr_BattleInfo_RefreshAberattionPanel, value); }
            }

            /// <summary>
            /// Event-group ids are exposed read-only: there is no setter, and only ReadStaticInt
            /// ever touches the id fields. The drop-group names that follow belong to this id.
            /// </summary>
            public static int EventId_Drop
            {
                get { return ReadStaticInt(NativeFieldInfoPtr_EventId_Drop); }
            }

            public static string Drop_Pickup
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Drop_Pickup); }
                set { WriteStaticString(NativeFieldInfoPtr_Drop_Pickup, value); }
            }

            public static string Drop_ItemData
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Drop_ItemData); }
                set { WriteStaticString(NativeFieldInfoPtr_Drop_ItemData, value); }
            }

            public static string Drop_WeaponSelectData
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Drop_WeaponSelectData); }
                set { WriteStaticString(NativeFieldInfoPtr_Drop_WeaponSelectData, value); }
            }

            public static string Drop_WeaponPartSelectData
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Drop_WeaponPartSelectData); }
                set { WriteStaticString(NativeFieldInfoPtr_Drop_WeaponPartSelectData, value); }
            }

            /// <summary>
            /// Id for the Player2 group, which holds Player2_Shake. It is read-only like the other
            /// ids.
            /// </summary>
            public static int EventId_Player2
            {
                get { return ReadStaticInt(NativeFieldInfoPtr_EventId_Player2); }
            }

            public static string Player2_Shake
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player2_Shake); }
                set { WriteStaticString(NativeFieldInfoPtr_Player2_Shake, value); }
            }

            /// <summary>
            /// Id for the Player group, which holds the Player_* names below. It is read-only like
            /// the other ids.
            /// </summary>
            public static int EventId_Player
            {
                get { return ReadStaticInt(NativeFieldInfoPtr_EventId_Player); }
            }

            public static string Player_Pickup
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_Pickup); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_Pickup, value); }
            }

            public static string Player_ReplaceWeapon
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_ReplaceWeapon); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_ReplaceWeapon, value); }
            }

            public static string Player_RefreshDevData
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_RefreshDevData); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_RefreshDevData, value); }
            }

            public static string Player_RefreshWeapon
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_RefreshWeapon); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_RefreshWeapon, value); }
            }

            public static string Player_TriggerCross
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_TriggerCross); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_TriggerCross, value); }
            }

            public static string Player_DropItems
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DropItems); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DropItems, value); }
            }

            public static string Player_DelItems
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DelItems); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DelItems, value); }
            }

            public static string Player_OpenRewardBox
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_OpenRewardBox); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_OpenRewardBox, value); }
            }

            public static string Player_TalkNpc
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_TalkNpc); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_TalkNpc, value); }
            }

            public static string Player_DeComposeGun
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DeComposeGun); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DeComposeGun, value); }
            }

            public static string Player_DeComposeGunParts
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DeComposeGunParts); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DeComposeGunParts, value); }
            }

            /// <summary>
            /// The name matches its handle NativeFieldInfoPtr_Player_DeComposeRelice as spelled, so
            /// keep both spellings the same.
            /// </summary>
            public static string Player_DeComposeRelice
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DeComposeRelice); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DeComposeRelice, value); }
            }

            public static string Player_RefreshSkin
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_RefreshSkin); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_RefreshSkin, value); }
            }

            public static string Player_RefreshEuler
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_RefreshEuler); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_RefreshEuler, value); }
            }

            public static string Player_GetPlayerData
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_GetPlayerData); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_GetPlayerData, value); }
            }

            public static string Player_ReplaceWeaponPart
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_ReplaceWeaponPart); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_ReplaceWeaponPart, value); }
            }

            public static string Player_SetWeaponPart
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_SetWeaponPart); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_SetWeaponPart, value); }
            }

            public static string Player_SetWeaponPartByID
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_SetWeaponPartByID); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_SetWeaponPartByID, value); }
            }

            public static string Player_SetWeapon
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_SetWeapon); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_SetWeapon, value); }
            }

            public static string Player_DiscardWeaponPart
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DiscardWeaponPart); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DiscardWeaponPart, value); }
            }

            public static string Player_RefreshWeaponUIInfo
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_RefreshWeaponUIInfo); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_RefreshWeaponUIInfo, value); }
            }

            public static string Player_SetTarot
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_SetTarot); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_SetTarot, value); }
            }

            public static string Player_DiscardRelic
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_DiscardRelic); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_DiscardRelic, value); }
            }

            /// <summary>
            /// Player_BeginRelive and Player_EndRelive are two separate names, one for each end of
            /// the revive. Each is read and written on its own.
            /// </summary>
            public static string Player_BeginRelive
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_BeginRelive); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_BeginRelive, value); }
            }

            public static string Player_EndRelive
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_EndRelive); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_EndRelive, value); }
            }

            public static string Player_Share
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_Share); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_Share, value); }
            }

            public static string Player_Hide
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_Hide); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_Hide, value); }
            }

            public static string Player_ResetPos
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_ResetPos); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_ResetPos, value); }
            }

            public static string Player_RelicRefresh
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_RelicRefresh); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_RelicRefresh, value); }
            }

            public static string Player_SingleRelicRefresh
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_SingleRelicRefresh); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_SingleRelicRefresh, value); }
            }

            public static string Player_ChooseHero
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_ChooseHero); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_ChooseHero, value); }
            }

            public static string Player_ResetCamera
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_ResetCamera); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_ResetCamera, value); }
            }

            public static string Player_GodMode
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_GodMode); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_GodMode, value); }
            }

            public static string Player_UpgradeWeapon
            {
                get { return ReadStaticString(NativeFieldInfoPtr_Player_UpgradeWeapon); }
                set { WriteStaticString(NativeFieldInfoPtr_Player_UpgradeWeapon, value); }
            }
        }
    }
}
