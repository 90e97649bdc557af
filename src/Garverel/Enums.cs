/*
 * Holds the game's shared enums, one constant class and a small struct: property bonus types,
 * quality tiers, account status, system ids checked for red-dot badges, form and menu selectors,
 * guide events, card types and fixed order numbers. Most members carry explicit numbers with gaps,
 * and the gaps line up with ids in other places. Renumbering a member therefore changes every
 * stored or compared value. Members with no explicit number take the previous value plus one, so
 * inserting one shifts all the members after it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DG.Tweening;
using GameFramework;
using UnityGameFramework.Runtime;

namespace Garverel
{
    //金币系, 关于角色属性改变, 属性类型表
    public enum EnumPropertyType
    {
        /// <summary>
        /// Values are explicit and skip many numbers (7, 9 to 16, 23 to 27 and others), so casting
        /// an unlisted int gives an unnamed value.
        /// </summary>
        AllAttack = 1,//角色全属性加成
        AllMercenaryAttack = 2,//佣兵全属性加成
        ClickAttack = 3,//角色点击伤害加深
        ArcherAttack = 4,//射手攻击伤害加深
        WarriorAttack = 5,//战士攻击伤害加深
        ArchmageAttack = 6,//法师攻击伤害加深
        CritDamage = 8,//暴击

        Enci = 17,//恶赐
        Zhuorezhiren = 18,//追热者
        UnityAttack = 19,//OR
        ShadowDamage = 20,//ShadowDamage
        GodEquipAttack = 21,//神器攻击伤害加深
        Crit = 22,//暴击率

        /// <summary>
        /// These five count down as the skill number counts up: value = 34 minus the skill number,
        /// so Skill6Time is 28 and Skill2Time is 32.
        /// </summary>
        Skill6Time = 28,//开局赠送恶赐持续时长延长
        Skill5Time = 29,//开局赠送追热者持续时长延长
        Skill4Time = 30,//开局赠送OR持续时长延长
        Skill3Time = 31,//开局赠送幻影持续时长延长
        Skill2Time = 32,//开局赠送神器持续时长延长
        MercenaryUpgradeDiscount = 33,//升级所有佣兵花费降低
        MercenaryAttackSpeed = 36,//佣兵攻速
        MercenaryToClick = 43,//佣兵转化点击伤害
        CrossServerLeagueAllAttack = 44,//跨服公会角色全属性加成
        CrossServerLeagueAllMercenaryAttack = 45,//跨服公会佣兵全属性加成
        CrossServerLeagueMPRecover = 46,//跨服公会怒气回复量提升
        AutoClick = 57,//自动点击
        AltarAttackSpeed = 59,//公会被动-祭坛攻速
        SkillAddRoi = 69,//技能属性天赋增加
        GodEquipNumAdd = 91,//神器获得数量加成
        SkillCD = 94,//减少技能CD
        SkillTime = 95,//增加技能时长
        SkillAddRoi2 = 96,//增加技能倍率
    }
    //品质等级
    public enum EnumQualityLv
    {
        /// <summary>
        /// Default is 0, so default(EnumQualityLv) is Default, and the colours rise by value, so
        /// numeric comparisons order the tiers.
        /// </summary>
        Default = 0,
        Green = 1,//绿色
        Blue = 2,
        Purple = 3,
        Yellow = 4,
        Red = 5,
    }

    //异常类型:1正常，2限制登录
    public enum EnumRoleStatus
    {
        /// <summary>
        /// Unknown is 0, the value a field gets before anything is assigned, and Abnormal (3) goes
        /// beyond the two codes in the note above.
        /// </summary>
        Unknown = 0,
        Normal = 1,//正常
        Ban = 2,//禁止
        Abnormal = 3//异常
    }

    //=============================  系统ID,用来判断红点 =======================
    public enum EnumSystemId
    {
        /// <summary>
        /// Most groups pair a parent id with child ids: Talent 20201 with pages 20211 to 20214
        /// (parent plus 10 plus page), SevenDay 30800 with days 30801 to 30807 (parent plus day).
        /// </summary>
        Unkown = 0,
        /// <summary>
        /// 佣兵
        /// </summary>
        #region 佣兵
        Mercenary = 10201,
        MercenaryEquip = 10202,
        Mining = 10203,
        MercenaryOneKeyUpgrade = 10204,
        MercenaryMiningMine = 10207,
        MercenaryMiningPillage = 10208,
        MercenaryMiningBattle = 10209,
        #endregion

        /// <summary>
        /// 装备系统
        /// </summary>
        #region 装备系统
        Equip = 10301,
        EquipForge = 10304,
        EquipStrengthen = 10306,
        EquipUpgrade = 10307,
        EquipMerge = 10308,
        EquipRecast = 10309,
        #endregion

        /// <summary>
        /// 好友
        /// </summary>
        #region 好友
        Friend = 20101,
        FriendFriend = 20102,
        FriendApply = 20103,
        FriendRecommend = 20104,
        #endregion

        /// <summary>
        /// 天赋
        /// </summary>
        #region 天赋
        Talent = 20201,
        TalentPage1 = 20211,
        TalentPage2 = 20212,
        TalentPage3 = 20213,
        TalentPage4 = 20214,
        #endregion

        /// <summary>
        /// 七日狂欢
        /// </summary>
        #region 七日狂欢
        SevenDay = 30800,
        SevenDay1 = 30801,
        SevenDay2 = 30802,
        SevenDay3 = 30803,
        SevenDay4 = 30804,
        SevenDay5 = 30805,
        SevenDay6 = 30806,
        SevenDay7 = 30807,
        #endregion

        /// <summary>
        /// 公会
        /// </summary>
        #region 公会
        UnionMember = 20701,
        UnionTask = 20702,
        UnionAltar = 20703,
        UnionBoss = 20704,
        #endregion

        /// <summary>
        /// 商城系统
        /// </summary>
        #region 商城系统
        Mall = 40201,
        MallDay = 40211,
        MallWeek = 40212,
        MallMonth = 40213,
        MallSuperValue = 40214,
        MallSecret = 40215,
        MallDiamond = 40216,
        #endregion

        /// <summary>
        /// 个人信息
        /// </summary>
        #region 个人信息
        PlayerInfo = 50101,
        PlayerInfo1 = 50111,
        PlayerInfo2 = 50112,
        PlayerInfo3 = 50113,
        #endregion

        /// <summary>
        /// 重锤排行
        /// </summary>
        #region 重锤排行
        RushRankingForm = 31701,
        RushRankingForm1 = 31711,
        RushRankingForm2 = 31712,
        RushRankingForm3 = 31713,
        RushRankingForm4 = 31714,
        RushRankingForm5 = 31715,
        RushRankingForm6 = 31716,
        RushRankingForm7 = 31717,
        #endregion

        /// <summary>
        /// 老虎机
        /// </summary>
        #region 老虎机
        SlotsForm = 31401,
        #endregion

        /// <summary>
        /// 藏宝点
        /// </summary>
        #region 藏宝点
        SnatchForm = 31501,
        #endregion

        /// <summary>
        /// 奖励商店
        /// </summary>
        #region 奖励商店
        RewardForm = 31601,
        #endregion

        /// <summary>
        /// 充值界面
        /// </summary>
        #region 充值界面
        RecharForm1 = 31801,
        /// <summary>
        /// This group and the VIP card group have no separate parent entry; their numbered forms
        /// run on consecutively.
        /// </summary>
        RecharForm2 = 31802,
        RecharForm3 = 31803,
        RecharForm4 = 31804,
        RecharForm5 = 31805,
        #endregion

        /// <summary>
        /// 福利任务
        /// </summary>
        #region 福利任务
        ActiveTaskDay = 31001,
        ActiveTaskWeek = 31002,
        ActiveTaskAchieve = 31003,
        ActiveTaskMilepost = 31004,
        #endregion

        /// <summary>
        /// VIP卡
        /// </summary>
        #region VIP卡
        VipCardForm1 = 40101,
        VipCardForm2 = 40102,
        #endregion
    }

    public enum EnumSystemUnlockType
    {
        Default = 0,
        MapLevel = 1,//地图等级
    }

    public enum EnumUnionList
    {
        /// <summary>
        /// These start at 0 and follow the same order as UnionMember, UnionTask and UnionAltar in
        /// EnumSystemId, which sit exactly 20701 higher.
        /// </summary>
        UnionMember = 0,
        UnionTask = 1,
        UnionAltar = 2
    }

    public enum EventType
    {
        /// <summary>
        /// Because this type is declared inside Garverel, the name EventType in this namespace
        /// resolves here rather than to UnityEngine.EventType, which is imported by a using
        /// directive.
        /// </summary>
        KillEnemy = 10001,
    }

    public enum GuideEventType
    {
        /// <summary>
        /// Only ClickEnemy is numbered; the rest count on from it, so BossTime is 2,
        /// MallRewardGuide is 8 and GuideFinger is 9, and the blank line does not affect this.
        /// </summary>
        ClickEnemy = 1,
        BossTime,
        GuideSSkill,
        GuideSkill,
        DropEquip,
        OpenChat,    //广播
        SetChatContent,  //广播
        MallRewardGuide, //商店小票引导

        GuideFinger,  //主界面可点击的区域引导
    }

    //面板类型
    public enum HaveTempPropertySystemType
    {
        Null = 0,
        Mercenary = 1,//佣兵
        Equip = 2,//装备
        Pet = 3,//宠物
        GodEquip = 4,//神器
        ALLGodEquip = 5,//神器套装
        Talent = 6,//天赋
        Museum = 7,//博物馆
        PetCollect = 8,//宠物图鉴
        /// <summary>
        /// HeroSkill1 to HeroSkill6 here equal 8 plus the skill number (9 to 14), while
        /// HeroSkillType uses 20001 to 20006 for the same six skills.
        /// </summary>
        HeroSkill1 = 9,//角色技能_攻击1
        HeroSkill2 = 10,//角色技能_攻击2
        HeroSkill3 = 11,//角色技能_攻击3
        HeroSkill4 = 12,//角色技能_攻击4
        HeroSkill5 = 13,//角色技能_攻击5
        HeroSkill6 = 14,//角色技能_攻击6
        HeroSSkill = 15,//角色技能_大招
        CrossServerLeague = 16,//跨服公会
        VipCard = 17,//VIP卡
        UnionAlatr = 18,//祭坛
        /// <summary>
        /// These two reuse the numbers of EnumSystemId.Mercenary (10201) and
        /// EnumSystemId.MercenaryEquip (10202).
        /// </summary>
        MercenaryEquip = 10201,//佣兵装备
        MercenaryGodEquip = 10202,//佣兵神器
    }

    //角色技能类型
    public enum HeroSkillType
    {
        HeroSkill1 = 20001,
        HeroSkill2 = 20002,
        HeroSkill3 = 20003,
        HeroSkill4 = 20004,
        HeroSkill5 = 20005,
        HeroSkill6 = 20006,
    }

    //菜单选项类型
    public enum HomeFormType
    {
        /// <summary>
        /// Hero is 1, so Mercenary, Equip and MainCity count on to 2, 3 and 4; 5 and 7 have no
        /// member.
        /// </summary>
        Hero = 1,//角色
        Mercenary,//佣兵
        Equip,//装备
        MainCity,//主城
        GodEquip = 6,//神器
        Activity = 8,//活动
        Welfare = 9,//福利
        SevenDay = 10,//七日狂欢
        ActiveTask = 11,//活跃任务
        VIPCard = 12,//VIP卡
    }

    //邮件状态
    public enum MailStatus
    {
        /// <summary>
        /// MS_Unread is 0, so a status that was never set reads as unread.
        /// </summary>
        MS_Unread = 0,//未读       
        MS_Read,//已读    
    }

    //大厅子界面类型
    public enum MainCityFormType
    {
        Friend = 1,
        Notice = 2,
        Talent = 3,
        Ranking = 4,
        DragonTreasure = 5,
        Museum = 6,//博物馆
        Achievement = 7,//成就
        Union = 8,//公会
        Pet = 9, //宠物
    }

    //记录预制体排序
    public static class Order
    {
        /// <summary>
        /// Ascending, the values run Car 30, BigHammer 50, Hammer 80, Board 90, Box 100.
        /// </summary>
        public const int Board = 90;
        public const int BigHammer = 50;
        public const int Hammer = 80;
        public const int Box = 100;
        public const int Car = 30;
    }

    //平台SDK引导状态
    public enum PlatformSDKStatus
    {
        /// <summary>
        /// None is 0 and the following states count up to End at 3.
        /// </summary>
        None,
        CheckUserAgreePolicy,
        TalkingDataInit,
        End,
    }

    //教学
    public enum PlayState
    {
        Start,
        Fail,
        Success,
        Exit,
    }

    //按钮的点击状态
    public enum SelectionStatus
    {
        /// <summary>
        /// Values are implicit, from Normal at 0 to Disabled at 4.
        /// </summary>
        Normal,
        Highlighted,
        Pressed,
        Selected,
        Disabled,
    }

    public struct TempPropertyNoticeData
    {
        /// <summary>
        /// A new instance has Index set to Null (0) and PropertyInfos set to null; copying the
        /// struct copies the dictionary reference, so both copies share one dictionary.
        /// </summary>
        public HaveTempPropertySystemType Index;
        public Dictionary<int, PropertyInfo> PropertyInfos;
    }

    //VIP卡类型
    public enum VIPCardType
    {
        /// <summary>
        /// Numbering starts at 1, so default(VIPCardType) is 0, which matches no card.
        /// </summary>
        FreeCard = 1,//免费卡
        RechargeMonth = 2,//充值月卡
        RechargeSuperMonth = 3,//充值超级月卡
        RechargeLife = 4,//充值永久卡
        AdvertisementMonth = 5,//广告月卡
        AdvertisementLife = 6,//广告永久卡
    }
}
