/*
 * Holds notification identifiers as static members of a nested partial class: seven integer ids
 * obtained from GameEntry.Notification.EventId() and a set of string keys. The declarations form
 * groups, each an int id named EventId_X followed by string properties whose names begin with X,
 * such as EventId_Home followed by Home_StartPve. The first group differs: EventId_GameMain is
 * followed by ApplicationPause and ApplicationFocus. The ids are get-only, but every string key
 * has a public setter, so any code can replace a key at runtime and later readers see the new
 * value. Nothing here sends or receives notifications; it only supplies the values.
 */
namespace Garverel
{
    public abstract partial class Constant
    {
        public abstract partial class Notification
        {
            /// <summary>
            /// The int ids are get-only auto-properties initialized in the order they appear in
            /// this declaration, so in this part EventId_GameMain requests its value first and
            /// EventId_BattleInfo last. C# leaves the order across other parts of the partial class
            /// unspecified. The initializers run as part of the type initializer, no later than the
            /// first access to any static member of Notification, so GameEntry.Notification must be
            /// usable by then.
            /// </summary>
            public static int EventId_GameMain { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ³ÌÐò½øÈëÇ°ºÚ
            /// </summary>
            public static string ApplicationPause { get; set; } = "ApplicationPause";
            /// <summary>
            /// ³ÌÐò½øÈëºó¿ÉÓÃ
            /// </summary>
            public static string ApplicationFocus { get; set; } = "ApplicationFocus";

            /// <summary>
            /// Home group: three string keys whose values equal their property names, as most keys
            /// here do.
            /// </summary>
            public static int EventId_Home { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ¿ªÊ¼µ¥ÈË¹Ø¿¨
            /// </summary>
            public static string Home_StartPve { get; set; } = "Home_StartPve";
            /// <summary>
            /// ¿ªÊ¼GM
            /// </summary>
            public static string Home_StartGM { get; set; } = "Home_StartGM";
            /// <summary>
            /// ÇÐ»»µ½ÍøÂçÄ£Ê½
            /// </summary>
            public static string Home_ToNetwork { get; set; } = "Home_ToNetwork";

            /// <summary>
            /// Common group, the largest here: twenty-one keys from Common_ShowInteraction down to
            /// Common_ChangeInputKey, all sharing this one id.
            /// </summary>
            public static int EventId_Common { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ²¹¹ä Ïû¶á¾«Á¦¡¢¹ðÊõ¡¢Éñë÷µÈ
            /// </summary>
            public static string Common_ShowInteraction { get; set; } = "Common_ShowInteraction";
            /// <summary>
            /// ³¢ÊÔ²¹¹ä Ïû¶á¾«Á¦¡¢¹ðÊõ¡¢Éñë÷µÈ
            /// </summary>
            public static string Common_TryShowInteraction { get; set; } = "Common_TryShowInteraction";
            /// <summary>
            /// Òþ²ØÏû¶á¡¢¹ðÊõ¡¢Éñë÷µÈ²¹³¥
            /// </summary>
            public static string Common_HideInteraction { get; set; } = "Common_HideInteraction";
            /// <summary>
            /// ÖØ»æ²¹³¥
            /// </summary>
            public static string Common_RefreshInteraction { get; set; } = "Common_RefreshInteraction";
            /// <summary>
            /// ´´½¨ÎÒµÄ½ÇÉ«
            /// </summary>
            public static string Common_MyHeroCreate { get; set; } = "Common_MyHeroCreate";
            /// <summary>
            /// ½øÈëÎïÆ·°²¶Ù
            /// </summary>
            public static string Common_EnterDropItem { get; set; } = "Common_EnterDropItem";
            /// <summary>
            /// Ö±½Ó½øÈëÎïÆ·°²¶Ù
            /// </summary>
            public static string Common_ExitDropItem { get; set; } = "Common_ExitDropItem";
            /// <summary>
            /// ¸´»î¿ªÊ¼
            /// </summary>
            public static string Common_ReliveBegin { get; set; } = "Common_ReliveBegin";
            /// <summary>
            /// ¸´»î½áÊø
            /// </summary>
            public static string Common_ReliveEnd { get; set; } = "Common_ReliveEnd";
            /// <summary>
            /// ÏÔÊ¾ÒÑ×ª»»µÄ½ÇÉ«
            /// </summary>
            public static string Common_ShowSelectHero { get; set; } = "Common_ShowSelectHero";
            /// <summary>
            /// Òþ²ØÒÑ×ª»»µÄ½ÇÉ«
            /// </summary>
            public static string Common_HideSelectHero { get; set; } = "Common_HideSelectHero";
            /// <summary>
            /// ¹Ø±Õ¶Ô»°¿ò
            /// </summary>
            public static string Common_HideDialogForm { get; set; } = "Common_HideDialogForm";
            /// <summary>
            /// ¸Ä±äÏÔÊ¾Ä£Ê½
            /// </summary>
            public static string Common_ChangeControlMode { get; set; } = "Common_ChangeControlMode";
            /// <summary>
            /// ÓÎÏ··ÇÕý³£×è¶Ï
            /// </summary>
            public static string Common_Pause { get; set; } = "Common_Pause";

            /// <summary>
            /// These three keys break the name-equals-value pattern because their values drop the
            /// underscore, so Common_TalkDown holds "CommonTalkDown". Code that compares against
            /// literal text must use that spelling rather than the property name.
            /// </summary>
            public static string Common_TalkDown { get; set; } = "CommonTalkDown";
            public static string Common_TalkUp { get; set; } = "CommonTalkUp";
            public static string Common_TalkClick { get; set; } = "CommonTalkClick";
            public static string Common_ChangeLanguage { get; set; } = "Common_ChangeLanguage";
            public static string Common_SkipTimeline { get; set; } = "Common_SkipTimeline";
            public static string Common_StopTimeline { get; set; } = "Common_StopTimeline";
            public static string Common_ChangeInputKey { get; set; } = "Common_ChangeInputKey";
            /// <summary>
            /// MirrorNetwork group with two keys, FindServer and StartHost.
            /// </summary>
            public static int EventId_MirrorNetwork { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ²éÑ¯½ÇÉ«
            /// </summary>
            public static string MirrorNetwork_FindServer { get; set; } = "MirrorNetwork_FindServer";
            /// <summary>
            /// ¿ªÊ¼ÓÎÏ·
            /// </summary>
            public static string MirrorNetwork_StartHost { get; set; } = "MirrorNetwork_StartHost";

            /// <summary>
            /// Guide group: nine keys, from Guide_Next through Guide_PickUpDrop.
            /// </summary>
            public static int EventId_Guide { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ÏÂÒ»¸öÒýµ¼
            /// </summary>
            public static string Guide_Next { get; set; } = "Guide_Next";
            /// <summary>
            /// ÒýµÀ²½Öè¸Ä±ä£¨int£©
            /// </summary>
            public static string Guide_Step { get; set; } = "Guide_Step";
            /// <summary>
            /// ÌØÊâ´¥·¢£¨string£©
            /// </summary>
            public static string Guide_SpecialTrigger { get; set; } = "Guide_SpecialTrigger";
            /// <summary>
            /// Òý·¢¼ì²éProtoType (int)*Item»òÕßKeyValuePair<int»òstring,strig>,null±íÊ¾¹Ø±Õ½çÃæ
            /// </summary>
            public static string Guide_OpenForm { get; set; } = "Guide_OpenForm";
            /// <summary>
            /// The remaining Guide keys have no doc comments, but their values still equal their
            /// names. For example, Guide_Drop is "Guide_Drop".
            /// </summary>
            public static string Guide_CloseGuideForm { get; set; } = "Guide_CloseGuideForm";
            public static string Guide_OpenFormCheckGuide { get; set; } = "Guide_OpenFormCheckGuide";
            public static string Guide_HideGuideForm { get; set; } = "Guide_HideGuideForm";
            public static string Guide_Drop { get; set; } = "Guide_Drop";
            public static string Guide_PickUpDrop { get; set; } = "Guide_PickUpDrop";
            /// <summary>
            /// Statistics group: three keys, RewardAd, Game and Guide. Statistics_Guide differs
            /// from the Guide group's keys by its prefix, and its value "Statistics_Guide" is
            /// distinct from every Guide_ key.
            /// </summary>
            public static int EventId_Statistics { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ¹ã¸æ½±Àø¼ì²â
            /// </summary>
            public static string Statistics_RewardAd { get; set; } = "Statistics_RewardAd";
            public static string Statistics_Game { get; set; } = "Statistics_Game";
            public static string Statistics_Guide { get; set; } = "Statistics_Guide";
            /// <summary>
            /// BattleInfo group, the last id requested in this part, followed by five keys: Create,
            /// Ready, Start, OverTime and CombatOver.
            /// </summary>
            public static int EventId_BattleInfo { get; } = GameEntry.Notification.EventId();
            /// <summary>
            /// ½»»¥-´´½¨
            /// </summary>
            public static string BattleInfo_Create { get; set; } = "BattleInfo_Create";
            /// <summary>
            /// ½»»¥-×¼±¸
            /// </summary>
            public static string BattleInfo_Ready { get; set; } = "BattleInfo_Ready";
            /// <summary>
            /// ½»»¥-¿ªÊ¼
            /// </summary>
            public static string BattleInfo_Start { get; set; } = "BattleInfo_Start";
            /// <summary>
            /// ½»»¥-¼ÆÊ±Æ÷
            /// </summary>
            public static string BattleInfo_OverTime { get; set; } = "BattleInfo_OverTime";
            /// <summary>
            /// ¹æÄ£½áÊø
            /// </summary>
            public static string BattleInfo_CombatOver { get; set; } = "BattleInfo_CombatOver";

        }
    }

}
