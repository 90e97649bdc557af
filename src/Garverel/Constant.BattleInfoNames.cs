/*
 * Declares public static string fields, each with a BattleInfo_ prefix, inside the nested
 * Constant.Notification class. None has an initializer, so each holds null until some code assigns
 * it. None is readonly or const, so any code can overwrite any of them at any time. Both enclosing
 * classes are abstract, so the fields are reached through the type, as
 * Constant.Notification.BattleInfo_HideNpc, and never through an instance of these classes.
 */
namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract partial class Notification
        {
            /// <summary>
            /// Each field is static, so it holds one value shared by the whole program rather than
            /// one per object. Two fields that are given equal strings cannot be told apart by
            /// their values.
            /// </summary>
            public static string BattleInfo_UpdateMasterLevel;
            public static string BattleInfo_UpdateBossMeasureBar;
            public static string BattleInfo_HideNpc;
            public static string BattleInfo_ShowPickItemInfo;
            public static string BattleInfo_HidePickItemInfo;
            public static string BattleInfo_ShareTip;
            public static string BattleInfo_AddTarot;
            public static string BattleInfo_ShowMapID;
            public static string BattleInfo_NPCChallengeCancel;
            public static string BattleInfo_ShowStoryFragmentInfo;
            public static string BattleInfo_UnlockItem;
            public static string BattleInfo_UnlockTeamSkill;
            public static string BattleInfo_GetTeamSkillPoint;
            public static string BattleInfo_RelicSelectData;
            public static string BattleInfo_EndRelicCompound;
            public static string BattleInfo_ReciveDamage;
            public static string BattleInfo_AddWeaponPart;
            public static string BattleInfo_ClosePlayerInfo;
            public static string BattleInfo_DisablePlayerInfo;
            public static string BattleInfo_DropWeaponPart;
            public static string BattleInfo_ChangeDifficulty;
            public static string BattleInfo_CrossMap;
            public static string BattleInfo_GetMyHeroAttr;
            public static string BattleInfo_SetOrbs;
            public static string BattleInfo_OpenBag;
            public static string BattleInfo_TarotSelectForm;
            public static string BattleInfo_CloseReverseTarotForm;
            public static string BattleInfo_UnlockFragment;
            public static string BattleInfo_UnlockDifficult;
            public static string BattleInfo_UnlockTip;
            public static string BattleInfo_EnemyTalk;
            public static string BattleInfo_ControlUIEffect;
            public static string BattleInfo_Cross;
            public static string BattleInfo_HideHeroShadow;
            public static string BattleInfo_SkipTimeline;
            public static string BattleInfo_BossHpBarActiveState;
            public static string BattleInfo_InputGunSkill;
            public static string BattleInfo_InputRoleSkill;
            public static string BattleInfo_SetMaxGunSlot;
            public static string BattleInfo_StoryDirectorInteract;
            public static string BattleInfo_StoryCancel;
            public static string BattleInfo_AberrationReady;
            public static string BattleInfo_AberrationBegin;
            public static string BattleInfo_AberrationAllReady;
            /// <summary>
            /// None of these fields has an initializer, so their declaration order does not affect
            /// their values. A new field can be placed anywhere in the list without changing how
            /// the others are reached.
            /// </summary>
            public static string BattleInfo_RelicCompoundSucces;
        }
    }
}
