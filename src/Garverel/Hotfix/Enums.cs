/*
 * Defines the number-coded enums used across the hotfix layer: game property kinds, system and
 * screen ids, login and event types, hero parts, and UI and status states. Most members have
 * explicit numbers with gaps, and some are declared out of numeric order. That makes a member's
 * number, not its place in the list, what identifies it. Only EventPoolMode is a bit-flag set;
 * every other enum holds one value at a time. Several enums start at 1 or higher with no zero
 * member, so their default value matches no name.
 */
using System;

namespace Garverel.Hotfix
{
    /// <summary>
    /// Values run 0 to 3 with no gaps, so PassiveSkill is what an uninitialised field holds.
    /// </summary>
    public enum EnumPetSkillType
    {
        PassiveSkill = 0,
        SpeedAtk = 1,
        PowerAtk = 2,
        ExecuteKill = 3,
    }

    /// <summary>
    /// ADD is 0, so a zeroed or default field reads as ADD rather than as an unset state.
    /// </summary>
    public enum EnumProSymbolType
    {
        ADD = 0,
        MULTIPLY = 1,
        SUBTRACT = 2,
    }

    /// <summary>
    /// Three unit kinds numbered 0 to 2; default(EnumProUnitType) is INT.
    /// </summary>
    public enum EnumProUnitType
    {
        INT = 0,
        FLOAT = 1,
        PERCENT = 2,
    }

    /// <summary>
    /// No member has value 0, so default(EnumPropertyType) matches no name. Numbers such as 13 to
    /// 15, 26, 27, 38 to 40 and 47 to 56 are unassigned, so a cast from an arbitrary int can give a
    /// value that Enum.IsDefined reports as undefined.
    /// </summary>
    public enum EnumPropertyType
    {
        AllAttack = 1,
        AllMercenaryAttack = 2,
        ClickAttack = 3,
        ArcherAttack = 4,
        WarriorAttack = 5,
        ArchmageAttack = 6,
        PetDamage = 7,
        CritDamage = 8,
        /// <summary>
        /// Declared before BossHurtAddRoi but numbered 10 against its 9; Enum.GetValues returns
        /// members sorted by number, not by the order of these lines.
        /// </summary>
        EnenmyHurtAddRoi = 10,
        BossHurtAddRoi = 9,
        AllGoldAdd = 11,
        BossGoldAdd = 12,
        Shengji = 16,
        Enci = 17,
        Zhuorezhiren = 18,
        UnityAttack = 19,
        ShadowDamage = 20,
        GodEquipAttack = 21,
        Crit = 22,
        BoxEnemy = 23,
        HpEnemy = 24,
        BossGoldx10 = 25,
        Skill6Time = 28,
        Skill5Time = 29,
        Skill4Time = 30,
        Skill3Time = 31,
        Skill2Time = 32,
        MercenaryUpgradeDiscount = 33,
        EnemyHpDelRoi = 34,
        JumpEnemy = 35,
        MercenaryAttackSpeed = 36,
        OfflineReward = 37,
        AltarAddRoi = 41,
        UnionAddRoi = 42,
        MercenaryToClick = 43,
        CrossServerLeagueAllAttack = 44,
        CrossServerLeagueAllMercenaryAttack = 45,
        CrossServerLeagueMPRecover = 46,
        AutoClick = 57,
        AltarAttackSpeed = 59,
        PetAttackSpeed = 60,
        MercenaryEquipMultiple = 62,
        WeaponMultiple = 63,
        HeadMultiple = 64,
        BodyMultiple = 65,
        WeaponGasMultiple = 66,
        InbornGasMultiple = 67,
        ActiveSkillAddRoi = 68,
        SkillAddRoi = 69,
        ShadowMultiple = 70,
        PetMultiple = 71,
        AltarMultiple = 72,
        Skill1Multiple = 85,
        FirstShadowHurt = 86,
        AltarMultipleHurt = 87,
        SkillGold = 89,
        PetGold = 90,
        GodEquipNumAdd = 91,
        BattleGold = 92,
        AllEquipPartMultiple = 93,
        SkillCD = 94,
        SkillTime = 95,
        SkillAddRoi2 = 96,
        OfflineRecoverMP = 104,
        AutoSaveCirtPower = 105,
        CirticalMultipleHurt = 106,
        CirticalMultiple = 107,
        CirticalTime = 108,
        CirticalClickTime = 109,
        ArtifactExtraLevelPercent = 125,
        SSkill1Multiple = 126,
        /// <summary>
        /// Jumps to 1001, while every other member here is at most 126.
        /// </summary>
        MercenaryEquipDps = 1001,
    }

    /// <summary>
    /// Green through Red rise from 1 to 5, so quality can be compared with &lt; and &gt;; Default
    /// at 0 sits below every colour.
    /// </summary>
    public enum EnumQualityLv
    {
        Default = 0,
        Green = 1,
        Blue = 2,
        Purple = 3,
        Yellow = 4,
        Red = 5,
    }

    /// <summary>
    /// Starts at 1 with no zero member, so a default value matches none of Add, Editor, Del or
    /// Left.
    /// </summary>
    public enum EnumRewardEditorCommand
    {
        Add = 1,
        Editor = 2,
        Del = 3,
        Left = 4,
    }

    /// <summary>
    /// Unknown at 0 is what a new field holds before a status is assigned.
    /// </summary>
    public enum EnumRoleStatus
    {
        Unknown = 0,
        Normal = 1,
        Ban = 2,
        Abnormal = 3,
    }

    /// <summary>
    /// Numbering starts at 1, so Unknown is 1 and default(EnumSigninStatus) is the unnamed 0, not
    /// Unknown.
    /// </summary>
    public enum EnumSigninStatus
    {
        Unknown = 1,
        AdSignin = 2,
        NotSignin = 3,
        Signedin = 4,
    }

    /// <summary>
    /// Related names sit close together in number, for example Mall at 40201 and MallDay through
    /// MallDiamond at 40211 to 40216. Declaration order mixes the blocks: Union (20701) is listed
    /// after SevenDay7 (30807), and Enum.GetValues returns them in numeric order instead.
    /// </summary>
    public enum EnumSystemId
    {
        /// <summary>
        /// Unkown, at 0, is also the default value.
        /// </summary>
        Unkown = 0,
        MainCity = 10002,
        Hero = 10101,
        HeroHead = 10102,
        HeroBadge = 10103,
        HeroFrame = 10104,
        Mercenary = 10201,
        MercenaryEquip = 10202,
        Mining = 10203,
        MercenaryOneKeyUpgrade = 10204,
        MercenaryInfo = 10206,
        MercenaryMiningMine = 10207,
        MercenaryMiningPillage = 10208,
        MercenaryMiningBattle = 10209,
        MercenaryEquipEquip = 10221,
        MercenaryEquipGodEquip = 10222,
        MercenaryEquipIllustrated = 10223,
        Equip = 10301,
        EquipGemForm = 10302,
        EquipGemInlayForm = 10303,
        EquipForge = 10304,
        EquipStrengthen = 10306,
        EquipUpgrade = 10307,
        EquipMerge = 10308,
        EquipRecast = 10309,
        EquipSet = 10310,
        EquipSetAll = 10311,
        EquipSetBattle = 10312,
        EquipSetMuseum = 10313,
        EquipSetShow = 10320,
        EquipUpgradeSelect = 10331,
        EquipUpgradeSelect1 = 10332,
        EquipUpgradeSelect2 = 10333,
        EquipUpgradeSelect3 = 10334,
        EquipUpgradeSelect4 = 10335,
        EquipUpgradeSelect5 = 10336,
        GodEquip = 10401,
        Pet = 10501,
        PetFight = 10504,
        PetIllustrated = 10505,
        PetUpgrade = 10506,
        PetAdvanced = 10507,
        PetFeed = 10508,
        PetFood = 10509,
        CrossServerLeague = 10701,
        BattleBoxAdForm = 10902,
        DailyBuff = 11001,
        BattleFail = 20002,
        MapForm = 20007,
        BattleGuide = 20009,
        Friend = 20101,
        FriendFriend = 20102,
        FriendApply = 20103,
        FriendRecommend = 20104,
        Talent = 20201,
        TalentPage1 = 20211,
        TalentPage2 = 20212,
        TalentPage3 = 20213,
        TalentPage4 = 20214,
        TalentAutoAdd = 20221,
        TalentSet = 20231,
        DragonTower = 20401,
        Museum = 20501,
        FieldBoss = 30501,
        SevenDay = 30800,
        SevenDay1 = 30801,
        SevenDay2 = 30802,
        SevenDay3 = 30803,
        SevenDay4 = 30804,
        SevenDay5 = 30805,
        SevenDay6 = 30806,
        SevenDay7 = 30807,
        Union = 20701,
        UnionInfo = 20703,
        UnionMember = 20704,
        UnionTask = 20705,
        UnionAltar = 20706,
        UnionBoss = 20707,
        UnionShop = 20709,
        Artifact = 20801,
        ArtifactUpgrade = 20802,
        ArtifactSelect = 20803,
        ConstellationForm = 20901,
        ConstellationStarForm = 20902,
        ConstellationDetailForm = 20903,
        ConstellationCompleteForm = 20904,
        Mall = 40201,
        MallDay = 40211,
        MallWeek = 40212,
        MallMonth = 40213,
        MallSuperValue = 40214,
        MallSecret = 40215,
        MallDiamond = 40216,
        FirstRecharge = 40301,
        PushGiftBagForm = 40900,
        PlayerInfo = 50101,
        PlayerInfo1 = 50111,
        PlayerInfo2 = 50112,
        Notice = 51101,
        Achievement = 50901,
        RushRankingForm = 31701,
        RushRankingForm1 = 31711,
        RushRankingForm2 = 31712,
        RushRankingForm3 = 31713,
        RushRankingForm4 = 31714,
        RushRankingForm5 = 31715,
        RushRankingForm6 = 31716,
        RushRankingForm7 = 31717,
        WonderfulActivity = 31300,
        SlotsForm = 31307,
        SnatchForm = 31308,
        RewardForm = 31301,
        CumulativeRechargeForm = 31302,
        RecharForm2 = 31303,
        RecharForm3 = 31304,
        RecharForm4 = 31305,
        RecharForm5 = 31306,
        ActiveTaskForm = 31000,
        ActiveTaskDay = 31001,
        ActiveTaskWeek = 31002,
        ActiveTaskAchieve = 31003,
        ActiveTaskMilepost = 50012,
        AlluviumFloatingBallForm = 50204,
        VipCardForm = 40101,
        VipCardForm1 = 40111,
        VipCardForm2 = 40112,
        RankForm = 20301,
        RankForm1 = 20311,
        RankForm2 = 20312,
        RankForm3 = 20313,
        RankForm4 = 20314,
        RankForm5 = 20315,
        WelfareForm = 40800,
        WelfareForm1 = 40801,
        WelfareForm2 = 40802,
        WelfareForm3 = 40803,
        WelfareForm4 = 40804,
        WelfareForm5 = 40805,
        WelfareForm6 = 40806,
        WelfareForm7 = 40807,
        FestivalForm = 31901,
        FestivalRechargeForm1 = 31911,
        FestivalRechargeForm2 = 31912,
        FestivalExchangeForm1 = 31913,
        FestivalExchangeForm2 = 31914,
        /// <summary>
        /// DoubleDayForm reuses 31913, the value of FestivalExchangeForm1, so both names denote one
        /// value. A switch cannot have case labels for both, and ToString on 31913 may return
        /// either name.
        /// </summary>
        DoubleDayForm = 31913,
        WorldChat = 50501,
        VIPSystem = 41001,
        VIPSystem1 = 41011,
        VIPSystem2 = 41012,
        GameCenter = 70005,
        GameCenterExchange = 70011,
        GameCenterRanking = 70012,
        GameCenterRankingReward = 70013,
        GameCenterMenu = 70014,
        GameCenterTotalScoreRanking = 70015,
        GameCenterTotalScoreRankingReward = 70016,
        BoxingGameForm = 70201,
        MergeFruitForm = 70301,
        MergeServer = 80100,
        MergeServerSignin = 80101,
        MergeServerContinuous = 80102,
        MergeServerAccruing = 80103,
        MergeServerLevel = 80104,
        EveryDayRechargeForm = 32000,
        EveryDayRecharge = 100100,
        EveryMonthRecharge = 100200,
        MilepostForm = 32100,
        Milepost = 100400,
        FestivalTurntable = 100500,
        FestivalSignIn = 100600,
        WorldBossSmall = 32200,
        WorldBossBig = 32201,
        WorldBossRoleRank = 32211,
        WorldBossUnionRank = 32212,
        WorldBossHelpModel = 32231,
        WorldBossHelpMethod = 32232,
        WorldBossReward = 32213,
        PlayActivities = 32300,
        SkyTree = 51900,
        PropsDelivery = 32500,
        FirstRechargeForm = 100900,
        LuckyLoot = 32600,
        SuitExturctForm = 101000,
    }

    /// <summary>
    /// Default at 0 doubles as the value of an uninitialised field.
    /// </summary>
    public enum EnumSystemUnlockType
    {
        Default = 0,
        MapLevel = 1,
        TempClose = 2,
    }

    /// <summary>
    /// Values rise from WaitLast through Ready to End, so a test such as status &gt;= Ready is true
    /// for Ready and End only.
    /// </summary>
    public enum EnumThreeStatus
    {
        Unknown = 0,
        WaitLast = 1,
        WaitTime = 2,
        Ready = 3,
        End = 4,
    }

    /// <summary>
    /// Values 0 to 2 are independent of the EnumSystemId members with the same names, where
    /// UnionMember is 20704, UnionTask 20705 and UnionAltar 20706.
    /// </summary>
    public enum EnumUnionList
    {
        UnionMember = 0,
        UnionTask = 1,
        UnionAltar = 2,
    }

    /// <summary>
    /// Members are powers of two, so modes combine by bitwise OR: AllowNoHandler |
    /// AllowDuplicateHandler is 5. Default (0) sets no bit, and HasFlag(EventPoolMode.Default)
    /// returns true for every value, so test for it with == instead.
    /// </summary>
    [Flags]
    public enum EventPoolMode
    {
        Default = 0,
        AllowNoHandler = 1,
        AllowMultiHandler = 2,
        AllowDuplicateHandler = 4,
    }

    /// <summary>
    /// KillEnemy at 10001 is the only member; default(EventType) is the unnamed 0.
    /// </summary>
    public enum EventType
    {
        KillEnemy = 10001,
    }

    /// <summary>
    /// Numbers 6 and 7 are unused, so values jump from DropEquip 5 to MallRewardGuide 8; default 0
    /// matches no member.
    /// </summary>
    public enum GuideEventType
    {
        ClickEnemy = 1,
        BossTime = 2,
        GuideSSkill = 3,
        GuideSkill = 4,
        DropEquip = 5,
        MallRewardGuide = 8,
        GuideFinger = 9,
        GuideHeroLevel = 10,
        GuideHeroShadowSkill = 11,
        GuideOpenForm = 12,
        CloseVipAniForm = 13,
        OpenRightBtnStatus = 14,
        Critical = 15,
        MainCityFlyTree = 16,
        MainCityUnion = 17,
    }

    /// <summary>
    /// Some numbers equal EnumSystemId members of the same name, such as VIPSystem at 41001, while
    /// others differ. DailyBuff is 11000 here and 11001 there, and MercenaryEquip 10201 here equals
    /// EnumSystemId.Mercenary. Casting between the two enums therefore does not keep names.
    /// </summary>
    public enum HaveTempPropertySystemType
    {
        Null = 0,
        Mercenary = 1,
        Equip = 2,
        Pet = 3,
        GodEquip = 4,
        ALLGodEquip = 5,
        Talent = 6,
        Museum = 7,
        PetCollect = 8,
        HeroSkill1 = 9,
        HeroSkill2 = 10,
        HeroSkill3 = 11,
        HeroSkill4 = 12,
        HeroSkill5 = 13,
        HeroSkill6 = 14,
        /// <summary>
        /// Value 15 is skipped between HeroSkill6 (14) and CrossServerLeague (16).
        /// </summary>
        CrossServerLeague = 16,
        VipCard = 17,
        UnionAlatr = 18,
        Artifact = 19,
        Constellation = 20,
        /// <summary>
        /// HeroSSkill ids start at 2001, apart from HeroSkill1 to HeroSkill6 at 9 to 14, which in
        /// turn differ from HeroSkillType's 20001 to 20006.
        /// </summary>
        HeroSSkill1 = 2001,
        HeroSSkill2 = 2002,
        HeroSSkill3 = 2003,
        HeroSSkill4 = 2004,
        User = 10100,
        MercenaryEquip = 10201,
        MercenaryGodEquip = 10202,
        MercenaryThreeSkill = 10203,
        PetSkill = 10501,
        DailyBuff = 11000,
        VIPSystem = 41001,
        /// <summary>
        /// TempBuff is declared last but its 10141 is smaller than several members above it, so
        /// sorted order places it before User 10100's successors.
        /// </summary>
        TempBuff = 10141,
    }

    /// <summary>
    /// Values 0 to 17 have no gaps, and Idle at 0 is the default.
    /// </summary>
    public enum HeroEventType
    {
        Idle = 0,
        Dead = 1,
        Start = 2,
        Attack = 3,
        Fuhuo = 4,
        MercenaryUpgrade = 5,
        FireShadowAttack = 6,
        FireSSkillAttack = 7,
        FireFlyPigAutoAttack = 8,
        FireAutoAttack = 9,
        SkillGuide = 10,
        SkillAttack = 11,
        BurningPower = 12,
        PlayAnimation = 13,
        UnitePower = 14,
        ChangePart = 15,
        HidePart = 16,
        HideHero = 17,
    }

    /// <summary>
    /// Parts are numbered 0 to 6 with no gaps, so a value can index a seven-element array directly.
    /// </summary>
    public enum HeroPart
    {
        Weapon = 0,
        Body = 1,
        Hand = 2,
        Head = 3,
        Pendant = 4,
        WeaponGas = 5,
        InbornGas = 6,
    }

    /// <summary>
    /// Six consecutive ids 20001 to 20006; default(HeroSkillType) is 0, which names no skill.
    /// </summary>
    public enum HeroSkillType
    {
        HeroSkill1 = 20001,
        HeroSkill2 = 20002,
        HeroSkill3 = 20003,
        HeroSkill4 = 20004,
        HeroSkill5 = 20005,
        HeroSkill6 = 20006,
    }

    public enum HotfixEntityId
    {
        Undefined = 0,
    }

    /// <summary>
    /// Same members and numbers as SceneId, so a cast between the two keeps the name.
    /// </summary>
    public enum HotfixSceneId
    {
        Undefined = 0,
        TestScene = 1,
    }

    public enum HotfixUISoundId
    {
        Undefined = 0,
    }

    /// <summary>
    /// Consecutive from 0 to 13, with InitResourceEnd at 0 as the default.
    /// </summary>
    public enum LoginEventType
    {
        InitResourceEnd = 0,
        LoginIn = 1,
        LoginOut = 2,
        InitGameEnd = 3,
        ReLogin = 4,
        ChooseArea = 5,
        EntryGameEnd = 6,
        HideLoading = 7,
        WeixinLogin = 8,
        LoginSuc = 9,
        LoginGetAllData = 10,
        Reconnected = 11,
        ShowHome = 12,
        TGSDKInitEnd = 13,
    }

    /// <summary>
    /// Values 0 to 21 have no gaps. Several steps have a Reload member numbered one higher, such as
    /// HippoLogin 3 and HippoLoginReload 4, and CheckLogin 7 and CheckLoginReload 8.
    /// </summary>
    public enum LoginType
    {
        None = 0,
        CheckPlayerServiceInit = 1,
        CheckUserAgreePolicy = 2,
        HippoLogin = 3,
        HippoLoginReload = 4,
        WXLogin = 5,
        VisitorLogin = 6,
        CheckLogin = 7,
        CheckLoginReload = 8,
        SDKGetStrategyConfigAndUserInit = 9,
        SDKGetStrategyConfig = 10,
        SDKGetStrategyConfigReload = 11,
        SDKGetStrategyUserData = 12,
        SDKGetStrategyUserDataReload = 13,
        SDKGetSectInfo = 14,
        SDKGetSectInfoReload = 15,
        SDKGetInstallParams = 16,
        SDKBindInviter = 17,
        PlayerUploading = 18,
        PlayerUploadingReload = 19,
        HandleRedPacket = 20,
        LoginEnd = 21,
    }

    /// <summary>
    /// MS_Unread is 0, so a mail whose status was never set reads as unread.
    /// </summary>
    public enum MailStatus
    {
        MS_Unread = 0,
        MS_Read = 1,
    }

    /// <summary>
    /// Starts at 1; the default 0 matches no member.
    /// </summary>
    public enum PetEventType
    {
        HidePet = 1,
        UpdateSpeed = 2,
        InitPetSkill = 3,
    }

    public enum PreloadEventType
    {
        InitDataTableEnd = 0,
        InitDataTableFailure = 1,
    }

    /// <summary>
    /// Same six names in the same 0 to 5 order as Unity's QualityLevel enum.
    /// </summary>
    public enum QualityLevelType
    {
        Fastest = 0,
        Fast = 1,
        Simple = 2,
        Good = 3,
        Beautiful = 4,
        Fantastic = 5,
    }

    public enum SceneId
    {
        Undefined = 0,
        TestScene = 1,
    }

    /// <summary>
    /// Five states numbered 0 to 4, with Normal as the default.
    /// </summary>
    public enum SelectionStatus
    {
        Normal = 0,
        Highlighted = 1,
        Pressed = 2,
        Selected = 3,
        Disabled = 4,
    }
}
