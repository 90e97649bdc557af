/*
 * Gives each UI form a fixed integer id through the UIFormId enum, grouped by region into debug,
 * global, regular, networking and battle forms. UISoundId does the same for UI sounds but holds
 * only an undefined entry. Every value in UIFormId is distinct, so no two forms alias.
 */
using GameFramework;
namespace Garverel
{
    public enum UIFormId
    {
        /// <summary>
        /// Zero is the default of any unassigned UIFormId field or variable in C#, so it reads as
        /// no form.
        /// </summary>
        None = 0,
        #region 调试表单
        /// <summary>
        /// The debug ids 10001 and 10011 sit among the global ids 10002 to 10009, so only the
        /// region, not the number range, marks a form as debug.
        /// </summary>
        GMForm = 10001,
        BattleGMForm = 10011,
        #endregion

        #region 全局
        LoadingOpenForm = 10002,
        CommonTipForm = 10004,
        BattleLogForm = 10005,
        BattleAttrForm = 10006,
        TipsForm = 10007,
        PlayOverForm = 10008,
        TimelineForm = 10009,
        #endregion
        #region 常规UI
        LoginForm = 10101,
        MainForm = 10102,
        SaveForm = 10103,
        SettingForm = 10104,
        BattleLoadingFlashForm = 10105,
        #endregion

        #region 联机相关
        NetworkForm = 10201,
        CreateRoomForm = 10202,
        EntryRoomForm = 10203,
        RoomCodeForm = 10204,
        SteamLobbyForm = 10205,
        SwitchNetworkForm = 10206,   
        #endregion

        #region 战斗界面
        /// <summary>
        /// Battle forms run without gaps from 20101 to 20153, so a new one would take 20154;
        /// reusing a value would make two names equal.
        /// </summary>
        BattleForm = 20101,
        BattleLoadingForm = 20102,
        BattleSetForm = 20103,
        PauseForm = 20104,
        PickWeaponPartForm = 20105,
        PickWeaponForm = 20106,
        SelectSectBookForm = 20107,
        CosmicPastForm = 20108,
        ExGrouthForm = 20109,
        MonumentForm = 20110,
        RelicChangeForm = 20111,
        CosmicPastGetForm = 20112,
        ArmourClothesForm = 20113,
        SettlementForm = 20114,
        WeaponBuildForm = 20115,
        TarotForm = 20116,
        RoleSelectForm = 20117,
        RelicSelectForm = 20118,
        DialogForm = 20119,
        WeaponResetForm = 20120,
        AutoDialogForm = 20121,
        WeaponSelectForm = 20122,
        WeaponPartSelectForm = 20123,
        ItemSubTipsForm = 20124,
        PickItemForm = 20125,
        TarotChangeForm = 20126,
        WeaponChangeForm = 20127,
        WeaponPartChangeForm = 20128,
        RelicSingleSelectForm = 20129,
        StoryFragmentForm = 20130,
        StoryForm = 20131,
        DifficultSelectForm = 20132,
        TeamSkillForm = 20133,
        ReconnectForm = 20134,
        EmojiSetForm = 20135,
        EmojiForm = 20136,
        TarotReversionForm = 20137,
        RelicCompoundForm = 20138,
        FirstInForm = 20139,
        PlayerInfoForm = 20140,
        AberrationForm = 20141,
        ConnectWaitForm = 20142,
        RoomPasswordForm = 20143,
        SecondTipsForm = 20144,
        TimelineEmptyForm = 20145,
        CGForm = 20146,
        EnemyTalkDialogForm = 20147,
        PersonnelList = 20148,
        StoryDirector = 20149,
        ActNoticeForm = 20150,
        BlackMaskForm = 20151,
        TrainingGroundCodexForm = 20152,
        TrainingControlForm = 20153,
        #endregion
    };
    /// <summary>
    /// Undefined is also this enum's default value.
    /// </summary>
    public enum UISoundId
    {
        Undefined = 0,
    };
}
