/// <summary>
/// Declares plain enumerations for the game: collider and combat kinds at global scope, render
/// quality levels under Trinity, and under Garverel the states, items, rooms, drops, statistics,
/// input, lobby filters and event kinds. None carries the Flags attribute or has members beyond
/// named values. A member without an explicit value is one more than the previous member, so
/// inserting a member mid-list shifts every later implicit value, while explicitly numbered members
/// keep their codes. ConnectionState and MessageType use a byte as their underlying type, and the
/// rest use int.
/// </summary>
public enum ColliderShape
{
    /// <summary>
    /// Single is 1, so Circle is 2, Sector 3 and Box 4. The value 0 has no name, which means
    /// default(ColliderShape) is not a named shape.
    /// </summary>
    Single = 1,
    Circle,
    Sector,
    Box
}

public enum ColliderType
{
    /// <summary>
    /// The values run 1 to 8 and then 10 to 14; 9 has no member.
    /// </summary>
    TargetFly = 1,
    ForwardFly = 2,
    FixedPosition = 3,
    TargetDirectionFly = 4,
    TargetPostionFly = 5,
    TargetInstantMove = 6,
    TargetFlyCollide = 7,
    TargetPositionFlyCollide = 8,
    FixedShootPosition = 10,
    ForwardFlyX = 11,
    BezierFly = 12,
    TargetRotation = 13,
    CreatorCircle = 14,
    /// <summary>
    /// TargetPositionMove sits at 999, set well apart from the 1 to 14 range.
    /// </summary>
    TargetPositionMove = 999
}

public enum CombatType
{
    /// <summary>
    /// Only 1 and 4 are named; 2 and 3 are not members of CombatType.
    /// </summary>
    PveScore = 1,
    PvpScore = 4
}


namespace Trinity
{
    public enum QualityLevelType
    {
        /// <summary>
        /// Implicit values run from Fastest at 0 up to Fantastic at 5, in ascending order of
        /// quality.
        /// </summary>
        Fastest,
        Fast,
        Simple,
        Good,
        Beautiful,
        Fantastic
    }
}

namespace Garverel
{
    public enum AchievementType
    {
        Achievement1,
        Achievement2,
        Achievement3
    }

    public enum ArmourClothType
    {
        Lock,
        Unlock,
        Select
    }

    public enum BubbleType
    {
        Type1,
        Type2,
        Type3
    }

    public enum BulletEventType
    {
        StopAllSound,
    }

    public enum BuyItemType
    {
        Success,
        UnEnoughCoin,
        LastLevelLock,
        IsMaxLevel,
        UnFindData
    }

    public enum CampType
    {
        Unknown,
        Blue,
        Red,
        Neutral
    }

    public enum ChallengeType
    {
        /// <summary>
        /// The hundreds digit groups the codes: 100 and 101 are survival-style checks, while 200 to
        /// 202 are kill or target checks.
        /// </summary>
        BeHurt = 100, //受伤
        Timer = 101, //时间
        KillTimer = 200, //击杀数量
        TargetSurvival = 201, //目标生存
        KillTarget = 202 //击杀目标
    }

    public enum CombatShakeEnum
    {
        LeftRight
    }

    public enum CombatState
    {
        Born,
        Idle,
        Move,
        Skill,
        Dead,
        End,
        Relive,
        Unactive
    }

    /// <summary>
    /// The hundreds digit groups the codes, in step with the section comments. Numbers between
    /// listed members, such as 106, 511 or 521, are not members.
    /// </summary>
    public enum ConditionType
    {
        // 唠嗑界面
        TalkCountPerSave = 100, //单存档累计唠嗑
        TalkCountPerRound = 101, //单次往返累计唠嗑
        TalkInMapId = 102, //地图特殊唠嗑
        TalkCountPerMap = 103, //每个地图的累计唠嗑
        BeforeChallengeId = 104, //上个挑战是否完成
        ShopBuyCost = 105, //商店购买数量
        IsHost = 107, //是否房主
        TalkLeastCountPerMap = 108, //每个地图的累计不同唠嗑

        // 解锁界面
        TechPoint = 200, //科技点
        RemoveRelic = 201, //移除遗物个数
        CostHp = 202, //消耗血量
        CostItem = 203, // 消耗物品

        // NPC
        NpcPreCondition = 300, //npc播放前置条件
        NpcShowNum = 301, //npc播放次数
        BackToBase = 302, //回老家
        TalkSelect = 303, //唠嗑选择分支
        IsRoleLock = 304, //是否是锁定的角色
        TalkNoSelect = 305, //唠嗑选择但是没选过
        IsRoleUnlock = 306, //是否是解锁的角色
        LockStoryFragment = 307, //物品是没有查看过的新物品
        IsBackToBase = 308, //回到老家才能切换npc
        IsEndding1BackToBase = 309, //回老家结局1
        TimelineStoped = 310, //动画已经结束
        SingleKillEnemy = 311, //单击杀奖励检测
        Difficult = 312,

        // 个人数据统计
        GlobalKillEnemy = 400, //全局统计
        CurChapterId = 401, //当前章节
        RandomTarotId = 402, //随机物品
        TarotNumLesser = 403, //物品小于
        TarotNumLarger = 404, //物品大于
        UnlockStoryFragment = 405, //检测解锁物品

        // 剧情设置（参数设置）
        DropId = 500, //掉落表
        IncreaseHp = 501, // 增加血量
        GetBuff = 502, //获得buff
        ReduceHp = 503, // 减少血量
        CostCoin = 504, //消耗金币 如果不足 选择流放
        CostRelic = 505, //消耗遗物 逻辑见随机遗物
        ShowUI = 506, //打开通用界面
        DropRule = 507, //根据频率进行随机掉落
        DropItemId = 508, //通知物品掉落
        RandomRelicTarot = 509, //随机物品栏金赤白
        RoleUnlock = 510, //进行主角解锁
        ToMapId = 512, //计算居民之桥开启的房间
        StartChallenge = 520, //开启挑战设置
        StartToMapId = 523, //剧情开始跨地图
        StartBackToBase = 524, //剧情开始回老家
        UnlockItem = 530, //解锁物品栏

        // 对话框
        HideByTalkId = 601,
    }

    /// <summary>
    /// Backed by a byte, with values 0 to 5. The default value is Disconnected.
    /// </summary>
    public enum ConnectionState : byte
    {
        
        Disconnected, // no socket, not even trying to connect

        
        Checking, // sent connection request, but didn't receive response yet

        
        Valid, // received response, we are connected

        
        Invalid, // connection opened but received 0 bytes

        
        SessionTimeout, // validated connection timed out

        
        Error // internal error has occured
    }

    public enum ControlTagType
    {
        Auto,
        Keyboard,
        Gamepad,
        Phone
    }

    public enum CosmicPastType
    {
        Story = 1,
        Clues
    }

    public enum DecomposeRelicCount
    {
        All,
        One
    }

    public enum DecomposeRelicQualityType
    {
        NoLimit,
        Legendary,
        NoLegendary,
        LowQuality,
        HighQuality,
    }

    public enum DecomposeRelicShatterType
    {
        NoLimit,
        OnlyShatter,
        NoShatter,
    }

    public enum DecomposeRelicType
    {
        InstanceID,
        Type,
        Count
    }


    public enum DestroyType
    {
        None,
        Destroy, //直接销毁
        Decompose, //分解
        Hide, //隐藏
        Temp //临时型武器（不在武器界面显示，但能检测到其武器配件）
    }

    public enum DevType
    {
        None,
        ActiveGun,
        UnUseGun,
        GunParts,
        Relic,
        Other,
        Map,
        Tarot,
        Fragment,
        Orbs,
    }

    public enum DifficultyType
    {
        /// <summary>
        /// Any is 0, Easy 1, Normal 2 and so on up to Ex2 at 8. The order here is the numbering, so
        /// new levels must be added at the end to keep existing values.
        /// </summary>
        Any,
        Easy,
        Normal,
        Hard, //困难
        NightMare, //噩梦
        Hell, //地狱
        True, // 真实
        Ex1,
        Ex2,
    }

    public enum DropItemType
    {
        /// <summary>
        /// RewardBoxDrop is set to -1, so NormalDrop becomes 0 and is also the default value.
        /// </summary>
        RewardBoxDrop = -1,
        NormalDrop,
    }

    public enum DropType
    {
        Fixed,
        Reward,
        NormalEnemy,
        Shop,
        BossEnemy,
        Player,
    }

    public enum EffectEventType
    {
        Hide = 1,
        TypeHide, //根据类型进行隐藏
        HideContent,
        ShowContent,
        LvChange,
        AutoClear
    }

    public enum EmojiType
    {
        Normal,
        UnAdd,
        Lock
    }

    public enum EntityId
    {
        Undefined, //［未定义］
        TestEntity, //［测试实体］
    }

    public enum ExtraEffectQualityType
    {
        /// <summary>
        /// Only 5 and 9 are named; every other number is not a member.
        /// </summary>
        Moon = 5,
        Star = 9,
    }


    public enum ExtraEffectType
    {
        /// <summary>
        /// GunFixed is 1, and the implicit members give Reward 5 and Tarot 6. RoleSkill is set to
        /// 7, which equals its implicit value, and Orbs jumps to 13.
        /// </summary>
        GunFixed = 1, //武器
        GunPartFixed,
        GunRandom,
        GunPartRandom,
        Reward,
        Tarot,
        RoleSkill = 7,
        Orbs = 13,
    }

    public enum GainType
    {
        Drop = 1,
        Task,
        Reward
    }

    public enum GameState
    {
        /// <summary>
        /// Ready is 0 and Over is 7, so Max is 8, equal to the number of states before it. The
        /// GameState reader in GeneratedNetworkCode returns this type, so this numbering is what
        /// its callers see.
        /// </summary>
        Ready, //准备阶段
        Battle, //战斗阶段
        Reward, //挑选阶段
        Cross, //交换阶段
        ReadyLoading,
        WaitLoading, //等待加载
        Loading, //加载界面
        Over, //全通
        Max
    }

    public enum GameStatisticType
    {
        /// <summary>
        /// The first block is numbered implicitly from 0, so GetGear ends it at 17.
        /// </summary>
        NpcGroupTalkNumPerChapter, //单章节npc唠嗑数量
        NpcGroupShowNumPerChapter, //单章节npc播放数量
        NpcIdShowNumPerChapter, //单章节npcId播放数量
        Damage, //玩家造成伤害
        BossDamage, //玩家对boss伤害
        BeDamage, //玩家收到伤害
        DeadNum, //玩家死亡次数
        TotalCure, //治疗量
        HelpCount, //被队友扶起次数
        KillMonster, //击杀怪物
        CrossMapNum, //跨地图数量
        RefreshShopNum, //刷新次数
        CritNum, //暴击数量（当前章节，如果章节数变了，以最大章节数为准）
        DestroyObstacle, //摧毁障碍物数量
        GetRedPower, //红细胞获取数量
        GetGold, //获得金币数
        CostGold, //消耗金币数
        GetGear, //获得齿轮碎片
        /// <summary>
        /// GetRelic restarts the numbering at 30111, so GetWeapon is 30112 and GetTarot is 30114.
        /// </summary>
        GetRelic = 30111, //获得遗物个数
        GetWeapon, //获得武器个数
        GetWeaponPart, //获得武器配件个数
        GetTarot, //获得物品栏个数
        MapStart, // 地图开始时间
        MapEnd, // 地图结束时间
        ItemDestroy, //使用道具数量
        RushCount, //翻滚次数
        /// <summary>
        /// KillEnemy lands on 30119. The value 30120 is skipped because GameCompleteTime is set to
        /// 30121.
        /// </summary>
        KillEnemy, //击杀敌人数量

        // WithTime
        GameCompleteTime = 30121, //整局游戏通关时间

        // Event Statistics
        BloodEffect, //放血效果减少的战斗力
        /// <summary>
        /// BloodEffect follows GameCompleteTime at 30122, so IceEffect is 30123 and FireEffect ends
        /// this group at 30126.
        /// </summary>
        IceEffect, //冰冻效果减少的战斗力
        ChaosEffect, //混沌效果减少的战斗力
        ErosionEffect, //腐蚀效果减少的战斗力
        FireEffect, //灼热效果减少的战斗力

        // Performance Statistics
        BattleFrame, //战斗的时候帧数，定时任务 值+1
        CPU, //cpu使用情况：使用层级体系，记录当前层级并打点定时任务
        Online, //在线统计：累计值

        // Network Statistics
        StartGame, //开始游戏的时间
    }

    public enum GlobalStatisticType
    {
        NpcGroupTalkNum, //npc唠嗑的数量
        Kill, //击杀数量
        BackToBaseNum, //回老家的数量
        TalkIdSelectNum, //唠嗑id选择的次数
        ShopBuyCost, //商店购买价格
        CrossMapNum, //跨地图数量
        DifficultCrossNum, //突破挑战
    }

    public enum GunBodyType
    {
        A = 1,
        B,
        C
    }

    public enum GunPartType
    {
        none,
        a,
        b,
        c
    }

    public enum GunSlotType
    {
        NoneWeapon,
        weapon1,
        weapon2,
        weapon3
    }

    public enum GunType
    {
        Light = 1,
        Medium,
        Heavy
    }

    public enum HeroAttrRequestPanel
    {
        RoleInfo,
        Tarot,
        WeaponItem,
        RoleSkillDetailItem
    }

    public enum HeroEventType
    {
        StartCombat,
        ShowBirthEffect,
        ChangeMaterial,
        LoadingEnd,
        ShowAndHideModel,
        StopAllSound,
    }

    public enum InputControlType
    {
        /// <summary>
        /// None is pinned to 0 and every later member counts up from it. For example, Shoot is 5,
        /// Pause 20, UI_Sure 21 and UI_TrainingControl 46.
        /// </summary>
        None = 0,
        Up,
        Down,
        Left,
        Right,
        Shoot,
        GunSkill,
        RoleSkill,
        Rush,
        Reload,
        Talk,
        Share,
        Change,
        SelectUp,
        SelectDown,
        SelectLeft,
        SelectRight,
        RightJoy,
        LB,
        RB,
        Pause,
        UI_Sure,
        UI_Cancle,
        UI_Bag,
        UI_Emoji,
        UI_WeaponBuild,
        UI_RoleInfo,
        UI_RoleLevelUp,
        UI_RoleUnlockSkill,
        UI_ResetWeapon,
        UI_ResetWeaponMaster,
        UI_GetNewMaster,
        UI_ResetTarotCard,
        UI_SelectTarot,
        UI_OnlineLobbySearch,
        UI_OnlineLobbyResetSearch,
        UI_ChangeGun,
        UI_ResetTeamSkill,
        UI_Interaction,
        UI_DelSave,
        UI_Talk,
        UI_RoomCodeCopy,
        UI_RoomCodeConfirm,
        GamePadLT,
        GamePadRT,
        UI_TrainingCodex,
        UI_TrainingControl,
    }

    public enum ItemId
    {
        /// <summary>
        /// The codes are explicit and sparse: 1 to 3, then 9, then 21 to 24.
        /// </summary>
        RedPower = 1,
        EnergyPiece = 2,
        Gear = 3,
        Hp = 9,
        EnergyPiece1 = 21,
        EnergyPiece2 = 22,
        EnergyPiece3 = 23,
        RedPower1 = 24
    }

    // 物品dev使用
    public enum ItemTagType
    {
        None,
        Physical, //物理
        Ice, //冰
        Thunder, //雷
        Acidity, //酸
        Fire, // 火
        Common //通用
    }

    public enum ItemType
    {
        /// <summary>
        /// None is 0 and StoryFragement is 8. RelicForge jumps to 51, and Max is 52, one above
        /// RelicForge rather than the number of members.
        /// </summary>
        None,
        Gold,
        Item,
        Weapon,
        WeaponPart,
        Relic,
        Tarot,
        Potion,
        StoryFragement, //故事碎片
        RelicForge = 51,
        Max = 52
    }

    public enum LobbyFriendType
    {
        Any = 1,
        Friend
    }

    public enum LobbyInputSearchType
    {
        Name,
        Num
    }

    public enum LobbyPasswordType
    {
        Any = 1,
        None,
        Password,
    }

    public enum LobbyPlayerCountType
    {
        /// <summary>
        /// Any is 1, so Two, Three and Four take the values 2, 3 and 4, matching the player counts
        /// they name.
        /// </summary>
        Any = 1,
        Two,
        Three,
        Four,
    }

    public enum LobbySearchType
    {
        /// <summary>
        /// ServerType is 0 and ShowFullPlayer is 6.
        /// </summary>
        ServerType,

        // 联机
        Friend,
        Difficulty,
        Password,
        PlayerCount,
        ShowBattleRoom,
        ShowFullPlayer,
    }

    public enum LobbyServerType
    {
        Steam = 1,
        Local,
    }

    public enum LogType
    {
        /// <summary>
        /// Every value is a distinct single bit from 2 up to 64, so values can be OR-ed together
        /// without overlap; 1 is unused.
        /// </summary>
        Damage = 2,
        Cure = 0x00000004,
        Skill = 0x00000008,
        State = 0x00000010,
        Kill = 0x00000020,
        Prop = 0x00000040
    }


    public enum LoginEventType
    {
        InitResourceEnd,
        LoginIn,
        LoginOut,
        InitGameEnd,
        ReLogin,
        ChooseArea,
        EntryGameEnd,
        HideLoading,
        WeixinLogin,
        LoginSuc,
        LoginGetAllData,
        Reconnected,
        ChangeAccount,
        ChangeAccountSuccess,
        ShowHome,
    }

    public enum MessageType : byte
    {
        /// <summary>
        /// Backed by a byte; 0 has no name, and the named types are 1 to 3.
        /// </summary>
        Ping = 1,
        Data = 2,
        Error = 3
    }

    public enum NetworkBattleEventType
    {
        ConnectMyHero,
    }

    public enum NpcHideCondition
    {
        Talk = 1,
        Kill
    }

    public enum ObstacleEventType
    {
        None,
        Cross,
        CloneScrollScene
    }

    public enum OrbsUseType
    {
        BaseOrbs = 1,
        AfterBaseOrbs = 2,
    }

    public enum PlayerControlType
    {
        Keyboard = 0,
        Xbox = 1
    }


    public enum PotionType
    {
        Skill = 1,
        Data = 2, //叠加
        ItemAll = 3, //破坏一切
        ItemSelect = 4, //破坏所选
    }

    public enum PreloadEventType
    {
        InitDataTableEnd,
        InitDataTableFailure
    }

    public enum Quality
    {
        Common = 1,
        Rare,
        Epic,
        Legendary,
        Mythic
    }

    public enum RandomEnum
    {
        Gun,
        Part,
        LocalWeapon,
        DropRule,
        DeadDrop,
        Other,
        AlchemyNpc,
        Shatter,
        Map,
        LocalMap,
        LocalRefreshEnemy,
        Box,
        Orbs,
        LocalOrbs,
        Shop,
        LocalNpc, //本地随机物品，用来排除往返点重复
    }

    public enum RandomType
    {
        /// <summary>
        /// Mul is 6 by counting, and SkillLevel is set to 8, so 7 is not a member.
        /// </summary>
        None = 0,
        RandInt,
        RandInt100,
        SelectOne,
        ExLevel,
        Arr,
        Mul,
        SkillLevel = 8,
    }

    public enum RelicLevelMaxClear
    {
        NotClear, //不清除
        Clear, //清除
    }

    public enum RelicSaveType
    {
        All,
        CanDestroy,
        CantDestory,
    }

    public enum RelicShatter
    {
        None,
        InBag,
    }

    public enum RelicSingleSelectActionType
    {
        DestroyGetEffect, // 摧毁获得效果
        Copy, // 同类型遗物效果翻倍
        DestroyGetAttribute, // 摧毁如果次数达到N，天赋选择界面选择对应属性
    }

    public enum RelicStoreType
    {
        None,
        Bag,
        Forever,
    }

    public enum RelicTransferClear
    {
        NotClear, //不清除
        Clear, //清除
    }

    public enum RelicUpGradePosType
    {
        Bag,
        Drop,
    }

    public enum RoleInfoPanelType
    {
        Skill,
        Aberration,
    }

    public enum RoleSpineAtalsType
    {
        OriginAtlas,
        SkinAtlas,
        WeaponPartAtlas,
        WeaponAtlas
    }

    public enum RoleStatus
    {
        Empty, //空槽子
        Selecting, //选择中
        Normal, //正常状态
    }

    public enum RoomDropType
    {
        /// <summary>
        /// Every value is explicit, so the declaration order, which is not ascending, does not
        /// affect the codes.
        /// </summary>
        Money = 0, //金钱0
        WeaponPart = 4102, //配件4102
        EpicWeaponPart = 5113, //史诗配件5113
        LeagenWeaponPart = 5114, //传奇配件5114
        Weapon = 3102, //武器3102
        EpicWeapon = 5111, //史诗武器5111
        LeagenWeapon = 5112, //传奇武器5112
        Relic = 5101, //遗物5101
        Tarot = 7101 //物品栏7101
    }

    /// <summary>
    /// The tens digit groups the rewards: 1x after battle, 2x after settlement, and 3x the Plus
    /// variants after battle. Shop, Transfer and Hidden each take their own block of ten.
    /// </summary>
    public enum RoomRewardType
    {
        Base = 0,
        PartBattle = 11,
        WeaponBattle = 12,
        MoneyBattle = 13,
        RelicBattle = 14,
        TarotBattle = 15, //战斗后（多个配件，武器，金钱，遗物，物品栏）
        ChallengeBattle = 16, //挑战房间奖励（继承战斗房奖励）
        BossBattle = 17, //Boss房奖励
        PartReward = 21,
        WeaponReward = 22,
        MoneyReward = 23,
        RelicReward = 24,
        TarotReward = 25, //结算后（配件，武器，金钱，遗物，物品栏）
        PartBattlePlus = 31,
        WeaponBattlePlus = 32,
        MoneyBattlePlus = 33,
        RelicBattlePlus = 34, //战斗后Plus（配件，武器，金钱，遗物）
        Shop = 51, //商店
        Transfer = 61, //传送房
        Hidden = 71 //隐藏房
    }

    public enum RoomType
    {
        Battle = 1,
        Cross, //交换房间
        Reward, //通用战斗类奖励表
    }

    public enum SceneId
    {
        Undefined, //［未定义］
        GMScene, //［GM场景］
        PveScene,
        Network, //［Network场景］
    }

    public enum SkillState
    {
        UnActive, //未激活
        CanStudy, //可以解锁状态
        Study //已解锁状态
    }

    public enum SkillUpRepetitiveType
    {
        Normal = 0,
        ConstNum = 1,
        ConstAttr = 2,
        MaxAttr = 3
    }

    public enum SoundType
    {
        Sound,
        UI,
        Music,
    }

    public enum StatisticsPlatform
    {
        ST_WX,
        ST_Umeng,
        ST_IxmeRex,
        ST_Firebase
    }

    public enum StoryFormType
    {
        Item, //物品
        Story, //剧情
    }

    public enum StoryFragmentType
    {
        None = 0,
        Skill = 1,
        Item = 2
    }

    public enum SummonerRoleEventType
    {
        None,
        Hide,
        Show,
        RefreshStateBar,
        LevelUpEffect,
        SummonerGold,
        Choose,
        ClickRoomPlaySound,
    }

    public enum SwitchType
    {
        /// <summary>
        /// Unknown is 0, and the only switch code is 100001.
        /// </summary>
        Unknown = 0,
        DebugLog = 100001,
    }

    public enum TDBattleEventType
    {
        StartGame,
        PauseGame,
        ResumeGame,
        ResetGame,
        FinishGame,
        UpdateGame,
        FixedUpdateGame,
        CreatePlayer,
        CreateWoodenStake,
        GMClearCD,
        LoadingEnd,
        GMKillAll,
        GameCombatState,
        PlayerOffline,
        SceneLoaded,
        ChooseHero,
        ChangeHero,
        BackHero,
        RefreshEnemy,
        RefreshOneEnemy,
    }

    public enum TalkResult
    {
        None,
        Select,
        Auto, //自动点击文案类型
        AutoSelect, //自动点击选择按钮类型
        AutoMiniDialogItem, //自动点击微小文案样式
    }

    public enum TarotStoreType
    {
        Bag,
        Forever,
        Temp,
    }

    public enum TeamSkillType
    {
        UnStudy,
        Study,
        Select
    }

    public enum TipItemType
    {
        /// <summary>
        /// Explicit codes 3001 to 3003; default(TipItemType) is 0, which is not a member.
        /// </summary>
        ItemTip = 3001,
        ShareTip = 3002,
        InteractionTip = 3003
    }

    public enum TipPageType
    {
        None,
        InteractionTip, //互动tip操作
        DropTip //文本提示
    }

    public enum TipType
    {
        System,
        Item,
        Relic,
        Weapon,
        WeaponPart,
    }

    public enum TransportType
    {
        LAN,
        Multiplex,
        Server,
        Steam,
    }

    public enum TriggerType
    {
        None,
        OpenForm,
        Cross,
    }

    public enum UIEventType
    {
        /// <summary>
        /// Starts at 1, so the four members are 1 to 4 and 0 has no name.
        /// </summary>
        ShowFormSuccess = 1,
        CloseFormSuccess,
        ShowFormSuccessLater,
        CloseFormSuccessLater
    }
}
