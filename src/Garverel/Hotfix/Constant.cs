/*
 * Collects the game's shared literal values into nested static classes. These cover animation-name
 * prefixes, frame image paths, network and statistics keys, notification event ids with their
 * string sub-keys, UI group names, saved-setting keys, layer and asset-priority numbers, entity
 * serial ids, request base addresses, persisted data keys, and socket command codes stored as
 * numeric text. Nearly every member is a compile-time const, so its value is copied into each
 * referencing assembly when that assembly is compiled. The exceptions are the GoodsFrame array,
 * the three Layer ids resolved through Unity's LayerMask when the Layer type initializes, and the
 * private mBlack list. mBlack is built from SocketKey codes, and GetBlack reports whether a given
 * command string is one of them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Garverel.Hotfix
{
	/// <summary>
	/// A static class cannot be instantiated; its nested classes act only as named groups, so every
	/// value is reached as Constant.Group.Member. Because most members are const, editing a value
	/// here changes nothing in an already compiled assembly that references it until that assembly
	/// is rebuilt.
	/// </summary>
	public static class Constant
	{
		/// <summary>
		/// Unlike the other nested groups, this class is not declared static, so it could be
		/// instantiated, but an instance carries no data. Its const members are still reached
		/// through the type name, as OrganismAction.Wait, never through an instance.
		/// </summary>
		public class OrganismAction
		{
			/// <summary>
			/// The four base prefixes each end with an underscore so that a suffix can be appended
			/// directly. For example, Wait + "1" gives "wait_1", the same text as Wait1 below, and
			/// Attack + "1" gives "attack_1".
			/// </summary>
			public const string Wait = "wait_";
			/// <summary>
			/// The stored text is "unattack_", which does not match the field name, so a text
			/// search for the value must use "unattack" rather than the name BeHurt.
			/// </summary>
			public const string BeHurt = "unattack_";
			public const string Attack = "attack_";
			public const string Dead = "dead_";

			/// <summary>
			/// These four are literals, not built from the prefixes above. Renaming a prefix
			/// therefore leaves them unchanged, and each pair, such as Dead and Dead1, has to be
			/// edited together to keep the "prefix plus 1" relationship.
			/// </summary>
			public const string Wait1 = "wait_1";
			public const string BeHurt1 = "unattack_1";
			public const string Attack1 = "attack_1";
			public const string Dead1 = "dead_1";
		}

		/// <summary>
		/// Holds image path text only; no loading happens in this class.
		/// </summary>
		public static class ImgPath
		{
			/// <summary>
			/// A public static array that is neither const nor readonly. Any code can replace an
			/// element or the whole array, and the change is then seen by every reader. It holds
			/// six entries at indexes 0 to 5, all under the "Common_Bg/" folder, and an index
			/// outside that range throws IndexOutOfRangeException. Lookups by index depend on the
			/// order of the entries, so inserting an entry shifts every later position by one.
			/// </summary>
			public static string[] GoodsFrame = new string[]
			{
				"Common_Bg/common_bg_frame_cailiao",
				"Common_Bg/common_bg_frame_n",
				"Common_Bg/common_bg_frame_r",
				"Common_Bg/common_bg_frame_sr",
				"Common_Bg/common_bg_frame_ssr",
				"Common_Bg/common_bg_frame_sp"
			};
		}

		/// <summary>
		/// String keys whose values are matched or sent as exact, case-sensitive text. Several
		/// values differ from their field names, so a value search and a name search can give
		/// different results.
		/// </summary>
		public static class NetKey
		{
			//---------------------------------------Command开始----------------------------//
			public const string Command_Time = "time";                      //服务器下发时间 短连接
            /// <summary>
            /// Together with Command_Time just above, these sit between the Command start and end
            /// markers. Their values keep the exact spelling of the field names, including
            /// "comfirmMail", so correcting the spelling changes the key text itself.
            /// </summary>
            public const string AdviceStackball = "adviceStackball";        //提交建议
            public const string ComfirmMail = "comfirmMail";            //确认邮箱
            //---------------------------------------Command结束----------------------------//

            public const string Login = "playerLogin";                      //正常角色登陆
            /// <summary>
            /// The value is the camelCase form of the field name, "bannedFeedback". Changing the
            /// value changes the text that other code compares against.
            /// </summary>
            public const string BannedFeedback = "bannedFeedback";      //禁言反馈

            //---------------------------------------新版网络协议Key------------------------//

            public const string AccountLogin = "accountLogin";             //账号登录
            /// <summary>
            /// These keys follow the new-protocol marker. Each value is lower camelCase, and the
            /// last one, StatisticsStartGame, stores "startGame" rather than its field name.
            /// </summary>
            public const string TouristLogin = "touristLogin";             //游客登录
            public const string CertificationIdCard = "certificationIdCard"; //实名认证
            public const string WelvivexVerifySession = "welvivexVerifySession";//Sdk验证
            public const string StatisticsStartGame = "startGame";         //统计开始游戏

            //------------------------------全部统计打印--------------------
            public const string SendRate = "mSendRate";                     //发送协议频率
			/// <summary>
			/// From SendRate down to LastReconnectTime, each value carries an "m" prefix that the
			/// field name lacks, so OpenForm is stored as "mOpenForm".
			/// </summary>
			public const string OpenForm = "mOpenForm";                     //打开界面信息
			/// <summary>
			/// SendRate and SendProtocol share the same inline description but hold different text
			/// ("mSendRate" and "mSendProtocol"). They are two distinct keys.
			/// </summary>
			public const string SendProtocol = "mSendProtocol";             //发送协议频率
			public const string LastOfflineTime = "mLastOfflineTime";       //上次下线时间
			public const string LastBackGameTime = "mLastBackGameTime";     //上次返回游戏时间
			public const string LastReconnectCount = "mLastReconnectCount"; //上次重连次数
			public const string LastReconnectTime = "mLastReconnectTime";   //上次重连时间
			/// <summary>
			/// The last three keys in this group drop the "m" prefix and use mixed casing.
			/// SocketErrorMsg and ReceivePiggyBankAward begin with a capital letter, while
			/// NoticeData begins with a lowercase one, and matching is case-sensitive.
			/// </summary>
			public const string SocketErrorMsg = "SocketErrorMsg"; 	        //游戏错误日志
			public const string NoticeData = "noticeData";			        //公告数据
			public const string ReceivePiggyBankAward = "ReceivePiggyBankAward";//领取存钱罐奖励
        }

        /// <summary>
        /// Mixes int ids named EventId_ with string keys. The ints are laid out in bands by
        /// feature, such as 1001 to 1003, 2000 to 2007 and 3001 to 3003, and the string keys of a
        /// feature are declared directly after its int. Declaration order has no effect on the
        /// values, since each const is fixed at compile time.
        /// </summary>
        public static class Notification
        {
            /// <summary>
            /// The general-purpose ids use the smallest numbers, 1 to 4, well below the feature
            /// bands that start at 1001.
            /// </summary>
            public const int EventId_LoadingOpenForm = 1;           //加载界面关闭
            public const int EventId_CloseForm = 2;                 //场景界面切换

            //------------------------------数据---------------------------------//

            public const int EventId_GameData = 3;                  //游戏数据
            /// <summary>
            /// The string key's text is identical to its field name. The same holds for most string
            /// keys in this class, though a few exceptions are noted where they occur.
            /// </summary>
            public const string GameDataUpdate = "GameDataUpdate";  //游戏数据刷新
            public const int EventId_GameSetting = 4;               //游戏设置

            //------------------------------系统---------------------------------//

            public const int EventId_SystemRefresh = 5;             //系统刷新
            /// <summary>
            /// The text "SystemRefresh" is distinct from the numeric socket code
            /// SocketKey.Command_SystemRefresh, which is "10001"; the two live in different groups
            /// and hold different values.
            /// </summary>
            public const string SystemRefresh = "SystemRefresh";    //系统刷新
            public const string LoginGetAllData = "LoginGetAllData";//登陆拉取所有数据

            //------------------------------金币钻石刷新-------------------------//

            public const int EventId_RefreshMoney = 1001;           //刷新金币
            public const int EventId_RefreshDiamond = 1002;         //刷新钻石
            public const int EventId_RefreshGodEquip = 1003;        //刷新万界石

            //------------------------------雇佣军-------------------------------//

            public const int EventId_RefreshMercenaryDPS = 2001;    //更新战力
            public const int EventId_MercenaryUpgradeLevel = 2002;  //雇佣军升级
            public const int EventId_MercenaryUpgradeSkill = 2003; //雇佣军升级技能
            public const int EventId_MercenaryUpgradeEquip = 2004;  //雇佣军升级/装备装备
            /// <summary>
            /// This int lacks the EventId_ prefix the other ints in the band carry, yet it is still
            /// an int within the 2000 range, at 2006.
            /// </summary>
            public const int ChangeMercenaryAttackInterval = 2006;	//雇佣军改变攻速
            public const int EventId_Mercenary = 2000;
            /// <summary>
            /// The string keys here, like MercenaryChipRefresh, hold text equal to their field
            /// names, so renaming a field and updating its value are separate edits.
            /// </summary>
            public const string MercenaryStoryGetReward = "MercenaryStoryGetReward"; //领取故事
            public const string MercenaryChipRefresh = "MercenaryChipRefresh"; //雇佣军碎片刷新
            public const int EventId_MercenaryEquip = 2007;        //雇佣军升级装备
            public const string MercenaryEquipUpgrade = "MercenaryEquipUpgrade";    //雇佣军装备升级
            public const string MercenaryGodEquipUpgrade = "MercenaryGodEquipUpgrade";//雇佣军神装升级


            //------------------------------宠物---------------------------------//

            public const int EventId_Pet = 3001;
            public const int EventId_RefreshPetDps = 3002;
            public const int EventId_ChangePet = 3003;
            public const string PetRefresh = "PetRefresh";          //宠物刷新孵蛋
            public const string UpdatePetDps = "UpdatePetDps";      //刷新宠物战力
            public const string ChangeBattlePet = "ChangeBattlePet";//更换出战宠物成功刷新
            public const string PetAdvancedRefresh = "PetAdvancedRefresh";//宠物进阶
            public const string PetUpgradeRefresh = "PetUpgradeRefresh";  //宠物升级
            public const string PetFeedRefresh = "PetFeedRefresh";  //宠物喂食

            //--------------道具
            public const int EventId_Article = 4000;                //道具
            public const string ArticleEditor = "ArticleEditor";    //道具编辑

            //------------------------------万界熔炉---------------------------------//

            public const int EventId_TempProperty = 5001;
            public const string UpdateTempProperty = "UpdateTempProperty";          //刷新临时属性
            public const string InitTempProperty = "InitTempProperty";              //刷新临时属性界面
            public const int TempPropertyUpdateCompleted = 5002;                    //临时属性刷新
            public const int TempPropertyItemUpdate = 5003;                         //临时属性下一项刷新

            //------------------------------万界装备---------------------------------//

            public const int EventId_GodEquip = 6001;               //万界装备通知
            public const int EventId_SetListMax = 6002;             //万界装备通知 设置list长度
            public const int EventId_SetInfoData = 6003;            //万界装备通知 设置万界装备data
            public const int EventId_SetGodRandomData = 6004;       //万界装备通知 设置封装装备data
            public const int EventId_RebackBoolSmash = 6005;        //万界装备通知 是否熔炼成功返回
            public const int EventId_UpgradeGodEquip = 6006;        //万界装备通知 万界装备升级
            public const int EventId_RackGodStoneNum = 6007;        //万界装备通知 万界石碎片
            public const int EventId_GainGod = 6008;                //万界装备通知 万界装备获取
            public const int EventId_GainCallBack = 6010;           //万界装备通知 万界装备合成成功返回
            public const int EventId_GodBack = 6011;                //万界装备通知 万界装备返回
            public const string UpdateGodEquipForm = "UpdateGodEquipForm"; //更新万界装备界面
            public const string GainGodEquip = "GainGodEquip";
            public const string SmashGodEquip = "SmashGodEquip";

            //------------------------------主界面---------------------------------//

            public const int EventId_Home = 7001;           //主界面
            public const string UpdateHP = "UpdateHP";
            public const string UpdateBattle = "UpdateBattle";
            public const string UpdateEnemy = "UpdateEnemy";
            public const string UpdateStage = "UpdateStage";
            public const string UpdateTask = "UpdateTask";
            public const string NextLevel = "NextLevel";
            public const string CloseHomeItemForm = "CloseHomeItemForm";
            public const string ChangeBgImage = "ChangeBgImage";
            public const string ShowGoldNum = "ShowGoldNum";        //点击战斗获取金币
            public const string HeroSkillUpgradeHome = "HeroSkillUpgradeHome"; //背景更换引导刷新
            public const string UpdateDps = "UpdateDps";            //通知更新总战力
            public const string HomeOpenForm = "HomeOpenForm";      //打开界面关闭特效
            public const string HomeOverflowEnemy = "HomeOverflowEnemy"; //累积怪物消失
            public const string HomeOverflowLevel = "HomeOverflowLevel"; //累积怪物等级
            public const string HomeFlyGodEnd = "HomeFlyGodEnd";         //飞万界装备之后,展示界面
            public const string HomeDropGoods = "HomeDropGoods";         //拾取物品
            public const string HomeGetDropReward = "HomeGetDropReward";//获取拾取物品
            public const string HomeCloseGame = "HomeCloseGame";        //直接关闭游戏
            public const string LoginToHome = "LoginToHome";            //登录主界面
            public const string UpdateShadowDps = "UpdateShadowDps";    //显示影分身战力
            public const string UpdateAutoUseSkill = "UpdateAutoUseSkill"; //更新自动释放技能状态
            //------------------------------战斗---------------------------------//

            public const int EventId_BattleCritical = 7002;
            public const string BattleCriticalEnter = "BattleCriticalEnter"; //战斗暴击
            public const string BattleCriticalStart = "BattleCriticalStart"; //战斗暴击开始/关闭
            public const string BattleCriticaEnd = "BattleCriticaEnd";       //战斗暴击结束

            //------------------------------背包---------------------------------//

            public const int EventId_RefreshEquipEditor = 8001;     //刷新装备
            public const int EventId_RefreshEquipStrengthen = 8002; //刷新装备强化
            public const int EventId_EquipGem = 8003;               //装备镶嵌宝石
            public const string EquipGemInlay = "EquipGemInlay";   //装备镶嵌
            public const string EquipGemMerge = "EquipGemMerge";   //宝石合成
            public const string EquipGemDemount = "EquipGemDemount"; //宝石拆卸
            public const string EquipGemOneKeyInlay = "EquipGemOneKeyInlay"; //一键镶嵌
            public const int EventId_Equip = 8011;               //装备
            public const string EquipSell = "EquipSell"; //出售装备
            /// <summary>
            /// The two socket-related ids, 99999 and 99998, sit far above every feature band.
            /// SocketConnect lacks the EventId_ prefix that EventId_Socket carries.
            /// </summary>
            public const int SocketConnect = 99999;                 //网络框架发来的消息
            public const int EventId_Socket = 99998;                //socket发来的消息
            public const string SocketReConnect = "SocketReConnect";//Socket重连

            //------------------------------战斗---------------------------------//

            public const int EventId_Battle = 9001;                 //战斗消息
            public const int EventId_BattleMaxLevelUpdate = 9002;   //进度更新
            public const int EventId_ReceiveTempBuff = 9003;        //接受临时buff过期时间


            //------------------------------玩家---------------------------------//

            public const int EventId_User = 10800;                  //玩家
            public const string HeroUpgrade = "HeroUpgrade";
            public const string HeroSkillUpgrade = "HeroSkillUpgrade";
            public const string HeroBuySSkill = "HeroBuySSkill";
            public const string HeroUseSSkill = "HeroUseSSkill";
            public const string HeroRelive = "HeroRelive";
            public const string RefreshFinalHeroAtk = "RefreshFinalHeroAtk";
            public const string RefreshHeroAtk = "RefreshHeroAtk";
            public const string RefreshBaseHeroAtk = "RefreshBaseHeroAtk";
            public const string RefreshSSkill = "RefreshSSkill";
            public const int EventId_RefreshMP = 10801;             //MP刷新
            public const int EventId_RefreshHeroBattleProperty = 10802;//刷新英雄的所有属性
            public const int EventId_HeroRename = 10803;            //英雄改名
            public const int EventId_HeroPartChange = 10804;        //英雄部件改变
            public const int EventId_HeroSelectHead = 10805;        //选择头像

            /// <summary>
            /// The player-detail id is 10901. Its two string keys hold different text even though
            /// their inline descriptions are the same.
            /// </summary>
            public const int EventId_PlayerDetail = 10901;          //玩家详情
            public const string RefreshPlayerDetail = "RefreshPlayerDetail";   //刷新玩家详情
            public const string RefreshPlayerInfo = "RefreshPlayerInfo";       //刷新玩家详情

            /// <summary>
            /// The talent ids run from 11002 to 11004, and no base id is declared for this group.
            /// </summary>
            public const int EventId_TalentUpdatePoint = 11002;     //天赋天赋点刷新
            public const int EventId_TalentUpgrade = 11003;         //天赋升级
            public const int EventId_TalentReset = 11004;           //天赋天赋洗点

            //------------------------------邮件---------------------------------//

            public const int EventId_Mail = 12000;                  //邮件协议
            /// <summary>
            /// Despite the EventId_ prefix, this field is a string holding "UpdateMail", without
            /// the prefix.
            /// </summary>
            public const string EventId_UpdateMail = "UpdateMail";  //刷新邮件
            public const string EventId_ReadMail = "ReadMail";  //读取邮件

            //------------------------------神器---------------------------------//

            public const int EventId_RefreshMuseumData = 13002;     //刷新神器
            public const int EventId_RefreshMuseumQualityData = 13003;     //刷新神器品质
            public const int EventId_ClickMuseumEquip = 13004;      //设置出战
            public const int EventId_BulidMuseumEquip = 13005;      //神器镶嵌、升级、一键镶嵌

            //------------------------------聊天系统---------------------------------//

            public const int EventId_Chat = 14001;                   // 聊天
            public const string UpdateChat = "UpdateChat";
            public const string PushChat = "PushChat";

            //------------------------------公会系统---------------------------------//

            public const int EventId_UnionChangeTotem = 15001;      //更改图腾
            public const int EventId_UnionBuild = 15002;            //创建/加入 公会
            public const int EventId_UnionData = 15003;             //公会基础/自己数据
            public const int EventId_UnionAcceptMember = 15004;     //审批成员通过/不通过
            public const int EventId_RamdomUnionName = 15005;      //随机生成公会名字
            public const int EventId_AllUnionData = 15006;          //刷新整个公会界面数据
            public const int EventId_OtherUnionData = 15007;        //Ta人公会信息
            public const int EventId_UnionApplicationData = 15008;  //公会申请信息
            public const int EventId_UnionOtherData = 15009;   //除了自己所有 刷新界面公会信息
            public const int EventId_ChangeAppiont = 15010;        //升职或降职
            public const int EventId_UnionDonate = 15011;          //捐献
            public const int EventId_UnionShopId = 15012;          //选择商店id
            public const int EventId_UnionShopStatusList = 15013; //公会商店状态
            public const int EventId_UnionSendChatList = 15014;    //弹幕助威聊天列表
            public const int EventId_UnionBackChat = 15015;        //类型聊天
            public const int EventId_UnionBackAllChat = 15016;     //全部公会聊天列表
            public const int EventId_UnionRewardList = 15017;       //任务奖励
            public const int EventId_JoinUnion = 15018;            //加入公会
            public const int EventId_LeaveUnion = 15019;           //退出公会
            public const int EventId_KickUnion = 15020;            //踢人
            public const int EventId_UnionBossTimer = 15021;       //打BOSS
            public const int EventId_AddActivity = 15022;          //召唤BOSS
            public const int EventId_FinshUnionTask = 15023;        //完成公会任务
            public const int EventId_UnionChallenge = 15024;        //挑战boss记数
            public const int EventId_ChangeManPos = 15025;          //转让会长
            public const int EventId_ChangeUnionStatus = 15026;     //修改公会状态

            /// <summary>
            /// These two hold lower snake_case text, unlike the camelCase keys around them.
            /// Bulid_Guild's value is "create_guild", which does not follow its field name.
            /// </summary>
            public const string Leave_Guild = "leave_guild";        //离开公会
            public const string Bulid_Guild = "create_guild";       //创建 加入公会

            //------------------------------资源战系统---------------------------------//

            public const int EventId_Mining = 16001;               //资源战
            public const string MiningUnlock = "MiningUnlock";   //解锁矿石 剩余挖矿时间 挖矿加速
            public const string MiningOpenOrRefresh = "MiningOpenOrRefresh"; //进入界面
            public const string MiningHelpData = "MiningHelpData"; //协助列表
            public const string MiningStart = "MiningStart"; //开始挖矿
            public const string MiningComplete = "MiningComplete"; //挖矿完成
            public const string MiningGetReward = "MiningGetReward"; //采集产出
            public const string MiningBattle = "MiningBattle";   //战斗
            public const string MiningBattleRecord = "MiningBattleRecord"; //刷新战斗记录
            public const string MiningBattleReward = "MiningBattleReward";   //战斗奖励
            public const string MiningBattlePillageData = "MiningBattlePillageData";//可以掠夺列表
            public const string MiningBattlePillage = "MiningBattlePillage";       //掠夺

            //------------------------------好友系统---------------------------------//

            public const int EventId_Friend = 17001;                //好友

            public const string FriendUpdateFriend = "FriendUpdateFriend";     //刷新好友列表
            public const string FriendUpdateApply = "FriendUpdateApply";       //刷新申请列表
            public const string FriendUpdateRecommend = "FriendUpdateRecommend"; //刷新推荐列表
            public const string FriendUpdatePower = "FriendUpdatePower";       //刷新体力数量
            public const string FriendAddFriend = "FriendAddFriend";           //添加推荐好友（伪装）

            //------------------------------老虎机---------------------------------//

            public const int EventId_SlotsData = 18001;             //老虎机数据
            public const int EventId_SlotsRecordData = 18002;       //老虎机记录数据
            public const int EventId_SlotsLottery = 18003;          //老虎机数据抽奖
            public const int EventId_SlotsAddLotteryTime = 18004;   //老虎机增加抽奖次数

            //------------------------------寻宝---------------------------------//

            public const int EventId_SnatchTreasureData = 18101;      //寻宝数据
            public const int EventId_SnatchTreasureLottery = 18102;   //寻宝申请抽奖
            public const int EventId_SnatchTreasureRefresh = 18103;   //寻宝刷新
            public const int EventId_SnatchTreasureLotteryTen = 18104; //抽奖10次
            public const int EventId_SnatchTreasureTip = 18105;       //寻宝提示
            public const int EventId_SnatchTreasureLotteryError = 18106;//寻宝抽奖出错

            //------------------------------累计奖励---------------------------------//

            public const int EventId_RewardData = 18201;             //累计奖励数据
            public const int EventId_RewardUnLock = 18202;           //累计奖励项解锁
            public const int EventId_RewardGetAward = 18203;         //累计奖励获取奖励
            public const int EventId_RewardAddedProgress = 18204;    //累计奖励进度增加

            //------------------------------充值专享---------------------------------//

            public const int EventId_RechargeData = 18301;           //充值专享数据
            public const int EventId_RechargeGetAward = 18302;       //充值专享领取奖励

            //------------------------------活跃度---------------------------------//

            public const int EventId_RefreshActiveData = 18401;      //刷新活跃度
            public const int EventId_GetActiveTaskBox = 18402;       //领取活跃度宝箱
            public const int EventId_GetActiveTaskAward = 18403;     //领取活跃度任务
            public const int EventId_OneActiveTaskData = 18404;      //单个活跃度数据
            public const int EventId_OneActiveBoxData = 18405;        //单个宝箱数据

            //------------------------------军衔---------------------------------//
            public const int EventId_MilepostRefreshData = 51201;           //刷新领取的数据
            public const int EventId_MilepostRefreshCurrData = 51202;       // 刷新当前步骤任务

            //------------------------------VIP---------------------------------//

            public const int EventId_RefreshVIPCardData = 18501;     //刷新特权卡数据
            public const int EventId_BuyVIPCardSuccess = 18502;      //买特权卡成功
            public const int EventId_GetVIPAwardSuccess = 18503;      //领取了VIP每日奖励

            //------------------------------七日任务---------------------------------//

            public const int EventId_FestivalRechargeData = 18701;          //节日充值数据
            public const int EventId_FestivalRechargeGetAward = 18702;      //领取节日充值数据奖励
            public const int EventId_FestivaToMall = 18703;        //充值跳转
            public const int EventId_FestivaTurntableData = 18704;        //更新数据
            public const int EventId_FestivaTurntableLottery = 18705;        //抽奖
            public const int EventId_FestivaTurntableShopData = 18706;       //公会商店数据
            public const int EventId_FestivaTurntableShopOneData = 18707;    //公会商店数据单独更新
            public const int EventId_FestivaTurntableStatus = 18708;       //公会商店状态数据
            public const int EventId_FestivaTurntableRecord = 18709;       //公会商店状态数据
            public const int EventId_FestivalSignData = 18710;             //七日签到数据

            //------------------------------节日兑换---------------------------------//

            public const int EventId_FestivalExchange = 18801;              //节日兑换
            public const string InitExchangeData = "InitExchangeData";          //刷新数据
            public const string RefreshExchangeData = "RefreshExchangeData";    //刷新一条数据
            public const string RefreshExchangeCurrency = "RefreshExchangeCurrency";//刷新自己的货币

            //------------------------------任务系统---------------------------------//

            public const int EventId_TaskEvent = 19001;             //任务
            public const int EventId_AchieveEvent = 19002;          //成就

            /// <summary>
            /// The achievement string keys hold text equal to their names.
            /// </summary>
            public const string AchieveUpdateUI = "AchieveUpdateUI";//成就任务 刷新成就项的UI
            public const string AchieveStarUpdateUI = "AchieveStarUpdateUI";//成就星级 刷新成就星级的UI
            public const string AchRefreshData = "AchRefreshData"; //刷新更新数据
            //------------------------------私聊系统---------------------------------//
            public const int EventId_PrivateChat = 20001;           //私聊系统通知
            public const string PrivateChatInfo = "PrivateChatInfo";//私聊消息通知
            public const string PrivateChatAdd = "PrivateChatAdd";  //私聊增加

            //------------------------------福利系统---------------------------------//
            public const int EventId_WelfareOnline = 21002;             //在线奖励
            public const int EventId_WelfareRebateDiamond = 21003;      //钻石补偿
            public const int EventId_WelfareRebateStone = 21004;        //神器碎片补偿
            public const int EventId_WelfareRebateRefresh = 21005;      //刷新返利按钮
            public const int EventId_WelfareBuyRebate = 21006;          //购买返利结果
            public const int EventId_WelfareGetExchangeCode = 21007;    //领取礼包结果
            public const int EventId_WelfareGetCurrOpenView = 21008;    //打开当前对应的界面
            public const int EventId_WelfareGetSevenDaySignIn = 21009;  //打开七天登录奖励
            public const int EventId_WelfareRefreshSevenDaySignIn = 21010;//刷新七天登录
            public const int EventId_WelfareGetStrengthen = 21011;      //打开成长基金数据
            public const int EventId_WelfareRefreshStrengthen = 21012;  //刷新成长基金奖励
            public const int EventId_WelfareRefreshAllData = 21013;     //重新拉取数据
            public const int EventId_WelfareData = 21014;               //福利数据统一
            /// <summary>
            /// These two break the naming pattern: SignDay holds "sign" and OnlineReward holds
            /// lower snake_case "online_reward".
            /// </summary>
            public const string SignDay = "sign";                       //领取今日签到
            public const string OnlineReward = "online_reward";         //在线奖励领取

            //------------------------------推送礼包---------------------------------//
            public const int EventId_PushGiftbagSelect = 22001;         //推送礼包选择
            public const int EventId_PushGiftbagAdd = 22002;            //增加推送礼包
            public const int EventId_PushGiftbagDel = 22003;            //删除推送礼包

            //------------------------------龙塔---------------------------------//
            public const int EventId_DragonTower = 23001;               //龙塔系统
            public const string DragonTowerInfo = "DragonTowerInfo";    //龙塔系统
            public const string DragonTowerStart = "DragonTowerStart";  //打开挑战界面
            public const string DragonTowerEnd = "DragonTowerEnd";      //龙塔结束
            public const string DragonTowerBuyPower = "DragonTowerBuyPower";//龙塔购买体力

            //------------------------------七日狂欢---------------------------------//
            public const int EventId_SavenDayRefreshAllData = 24001;    //刷新所有
            public const int EventId_SavenDayBuyGiftBag = 24002;        //购买礼包
            public const int EventId_SavenDayGetBoxReward = 24003;      //领取开服礼宝箱
            public const int EventId_SavenDayClsoe = 24005;             //关闭
            public const int EventId_SevenDayRefreshData = 24006;       //刷新开服七天数据

            //------------------------------礼包系统---------------------------------//
            public const int EventId_GiftEvent = 25001;                         //礼包
            public const string RequestGiftPrizes = "RequestGiftPrizes";        //请求赠品
            public const string BuyGiftCharge = "BuyGiftCharge";                //充值

            //------------------------------冲榜达人---------------------------------//
            public const int EventId_RushRankingSelectItem = 26001;             //冲榜达人选择项
            public const int EventId_RushRankingDataRec = 26002;                //冲榜达人接收数据
            public const int EventId_RushRankingDataAdd = 26003;                //冲榜达人数据增加
            public const int EventId_RushRankingDataRemove = 26004;             //冲榜达人
            //------------------------------系统数据---------------------------------//

            public const int EventId_System = 27001;                            //系统数据
            public const string SystemOpen = "SystemOpen";                      //系统开启
            /// <summary>
            /// The field name ends in "Status", but the stored text is "RefreshMainCityBtn", so a
            /// search for the full name finds no matching value.
            /// </summary>
            public const string RefreshMainCityBtnStatus = "RefreshMainCityBtn";//刷新主城按钮


            //------------------------------排行数据---------------------------------//

            public const int EventId_RankEvent = 20301;                         //排行数据
            public const string RequestRank = "RequestRank";                    //请求排行
            public const string RequestToWorship = "RequestToWorship";          //请求膜拜

            #region 特殊协议

            //------------------------------红点系统---------------------------------//

            public const int EventId_RedDot = 51001;                            //红点系统
            public const string PullRedDotData = "PullRedDotData";              //拉取全部红点数据
            public const string RemoveRedDotID = "RemoveRedDotID";              //消除单个红点
            public const string RemoveRedDotName = "RemoveRedDotName";          //消除红点类型的提示

            //------------------------------跨服联赛---------- -----------------------//

            public const int EventId_CrossServerLeague = 30001;                 //跨服联赛数据
            public const string CrossServerLeagueInfo = "CrossServerLeagueInfo";        //跨服联赛数据
            public const string CrossServerLeagueRank = "CrossServerLeagueRank";        //跨服联赛排名

            #endregion

            ////------------------------------新野外BOSS---------------------------------//
            public const int EventId_FieldDropGold = 31001;                                 //野外BOSS掉落金币显示
            public const int EventId_StartFight = 31002;                                    //开始战斗
            public const int EventId_CallBoss = 31003;                                      //召唤BOSS
            public const int EventId_BackBossStatus = 31004;                                //返回BOSS状态
            public const int EventId_SynBossStatus = 31005;                                 //同步BOSS状态
            public const int EventId_KillBoss = 31006;                                      //杀死BOSS
            public const int EventId_BackOtherFieldBossData = 31007;                        //返回其他人的BOSS数据
            public const int EventId_BackBossRewardData = 31008;                            //返回BOSS奖励数据
            public const int EventId_FieldDropGoldShow = 31009;                             //战场掉落金币显示
            //------------------------------GM系统---------------------------------//
            public const int EventId_GMSystemEvent = 20601;                                     //GM系统数据系统数据
            public const string RequestGMSystem = "RequestGMSystem";                            //GM系统数据


            //------------------------------统计追踪事件---------------------------------//
            public const int EventId_StatisticsTrack = 33001;                                   //统计调用
            #region 事件专属key
            /// <summary>
            /// These keys use lower snake_case text, unlike most string keys in this class. Three
            /// of the fields are named exactly as their values, and StatisticsDissconnection holds
            /// "dissconnection".
            /// </summary>
            public const string StatisticsAdStart = "ad_start";                                 //看广告开始
            public const string StatisticsAdEnd = "ad_end";                                     //看广告结束
            public const string StatisticsDungeonEnter = "enter_dungeon";                       //进入副本
            public const string StatisticsDungeonCompleted = "dungeon_completed";               //通关副本
            public const string StatisticsDungeonFail = "dungeon_fail";                         //副本失败
            public const string unlock_mercenary = "unlock_mercenary";                          //解锁雇佣军
            public const string mercenary_levelup = "mercenary_levelup";                        //雇佣军升级
            public const string mercenary_reborn = "mercenary_reborn";                      //雇佣军重生
            public const string StatisticsDissconnection = "dissconnection";                    //服务器连接断开
            #endregion

            //------------------------------新手指引---------------------------------//
            public const int EventId_Guide = 34001;                                 //新手指引
            public const string GuideCloseForm = "GuideCloseForm";                 //指引关闭界面
            public const string GuideEnd = "GuideEnd";                             //强制指引结束
            public const string GuideFinger = "GuideFinger";                       //强制指引箭头处理
            /// <summary>
            /// The value keeps the spelling of the field name, "UnforeGuideFinger", which differs
            /// from the "Unforce" spelling on the neighbouring keys.
            /// </summary>
            public const string UnforeGuideFinger = "UnforeGuideFinger";           //弱指引箭头处理
            public const string UnforceGuideShow = "UnforceGuideShow";             //弱指引特效处理
            public const string NextUnforceGuide = "NextUnforceGuide";             //弱指引继续下一步

            //------------------------------新手冲积---------------------------------//
            public const int EventId_GuideAlluvium = 34011;                         //新手冲积
            public const string EventId_GuideAlluviumData = "GuideAlluviumData";    //数据请求统一刷新
            public const string EventId_GuideAlluviumGetUnLockReward = "GuideAlluviumGetUnLockReward"; //领取解锁奖励
            public const string EventId_GuideAlluviumGetEventReward = "GuideAlluviumGetEventReward";   //领取进度奖励
            public const string EventId_GuideAlluviumGoForm = "GuideAlluviumGoForm";                               //跳转界面
            public const string EventId_GuideAlluviumFormClose = "GuideAlluviumFormClose";                               //关闭界面

            public const int EventId_GuideAlluviumShowRedPoint = 34012;                         //新手冲积
            public const int EventId_GuideAlluviumPos = 34012;                         //新手冲积

            //------------------------------Welvivex---------------------------------//
            public const int EventId_WelvivexEvent = 35001;                                                  //Welvivex事件
            public const string Welvivex_CreateRoleStart = "CreateRoleStart";                                //Welvivex创建角色开始
            public const string Welvivex_CreateRoleEnd = "CreateRoleEnd";                                    //Welvivex创建角色结束
            public const string Welvivex_RoleLoginStart = "RoleLoginStart";                                  //Welvivex角色登录开始
            public const string Welvivex_RoleLoginEnd = "RoleLoginEnd";                                      //Welvivex角色登录结束
            public const string Welvivex_ServerChooseStart = "ServerChooseStart";                            //Welvivex选服开始
            public const string Welvivex_ServerChooseEnd = "ServerChooseEnd";                                //Welvivex选服结束
            public const string Welvivex_UserPay = "UserPay";                                                //Welvivex用户付费
            public const string Welvivex_UpdateLevel = "UpdateLevel";                                        //Welvivex跟新等级
            public const string Welvivex_GameStart = "game_start";                                           //Welvivex开始游戏
            public const string Welvivex_GetUidEnd = "GetUidEnd";                                            //获取Uid

            //------------------------------Battle---------------------------------//
            public const int EventId_Battle_ClickGod = 36001;                                               //点击神
            public const string ClickGod = "ClickGod";                                                      //点击神

            //------------------------------SDK---------------------------------//

            public const int EventId_Sdk = 37001;                                                 //SDK
            public const string SdkChangeAccount = "SdkChangeAccount";                            //切换账号
            public const string SdkChangeAccountSuccess = "SdkChangeAccountSuccess";              //切换账号成功
            public const string SdkBindMobilePhone = "SdkBindMobilePhone";                        //绑定手机号成功
            public const string ReloginChooseArea = "ReloginChooseArea";                            //返回登录时候选服

            //------------------------------Notice---------------------------------//

            public const int EventId_Notice = 38001;                                             //Notice
            public const string NoticeRead = "NoticeRead";                                       //Notice已读
            public const string NoticeTVShow = "NoticeTVShow";                                   //Notice跑马灯通知
            public const string SelectSecretNotice = "SelectSecretNotice";                       //作战情报

            //------------------------------EquipSet---------------------------------//

            public const int EventId_EquipSet = 39001;                                         //EquipSet
            public const string EquipSetInfo = "EquipSetInfo";                                 //EquipSet集合信息
            public const string EquipSetActive = "EquipSetActive";                             //EquipSet激活
            public const string EquipSetEquip = "EquipSetEquip";                               //EquipSet佩戴
            public const string EquipSetDel = "EquipSetDel";                                   //EquipSet删除

            //------------------------------小游戏---------------------------------//

            public const int EventId_MiniGame = 40001;                                          //小游戏
            public const string MiniGameShowReward = "MiniGameShowReward";                      //小游戏展示奖励
            public const string MiniGameGetReward = "MiniGameGetReward";                        //小游戏获取奖励
            public const string MiniGameRefresh = "MiniGameRefresh";                            //小游戏刷新

            //------------------------------新版游戏中心入口---------------------------------//
            public const int EventId_GameCenter = 40002;                                        //游戏中心小游戏数据
            public const string MiniGameResult = "MiniGameResult";                              //游戏结果
            public const string MiniGameStart = "MiniGameStart";                                //开始游戏
            public const string MiniGameExchange = "MiniGameExchange";                          //领取小游戏兑换
            public const string MiniGameExchangeList = "MiniGameExchangeList";                  //刷新游戏兑换表
            public const string RefreshTicket = "RefreshTicket";                                //刷新免费抽奖
            public const string RefreshCanBuyTicket = "RefreshCanBuyTicket";                    //刷新剩余购买次数
            public const string MiniGameRefreshSize = "MiniGameRefreshSize";                    //刷新游戏区域互相排斥
            public const string MiniGameRefreshRanking = "MiniGameRefreshRanking";              //刷新游戏排行
            public const string MiniGameRefreshRankingReward = "MiniGameRefreshRankingReward";  //刷新游戏排行奖励
            public const string MiniGameAllGameRank = "MiniGameAllGameRank";                    //刷新游戏总排行积分
            //------------------------------宝箱的引用---------------------------------//
            public const int EventId_BattleBox = 41001;                                         //宝箱的引用
            public const string BattleBoxDrop = "BattleBoxDrop";                                //宝箱的引用
            public const string BattleBoxReward = "BattleBoxReward";                            //宝箱的引用
            public const string BattleBoxRefresh = "BattleBoxRefresh";                          //宝箱的引用刷新调用
            public const string BattleBoxUnlockSlot = "BattleBoxUnlockSlot";                    //宝箱解锁一个栏位
            public const string BattleBoxSelectBox = "BattleBoxSelectBox";                      //宝箱选择每个颜色打开
            public const string BattleBoxDropNum = "BattleBoxDropNum";                          //宝箱掉落数量
            public const string BattleBoxAdOpen = "BattleBoxAdOpen";                            //宝箱看广告直接打开

            //---------------------------首充送现金豪华送---------------------------------//
            public const int FirstGiftData = 40301;                                            //首充送现金数据
            public const int ChangeFirstGiftData = 40302;                                     //首充付费改变

            //------------------------------装备升级---------------------------------//
            public const int EventId_EquipUpgrade = 42001;                                       //装备升级
            public const string EquipUpgrade = "EquipUpgrade";                                  //装备升级
            public const string EquipUpgradeSelectUpdate = "EquipUpgradeSelectUpdate";              //选择装备刷新

            //------------------------------看广告刷新---------------------------------//
            public const int EventId_Ad = 43001;                                                //获取广告信息
            public const string AdInfo = "AdInfo";                                              //看广告信息请求
            public const string AdUpdateCount = "AdUpdateCount";                                  //刷新次数
            public const string AdEnd = "AdEnd";                                                  //看广告结束

            //------------------------------VIP通知---------------------------------//
            public const int UserData = 10101;                                                 //玩家数据
            public const int AllAvatarData = 51601;                                            //玩家头像
            public const int ChangeAvatarData = 51602;                                         //修改玩家头像框
            /// <summary>
            /// The VIP ids run from 44001 to 44007 in ascending order.
            /// </summary>
            public const int EventId_VIPAllData = 44001;                                       //VIP
            public const int EventId_VIPGetBoxReward = 44002;                                  //VIP领取宝箱奖励
            public const int EventId_VIPGetFreeReward = 44003;                                 //VIP领取特权奖励
            public const int EventId_VIPBuyGiftBag = 44004;                                    //VIP购买特权礼包
            public const int EventId_VIPGoMallForm = 44005;                                    //VIP跳转商城
            public const int EventId_VIPBroadcast = 44006;                                     //VIP升级广播
            public const int EventId_VIPSelectPoint = 44007;                                   //VIPselectpoint刷新通知

            //------------------------------合服相关---------------------------------//
            public const int EventId_MergeServer = 45001;                                      //合服相关
            public const string MergeServerSystemInfo = "MergeServerSystemInfo";               //合服活动相关信息
            public const string MergeServerSigninInfo = "MergeServerSigninInfo";               //开服签到数据
            public const string MergeServerSigninGetReward = "MergeServerSigninGetReward";     //开服签到领取奖励

            //------------------------------新玩家签到---------------------------------//
            public const int EventId_Signin = 46001;                                      //每日签到
            public const string SigninInfo = "SigninInfo";                                    //签到数据
            public const string SigninEnter = "SigninEnter";                                  //签到领取每日签到奖励

            //------------------------------每日充值---------------------------------//
            public const int EventId_DayRechargeData = 47001;                             //每日充值数据
            public const int EventId_DayRechargeGoForm = 47002;                           //每日充值界面跳转

            //------------------------------地图系统---------------------------------//
            public const int EventId_Map = 48001;                         //地图系统
            public const string CheckMapReward = "CheckMapReward";       //检测通关奖励
            public const string GetMapReward = "GetMapReward";           //获取通关奖励

            //------------------------------世界BOSS---------------------------------//
            public const int EventId_WorldBoss = 49001;                                     //世界BOSS
            public const string WorldBossInfo = "WorldBossInfo";                            //跨服信息
            public const string WorldBossStart = "WorldBossStart";                          //世界BOSS进入战斗
            public const string WorldBossEnd = "WorldBossEnd";                              //世界BOSS战斗结束
            public const string WorldBossRank = "WorldBossRank";                            //世界BOSS排行榜


            //------------------------------世界BOSS转盘---------------------------------//
            public const int EventId_WorldBossTurntable = 49002;                             //世界BOSS盘
            public const string WorldBossTurntableData = "WorldBossTurntableData";          //世界BOSS盘数据
            public const string WorldBossTurntableLottery = "WorldBossTurntableLottery";    //世界BOSS盘抽奖
            public const string WorldBossTurntableShopData = "WorldBossTurntableShopData";  //商店数据刷新
            public const string WorldBossTurntableShopOneData = "WorldBossTurntableShopOneData";    //商店单个货物数据
            public const string WorldBossTurntableStatus = "WorldBossTurntableStatus";              //货物状态
            public const string WorldBossTurntableSwitch = "WorldBossTurntableSwitch";              //转盘开启关闭
            public const string WorldBossTurntableRecord = "WorldBossTurntableRecord";              //记录

            //------------------------------新军衔---------------------------------//
            public const int EventId_MilepostAllData = 50001;                         //数据刷新
            public const int EventId_MilepostGoForm = 50002;                          //数据刷新
            public const int EventId_MilepostBoxData = 50003;                         //传递宝箱奖励数据

            //------------------------------神秘奖励---------------------------------//
            public const int EventId_ShowMall = 52001;                                //展示神秘人奖励
            public const int EventId_FreeBox = 52002;                                 //展示神秘人界面
            public const int EventId_ShowFinish = 52003;                              //展示完成
            public const string RefreshFreeBox = "RefreshFreeBox";                    //刷新神秘箱子
            //------------------------------雇佣军系统---------------------------------//
            public const int EventId_MercenaryThree = 53001;                          //三职业切换
            public const string MercenaryThreeEnter = "MercenaryThreeEnter";          //切换雇佣军
            public const string MercenaryThreeSkillReset = "MercenaryThreeSkillReset";//切换雇佣军技能 重置
            /// <summary>
            /// The field name ends in "Select", but the stored text is "MercenaryThreeSkillUpdate".
            /// </summary>
            public const string MercenaryThreeSkillSelect = "MercenaryThreeSkillUpdate";//切换雇佣军技能 选择刷新
            public const string MercenaryThreeGuide = "MercenaryThreeGuide";            //切换雇佣军技能引导
            //------------------------------神树系统---------------------------------//
            public const int EventId_SkyTreeRefreshData = 54001;                            //更新数据
            public const int EventId_SkyTreeUnLockEffect = 54002;                           //解锁效果播放
            public const int EventId_SkyTreeUpgradeEffect = 54003;                          //升级效果播放

            //------------------------------奖励界面----------------------------------------//
            public const int RewardFormClose = 55000;                                       //奖励界面关闭


            //------------------------------道具投放---------------------------------//

            public const int EventId_PropsDeliveryRefreshData = 55001;             //任务
            public const int EventId_PropsDeliveryRecordData = 55002;              //记录
            public const int EventId_PropsDeliveryShowFinish = 55003;              //抽奖通知
            public const int EventId_PropsDeliveryExchangeData = 55004;            //兑换

            //------------------------------套装抽取---------------------------------//

            public const int EventId_SuitExturctForm = 55101;                                //界面
            public const string SuitExturctData = "SuitExturctData";                            //数据
            public const string SuitExturctLottery = "SuitExturctLottery";                      //抽奖
            public const string SuitExturctRecordData = "SuitExturctRecordData";                //更新记录
            public const string SuitExturctExchangeData = "SuitExturctExchangeData";            //更新兑换

            //------------------------------圣物系统---------------------------------//

            public const int EventId_Artifact = 56001;             //任务
            public const string ArtifactRefreshAll = "ArtifactRefreshAll";             //任务
            public const string ArtifactRefresh = "ArtifactRefresh";                      //刷新单个任务进度
            public const string ArtifactExchangePiece = "ArtifactExchangePiece";      //圣物兑换碎片刷新

            //------------------------------星座系统---------------------------------//

            public const int EventId_Constellation = 57001;             //任务
            public const string ConstellationRefresh = "ConstellationRefresh";                      //刷新界面
            public const string ConstellationRefreshTask = "ConstellationRefreshTask";              //刷新任务进度
        }

        /// <summary>
        /// Four group names held as text, each value equal to its field name.
        /// </summary>
        public static class UIGroupName
        {
            public const string Default = "Default";
            public const string Middle = "Middle";
            public const string Top = "Top";
            public const string TopTop = "TopTop";
        }

        /// <summary>
        /// Negative serial ids, -1 and -2. These two values are distinct from the -5 to -10 range
        /// used in Player.
        /// </summary>
        public static class EntitySerialId
        {
            public const int NewSceneObject = -1;
            public const int Ball = -2;
        }

        /// <summary>
        /// Holds setting key text. Every value except IsIphoneX starts with "Setting.".
        /// </summary>
        public static class Setting
        {
            public const string Language = "Setting.Language";
            public const string QualityLevel = "Setting.QualityLevel";
            /// <summary>
            /// These two are composite format strings with one placeholder. For example,
            /// string.Format(SoundGroupMuted, "Music") gives "Setting.MusicMuted", the same text as
            /// MusicMuted, and formatting SoundGroupVolume with "UISound" gives
            /// "Setting.UISoundVolume".
            /// </summary>
            public const string SoundGroupMuted = "Setting.{0}Muted";
            public const string SoundGroupVolume = "Setting.{0}Volume";
            public const string MusicMuted = "Setting.MusicMuted";
            public const string MusicVolume = "Setting.MusicVolume";
            public const string SoundMuted = "Setting.SoundMuted";
            public const string SoundVolume = "Setting.SoundVolume";
            public const string UISoundMuted = "Setting.UISoundMuted";
            public const string UISoundVolume = "Setting.UISoundVolume";
            public const string Vibrate = "Setting.Vibrate";
            public const string SwitchAnimation = "Setting.SwitchAnimation";
            public const string BossComing = "Setting.BossComing";
            public const string HurtValue = "Setting.HurtValue";
            public const string GoldValue = "Setting.GoldValue";
            /// <summary>
            /// This value lacks the "Setting." prefix that every other key in this group carries.
            /// </summary>
            public const string IsIphoneX = "IsIphoneX";              //是否刘海屏
        }


        /// <summary>
        /// Layer names are const text. The layer ids are static readonly, so they are computed once
        /// at type initialization, not at compile time.
        /// </summary>
        public static class Layer
        {
            public const string DefaultLayerName = "Default";
            public const string UILayerName = "UI";
            public const string TargetableObjectLayerName = "TargetableObject";

            /// <summary>
            /// The value is 20000, fixed at compile time.
            /// </summary>
            public const int MaxSortingOrder = 20000;

            /// <summary>
            /// LayerMask.NameToLayer returns -1 when no layer with the given name is defined in the
            /// project, so these ids are -1 if a name is absent. The value is read once, the first
            /// time the Layer type initializes.
            /// </summary>
            public static readonly int DefaultLayerId = LayerMask.NameToLayer(DefaultLayerName);
            public static readonly int UILayerId = LayerMask.NameToLayer(UILayerName);

            public static readonly int TargetableObjectLayerId = LayerMask.NameToLayer(TargetableObjectLayerName);
        }

        /// <summary>
        /// The priority values fall into five tiers: 100 for config, data table, dictionary and
        /// material; 50 for font and UI form; 30 for sound, UI sound and enemy; 20 for music; and 0
        /// for scene and hero. Entries in the same tier share a number.
        /// </summary>
        public static class AssetPriority
        {
            public const int ConfigAsset = 100;

            public const int DataTableAsset = 100;

            public const int DictionaryAsset = 100;

            public const int FontAsset = 50;

            public const int MaterialAsset = 100;

            public const int MusicAsset = 20;

            public const int SceneAsset = 0;

            public const int SoundAsset = 30;

            public const int UIFormAsset = 50;

            public const int UISoundAsset = 30;

            public const int HeroAsset = 0;
            public const int EnemyAsset = 30;
        }

        /// <summary>
        /// A single const int with the value 14.
        /// </summary>
        public static class CodeVersion
        {
            public const int MiniGame = 14;
        }

        /// <summary>
        /// Holds numeric UI tuning values and two string keys. The float values carry an f suffix
        /// so they stay float constants.
        /// </summary>
        public static class UI
        {
            /// <summary>
            /// The four int values here are 1, 2, 5 and 20. They are declared separately and are
            /// not derived from one another.
            /// </summary>
            public const int NormalDiamondNum1 = 1;                     //补给箱第一次领取免费数量
            public const int NormalDiamondNum2 = 2;                     //补给箱普通领取数量
            public const int VideoDiamondMultiple = 5;                  //补给箱看视频领取倍数
            public const int VideoDiamondNum = 20;                      //补给箱看视频倍率
            public const float VideoCountDown = 10f;                    //补给箱看视频倒计时
            public const string UFOSkillEndTime = "UFOSkillEndTime";    //神秘技能结束时间
            public const string UFOSkill = "UFOSkill";                  //神秘技能时间
            public const string IsGuide = "IsGuide";                    //是否需要引导
            /// <summary>
            /// The three float timings are 2, 0.8 and 0.8.
            /// </summary>
            public const float SlotsStartTime = 2f;                         //魔法老虎机开始召唤时间
            public const float SlotsStartIntervalTime = 0.8f;               //魔法老虎机开始召唤间隔时间
            public const float SlotsFinishTime = 0.8f;                      //魔法老虎机结束时间
            /// <summary>
            /// SnatchTreasureMaxSpeed (0.1) is numerically larger than SnatchTreasureMinSpeed
            /// (0.02). SnatchTreasureSpeed and SnatchTreasureRegularlyLaps are ints, at 4 and 1.
            /// </summary>
            public const int SnatchTreasureSpeed = 4;                //寻宝转盘动画速度
            public const float SnatchTreasureMaxSpeed = 0.1f;              //寻宝转盘动画最大速度
            public const float SnatchTreasureMinSpeed = 0.02f;              //寻宝转盘动画最小速度
            public const int SnatchTreasureRegularlyLaps = 1;             //寻宝转盘动画匀速圈数


        }

        //不需要做打印的命令
        private static readonly List<string> mBlack = new List<string>()
        {
            SocketKey.Command_HeartBeat,
            SocketKey.Command_UpdateMoney,
            SocketKey.Command_SendTempProperty,
            SocketKey.Command_StatisticsMoney,
            SocketKey.Command_SaveMapLevel,
            SocketKey.Command_WelfarePushOnlineData,
            SocketKey.Command_SettingStatistics,
            SocketKey.Command_PullRedDot,
            SocketKey.Command_PullOneRedDot,
            SocketKey.Command_SynchronizationTaskEventData
        };

        /// <summary>
        /// Tests membership in mBlack, the private list initialized from ten SocketKey command
        /// codes: heartbeat, money update, temp property, money statistics, map level save, welfare
        /// online push, setting statistics, both red-dot pulls and task-event sync. List.Contains
        /// compares strings by exact, case-sensitive value and scans linearly. For example, "10006"
        /// (Command_HeartBeat) returns true, while "10007" returns false. A null argument returns
        /// false, because the list holds no null entries.
        /// </summary>
        public static bool GetBlack(string Command)
        {
            return mBlack.Contains(Command);
        }

        /// <summary>
        /// The serial ids run from -10 to -5 in declaration order, one per entity kind, and none of
        /// them equals EntitySerialId's -1 or -2.
        /// </summary>
        public static class Player
        {
            public const int EnemySerialId = -10;
            public const int PetSerialId = -9;
            public const int ShadowAttackSerialId = -8;
            public const int ClickGodSerialId = -7;
            public const int AltarSerialId = -6;
            public const int HeroSerialId = -5;

            /// <summary>
            /// A const int with the value 30.
            /// </summary>
            public const int BossBattleTime = 30;                     //波数战斗时间

            /// <summary>
            /// The default area id is 1. The two string keys below hold text equal to their names.
            /// </summary>
            public const int DefaultAreaID = 1;                   //默认区域ID
            public const string RecoverTime = "RecoverTime";
            public const string AllData = "AllData";
        }

        /// <summary>
        /// Int ids in two ranges: the five- and six-digit values 10000 to 30301, and the four-digit
        /// values 6000 to 7100.
        /// </summary>
        public static class EventId
        {
            public const int A_Event_Init = 10000;                  //初始化
            public const int A_Event_Att = 10100;                   //普通攻击
            public const int A_Event_Att2 = 10101;                   //普通攻击
            public const int A_Event_Collision = 10201;             //碰撞
            public const int A_Event_Hero_Collision = 20201;        //英雄碰撞
            public const int A_Event_Enemy_Die = 30301;             //目标死亡

            /// <summary>
            /// These four ids are 6000, 7000, 7001 and 7100, all smaller than the ids declared
            /// above them in this class.
            /// </summary>
            public const int A_Event_AddProp = 6000;                    //添加属性
            public const int A_Event_AddBuff = 7000;                    //添加buff
            public const int A_Event_AddEffect = 7001;                  //添加特效
            public const int A_Event_RemoveBuff = 7100;                 //移除buff

        }

        /// <summary>
        /// Holds key text. TriggerInfo keeps its capitalized name as its value, while the other
        /// keys use lower camelCase, such as "position" and "targetId".
        /// </summary>
        public static class EventKey
        {
            public const string TriggerInfo = "TriggerInfo";
            public const string Position = "position";                  //发射点坐标
            public const string IsHero = "isHero";                      //是否是英雄

            //---------------------------技能----------------------------//
            public const string TargetId = "targetId";                  //目标id
            public const string TargetSkill = "targetSkill";          //事件对象
            public const string EffectId = "effectId";                  //特效id
        }

        /// <summary>
        /// Holds three base address strings. Each one ends with a slash.
        /// </summary>
        public static class HttpUrl
        {
            //banhao
            public const string BanHaoUrl = "http://license.example/2970/";

            //test
            public const string ReleaseTestUrl = "http://dev.game.example/http/";
            public const string DevStatisticsUrl = "http://dev.game.example/wg/";
            public const string DisvStatisticsUrl = "http://login.game.example/wg/";
        }

        /// <summary>
        /// Holds persisted data key text. Most values equal their field names.
        /// </summary>
        public static class DataKey
        {
            public const string DataVersion = "DataVersion";
            public const string UsetData = "UsetData";
            public const string PetData = "PetData";
            public const string ArticleData = "ArticleData";
            public const string MercenaryData = "MercenaryData";
            public const string MuseumData = "MuseumData";
            public const string GodEquipData = "GodEquipData";              //万界石数据

            public const string BattleData = "BattleData";

            public const string LoginData = "LoginData";                    //登录数据
            public const string EquipData = "EquipData";                    //装备数据
            /// <summary>
            /// These two use a dotted "play." prefix, unlike the flat keys around them.
            /// </summary>
            public const string NeedOffLine = "play.needOffLine";
            public const string OfflineTime = "play.offlineTime";

            /// <summary>
            /// These three switch keys hold text distinct from Setting.SoundMuted,
            /// Setting.MusicMuted and Setting.Vibrate, so they are separate keys from those
            /// settings.
            /// </summary>
            public const string SoundSwitch = "SoundSwitch";
            public const string MusicSwitch = "MusicSwitch";
            public const string VibrateSwitch = "VibrateSwitch";

            public const string ScientificNotation = "ScientificNotation";  //是否开启科技计数法

            public const string BattleFailGiftTimes = "BattleFailGiftTimes"; //战斗失败礼包的开启次数和时间，用于判断领取次数

            //引导记录位置
            public const string RolePos = "RolePos";                         //主角点击位置
            public const string EnemyPos = "EnemyPos";                       //怪物点击位置
            public const string PetPos = "PetPos";
            public const string BloodNumPos = "BloodNumPos";                 //点击经验补给箱位置
            public const string MoneyEndPos = "MoneyEndPos";                 //金币飞入背景引导位置
            public const string MercenaryPos = "MercenaryPos";                //雇佣军引导位置
            public const string HeroShadowPos = "HeroShadowPos";//影分身引导位置
            public const string ClickGodPos = "ClickGodPos";//点击神引导位置
            public const string DoubleHitPos = "DoubleHitPos";// 2023双击强化界面
            public const string GodPos = "GodPos";//2024万界装备 出现设置第二界面引导
            public const string DropPos = "DropPos";//2014 金币飞入2034掉落
            public const string AltarPos = "AltarPos";//2034祭坛
            public const string VipCardPos = "VipCardPos";//vip按钮引导
            public const string CompleteTask = "CompleteTask";//命令完成记录

        }

        /// <summary>
        /// Command codes stored as numeric text, not ints, so any comparison is by string. For
        /// example, "10006" matches Command_HeartBeat, but "010006" does not. Each code here
        /// appears once.
        /// </summary>
        public static class SocketKey
        {
            #region 客户端Command
            /// <summary>
            /// The lowest code in this class, "10000", which begins the 100xx client command block.
            /// </summary>
            public const string Command_AllData = "10000";                                      //大协议
            public const string Command_SystemRefresh = "10001";                                //系统刷新
            public const string Command_UserOffline = "10002";                                  //玩家下线
            public const string Command_BackGameRefresh = "10003";                              //退出后台
            public const string Command_GameData = "10004";                                     //数据下发
            public const string Command_OnlineSurplusTime = "10005";                            //在线剩余时间  废弃
            /// <summary>
            /// The heartbeat code "10006" is the first of the ten codes listed in mBlack, which
            /// means GetBlack("10006") returns true.
            /// </summary>
            public const string Command_HeartBeat = "10006";                                    //心跳包
            public const string Command_EnterHome = "10007";                                    //进入地图  合并到 send apply接口
            public const string Command_SwitchData = "10008";                                   //切换数据包  合并到 send apply接口
            public const string Command_PushOfflineData = "10009";                              //推送离线数据
            /// <summary>
            /// "10010" is also listed in mBlack.
            /// </summary>
            public const string Command_SendTempProperty = "10010";                             //万界熔炉临时属性
            public const string Command_CheatingWarningTips = "10011";                          //作弊检测提示协议
            public const string Command_AdInfo = "10021";                          //广告信息
            public const string Command_AdStart = "10022";                          //广告开始
            public const string Command_AdEnd = "10023";                          //广告结束

            #region 10500系列宠物
            /// <summary>
            /// The pet codes run from "10501" to "10507".
            /// </summary>
            public const string Command_PetData = "10501";                                      //发放宠物数据
            public const string Command_UpdateEggNum = "10502";                                 //蛋数量更新
            public const string Command_HatchPet = "10503";                                     //孵化宠物
            public const string Command_ChangePet = "10504";                                    //改变当前战斗的宠物
            public const string Command_PetAdvanced = "10505";                                  //宠物进阶
            public const string Command_PetUpgrade = "10506";                                   //宠物升级
            public const string Command_PetFeed = "10507";                                      //宠物喂食
            #endregion
            #region 道具
            /// <summary>
            /// The item codes are "10801" and "10802".
            /// </summary>
            public const string Command_ArticleAdd = "10801";                                   //道具增加
            public const string Command_ArticleEditor = "10802";                                //道具编辑
            #endregion
            #region 10400系列
            /// <summary>
            /// The codes run from "10401" to "10406".
            /// </summary>
            public const string Command_GodEquipData = "10401";                                 //万界装备数据
            public const string Command_GainGodEquip = "10402";                                 //获取万界装备
            public const string Command_SmashGodEquip = "10403";                                //熔炼万界装备
            public const string Command_UpgradeGodEquip = "10404";                              //万界装备升级
            public const string Command_RebackFurnaceGodEquip = "10405";                        //返回熔炼界面
            public const string Command_GetGodStoneNum = "10406";                               //获取万界石碎片
            #endregion
            #region 雇佣军
            /// <summary>
            /// The mercenary codes run from "10202" to "10206".
            /// </summary>
            public const string Command_MercenaryUpgradeLevel = "10202";                        //雇佣军升级等级
            public const string Command_MercenaryUpgradeSkill = "10203";                        //雇佣军升级技能
            public const string Command_MercenaryUpgradeEquip = "10204";                        //雇佣军升级装备
            public const string Command_MercenaryGetStoryReward = "10205";                      //雇佣军故事奖励
            public const string Command_MercenaryUpgradeGodeEquip = "10206";                    //雇佣军升级装备
            #endregion
            #region 10210系列资源战
            /// <summary>
            /// The mining codes use 10210, 10211, 10213 to 10216, 10220 to 10222, 10230 and 10231.
            /// </summary>
            public const string Command_MiningUnLock = "10210";                                 //解锁矿石
            public const string Command_MiningOpenOrRefresh = "10211";                          //打开刷新
            public const string Command_MiningHelp = "10213";                                   //求助
            public const string Command_MiningStart = "10214";                                  //协助开始挖矿
            public const string Command_MiningSpeed = "10215";                                  //开采产出
            public const string Command_MiningMiningGetReward = "10216";                        //领取奖励
            public const string Command_MiningBattle = "10220";                                 //战斗请求
            public const string Command_MiningBattleRecord = "10221";                           //刷新战斗记录
            public const string Command_MiningBattleGetReward = "10222";                        //获取战斗奖励
            public const string Command_MiningPillageData = "10230";                            //掠夺列表数据
            public const string Command_MiningPillage = "10231";                                //掠夺
            #endregion
            /// <summary>
            /// The codes run from "10241" to "10243".
            /// </summary>
            public const string Command_MercenaryThreeEnter = "10241";                          //进入雇佣军界面
            public const string Command_MercenaryThreeSkillReset = "10242";                     //雇佣军技能重置
            public const string Command_MercenaryThreeSkillSelect = "10243";                    //雇佣军技能更换
            #region 20500神器
            /// <summary>
            /// The museum codes run from "20501" to "20504".
            /// </summary>
            public const string Command_MuseumData = "20501";                                   //请求神器数据
            public const string Command_BulidMuseumEquip = "20502";                             //神器镶嵌消耗更新返回
            public const string Command_UpgradeMuseumSet = "20503";                             //升级
            public const string Command_GetMuseumSet = "20504";                                 //凹装备
            #endregion
            #region 10300装备
            /// <summary>
            /// The equipment codes run from "10301" to "10308", then "10310" and "10331". Code
            /// "10309" is declared separately as Command_Strengthen.
            /// </summary>
            public const string Command_EquipAdd = "10301";                                     //装备新增  废弃
            public const string Command_EquipDel = "10302";                                     //装备删除  废弃
            public const string Command_Equip = "10303";                                        //装备镶嵌
            public const string Command_EquipSell = "10304";                                    //装备出售
            public const string Command_EquipGM = "10305";                                      //生成装备
            public const string Command_EquipLock = "10306";                                    //装备锁定
            public const string Command_GemInlay = "10307";                                     //宝石
            public const string Command_GemMerge = "10308";                                     //宝石合成
            public const string Command_GemDemount = "10310";                                   //宝石拆卸
            public const string Command_GemOneKeyInlay = "10331";                               //引导镶嵌
            #endregion
            #region 10700跨服联赛
            /// <summary>
            /// The league codes are "10701" and "10702".
            /// </summary>
            public const string Command_CrossServerLeagueInfo = "10701";                        //跨服联赛信息
            public const string Command_CrossServerLeagueRank = "10702";                        //跨服联赛排名
            #endregion
            /// <summary>
            /// The code "10309" falls numerically between GemMerge's "10308" and GemDemount's
            /// "10310".
            /// </summary>
            public const string Command_Strengthen = "10309";                                   //购买强化内容

            #region 20200系列天赋
            /// <summary>
            /// The talent codes run from "20201" to "20203".
            /// </summary>
            public const string Command_TalentUpdate = "20201";                                 //天赋数据刷新
            public const string Command_TalentUpgrade = "20202";                                //天赋升级
            public const string Command_TalentReset = "20203";                                  //天赋洗点
            #endregion
            #region 40201系列商城
            /// <summary>
            /// The mall codes run from "40201" to "40208", then "40211" and "40212".
            /// </summary>
            public const string Command_BuyMall = "40201";                                      //购买商城物品
            public const string Command_RspRewardMall = "40202";                                //响应界面（请求不带payload） 废弃，合并到 send apply 的推送数据
            public const string Command_RewardMall = "40203";                                   //领取奖励
            public const string Command_BuyCharge = "40204";                                    //购买充值
            public const string Command_RequsetGiftPrizes = "40205";                            //获取礼包赠品数据
            public const string Command_MallBuyArticle = "40206";                               //购买  打开礼包等
            public const string Command_ReqRefreshGiftPrizes = "40207";                         //刷新请求概率
            public const string Command_MallToPayStatus = "40208";                              //跳转付费状态
            public const string Command_MallOpenFreeBox = "40211";                              //免费补给箱抽取
            public const string Command_MallSpeedUpFreeBox = "40212";                           //看视频加速免费补给箱

            #endregion
            #region 20700公会系统
            /// <summary>
            /// The union codes form one unbroken run from "20701" to "20728".
            /// </summary>
            public const string Command_UnionData = "20701";                                    //查询自己的公会信息
            public const string Command_UnionRandomName = "20702";                              //随机名字
            public const string Command_UnionDataAdd = "20703";                                 //创建/加入公会
            public const string Command_JoinUnion = "20704";                                    //审批/申请 通过
            public const string Command_LeaveUnion = "20705";                                   //离开公会
            public const string Command_KickUnion = "20706";                                    //踢人
            public const string Command_UnionListData = "20707";                                //公会列表
            public const string Command_UnionTaskData = "20708";                                //公会任务内容
            public const string Command_UnionTaskTypeData = "20709";                            //任务类型获取
            public const string Command_UnionOtherData = "20710";                               //他公会资料
            public const string Command_UnionApplicationData = "20711";                         //公会申请列表
            public const string Command_UnionApprove = "20712";                                 //审批
            public const string Command_UnionDonate = "20713";                                  //公会捐献
            public const string Command_UnionShopId = "20714";                                  //公会商店id
            public const string Command_UnionBuyProp = "20715";                                 //购买商品
            public const string Command_UninoChangePos = "20716";                               //晋升降职
            public const string Command_UninoChat = "20717";                                    //聊天弹幕
            public const string Command_UninoChatList = "20718";                                //获取聊天列表
            public const string Command_UninoBackChat = "20719";                                //切换聊天记录 协会聊天/系统信息
            public const string Command_UninoAddActivity = "20720";                             //召唤BOSS
            public const string Command_UninoBackReward = "20721";                              //拿捐献奖励
            public const string Command_UninoChallengeBoss = "20722";                           //打boss
            public const string Command_UninoAnnouncement = "20723";                            //公会公告
            public const string Command_UnionDeclaration = "20724";                             //宣言
            public const string Command_UnionBossGetHurt = "20725";                             //BOSS伤害
            public const string Command_UnionClearAppect = "20726";                             //自动清除申请列表
            public const string Command_ChangeUnionStatus = "20727";                             //修改公会状态
            public const string Command_AllDonate = "20728";                                     //是否一键贡献
            #endregion

            #region 玩家相关
            /// <summary>
            /// The player codes run from "10101" upward. "10101" equals the Notification.UserData
            /// int 10101.
            /// </summary>
            public const string Command_UserData = "10101";                                     //大厅玩家信息
            public const string Command_BattleData = "10102";                                   //大厅战斗信息
            public const string Command_HeroRecovery = "10103";                                 //玩家状态
            public const string Command_HeroUpgrade = "10104";                                  //英雄升级
            public const string Command_HeroSkillUpgrade = "10105";                             //英雄技能升级
            public const string Command_HeroBuySSkill = "10106";                                //英雄S技能购买
            public const string Command_HeroUseSSkill = "10107";                                //英雄S技能使用
            /// <summary>
            /// "10108" is listed in mBlack, and so is StatisticsMoney's "10118" just below.
            /// </summary>
            public const string Command_UpdateMoney = "10108";                                  //修改金币钻石
            public const string Command_StatisticsMoney = "10118";                                  //统计仙币灵石获得
            public const string Command_CheckMoney = "10109";                                   //检测票据
            public const string Command_UpdateMP = "10110";                                     //修改魅力值
            public const string Command_HeroRename = "10111";                                   //英雄改名
            public const string Command_PullHeroAniPart = "10112";                              //拉取英雄部件
            public const string Command_PullFlyEvent = "10113";                                 //拉取飞书
            public const string Command_PullFlyEventReward = "10114";                           //拉取飞鼠奖励
            public const string Command_PullRuntimeMsg = "10116";                               //拉取运行时信息
            /// <summary>
            /// "10121" is listed in mBlack.
            /// </summary>
            public const string Command_SaveMapLevel = "10121";                                 //关卡重生下发进度
            public const string Command_BattleFail = "10122";                                   //战斗失败
            public const string Command_BattleGetDorpReward = "10123";                          //战斗拾取金币
            public const string Command_BattleKillEnemy = "10124";                              //杀死怪物
            public const string Command_PushSkillStatus = "10131";                              //下发自动释放技能状态
            public const string Command_ReceiveTempBuff = "10141";                              //临时Buff弹窗
            #endregion
            #region 50700邮件
            /// <summary>
            /// The mail codes run from "50701" to "50704".
            /// </summary>
            public const string Command_AllMail = "50701";                                      //全部邮件
            public const string Command_ReadMail = "50702";                                     //获取邮件附件
            public const string Command_OneKeyMail = "50703";                                   //一件获取邮件附件
            public const string Command_DeleteMails = "50704";                                  //删除邮件
            #endregion
            #region 50500聊天
            /// <summary>
            /// The chat codes use 50501 to 50503 and 50505 to 50509. Code "50504" is declared
            /// further down as Command_PullPlayerInfo.
            /// </summary>
            public const string Command_AllChatData = "50501";                                  //请求聊天信息
            public const string Command_PushChatData = "50502";                                 //推送聊天
            public const string Command_SendChatData = "50503";                                 //发送聊天
            public const string Command_AssistMining = "50505";                                 //黄金矿场协助触发聊天
            public const string Command_AssistFieldBoss = "50506";                              //野外BOSS协助触发聊天
            public const string Command_ChangePic = "50507";                                    //改变头像
            public const string Command_WorldBoss = "50508";                                     //世界BOSS
            public const string Command_UnionFieldBoss = "50509";                                 //公会BOSS聊天
            #endregion
            #region 30500野外BOSS
            /// <summary>
            /// The field-boss codes run from "30501" to "30508".
            /// </summary>
            public const string Command_PullFieldBoss = "30501";                                //拉取野外BOSS数据
            public const string Command_CallFieldBoss = "30502";                                //召唤BOSS
            public const string Command_StartFieldBoss = "30503";                               //开始挑战
            public const string Command_HelpFieldBoss = "30504";                                //提升
            public const string Command_SynFieldBoss = "30505";                                 //同步挑战数据
            public const string Command_KillFieldBoss = "30506";                                //杀死BOSS
            public const string Command_BackFieldBoss = "30507";                                //血量较少的BOSS
            public const string Command_BackFieldBossRewardData = "30508";                      //返回奖励数据
            #endregion
            #region 任务系统
            /// <summary>
            /// The task codes are "50801" and "50802".
            /// </summary>
            public const string Command_TaskReward = "50801";                                   //任务奖励领取
            public const string Command_PushTaskData = "50802";                                 //推送任务数据
            #endregion
            #region 成就系统
            /// <summary>
            /// The achievement codes run from "50901" to "50904".
            /// </summary>
            public const string Command_AchieveReward = "50901";                                //成就数据领取
            public const string Command_AchieveStarReward = "50902";                            //成就星级领取
            public const string Command_PushAchieveData = "50903";                              //刷新成就数据
            public const string Command_GetAchieveData = "50904";                               //拉取成就数据 登陆刷新
            #endregion
            #region 40100 - 50700 玩家基本设置
            /// <summary>
            /// These three are grouped by purpose, not by number: "50504" sits in the chat range,
            /// while the other two are "20002" and "20003".
            /// </summary>
            public const string Command_PullPlayerInfo = "50504";                               //玩家信息
            public const string Command_PullPlayerDetailsInfo = "20002";                        //拉取玩家详情信息
            public const string Command_SendPlayerDetailsInfo = "20003";                        //发送玩家更多信息
            #endregion

            #region 20100系列   好友
            /// <summary>
            /// The friend codes are "20101", "20102" and "20104" to "20110".
            /// </summary>
            public const string Command_FriendList = "20101";                                   //好友列表
            public const string Command_FriendApplyList = "20102";                              //申请列表
            public const string Command_FriendRecommendList = "20104";                          //推荐列表
            public const string Command_FriendAddFriend = "20105";                              //添加好友
            public const string Command_FriendDelFriend = "20106";                              //删除好友
            public const string Command_FriendGetPower = "20107";                               //领取体力
            public const string Command_FriendGivePower = "20108";                              //赠送体力
            public const string Command_FriendAgreeFriend = "20109";                            //通过好友请求
            public const string Command_FriendRefuseFriend = "20110";                           //拒绝好友请求
            #endregion

            #region 20150系列   私聊
            /// <summary>
            /// The private-chat codes run from "20121" to "20123".
            /// </summary>
            public const string Command_PrivateChatInfo = "20121";                              //加载好友聊天记录
            public const string Command_PrivateChatSend = "20122";                              //发送聊天
            public const string Command_PrivateChatHaveRead = "20123";                          //请求已读
            #endregion
            #region 40800系列 福利
            /// <summary>
            /// The welfare codes run from "40802" to "40819". They are not declared in numeric
            /// order, since 40814, 40818 and 40819 appear before 40810.
            /// </summary>
            public const string Command_WelfareOnlineReward = "40802";                          //在线奖励
            public const string Command_WelfareDiamondReward = "40803";                         //钻石补偿
            public const string Command_WelfareStoneReward = "40804";                           //碎片补偿
            public const string Command_WelfareExchangeCodeReward = "40805";                    //兑换码礼包
            /// <summary>
            /// "40806" is listed in mBlack.
            /// </summary>
            public const string Command_WelfarePushOnlineData = "40806";                        //推送在线数据
            public const string Command_WelfareBuyRebateResult = "40807";                       //购买返利结果
            public const string Command_WelfareGetSevenDaySignInData = "40808";                 //七天登录数据
            public const string Command_WelfareSevenDaySignInReward = "40809";                  //七天登录奖励
            public const string Command_MergeServerSystemInfo = "40814";                        //合服活动信息
            public const string Command_MergeServerSigninInfo = "40818";                        //开服签到数据
            public const string Command_MergeServerSigninGetReward = "40819";                   //开服签到领取奖励
            public const string Command_WelfareGetStrengthenData = "40810";                     //成长基金数据
            public const string Command_WelfareStrengthenReward = "40811";                      //成长基金奖励
            public const string Command_WelfareRefreshData = "40812";                           //刷新福利数据
            public const string Command_WelfareGetDiamondsData = "40813";                       //钻石数据
            #endregion
            #region 30100系列 活动数据
            /// <summary>
            /// A single code, "30001".
            /// </summary>
            public const string Command_RefresActivityState = "30001";                          //活动状态
            #endregion
            #region 30900系列 活跃度
            /// <summary>
            /// The activity codes run from "31001" to "31004".
            /// </summary>
            public const string Command_ActiveTaskData = "31001";                               //活跃度任务初始化数据
            public const string Command_GetActiveTaskBox = "31002";                             //领取活跃度宝箱
            public const string Command_GetActiveTaskAward = "31003";                           //领取活跃度任务
            public const string Command_PushActiveTaskData = "31004";                           //更新活跃度任务数据
            #endregion
            #region 31300 活动入口
            /// <summary>
            /// The codes are "31301", "31302" and "31304".
            /// </summary>
            public const string Command_AllActivityEnter = "31301";                             //更新活动入口全部数据
            public const string Command_GetActivityEnterData = "31302";                         //领取入口每日领取数据
            public const string Command_RefreshActivityEnter = "31304";                         //刷新新手冲积的入口
            #endregion
            #region 31400 老虎机
            /// <summary>
            /// The slots codes run from "31401" to "31405".
            /// </summary>
            public const string Command_SlotsData = "31401";                                    //拉取老虎机数据
            public const string Command_SlotsRecordData = "31402";                              //记录数据
            public const string Command_SlotsLottery = "31403";                                 //老虎机抽奖
            public const string Command_SlotsAddLotteryTime = "31404";                          //老虎机增加抽奖次数
            public const string Command_SlotsGetBestAward = "31405";                            //老虎机领取大奖
            #endregion
            #region 31500 寻宝
            /// <summary>
            /// The treasure codes run from "31501" to "31504".
            /// </summary>
            public const string Command_SnatchTreasureData = "31501";                            //拉取寻宝数据
            public const string Command_SnatchTreasureLottery = "31502";                         //寻宝抽奖
            public const string Command_SnatchTreasureRefreshData = "31503";                     //寻宝刷新数据
            public const string Command_SnatchTreasureGetBestAward = "31504";                    //寻宝领取大奖
            #endregion
            #region 31600系列 累计奖励
            /// <summary>
            /// The codes run from "31601" to "31604".
            /// </summary>
            public const string Command_RewardData = "31601";                                   //初始化所有数据
            public const string Command_RewardUnLock = "31602";                                 //解锁奖励级数
            public const string Command_RewardGetAward = "31603";                               //领取奖励
            public const string Command_RewardAddedProgress = "31604";                          //通知 进度增加
            #endregion
            #region 31800系列 充值专享
            /// <summary>
            /// The codes are "31801" and "31802".
            /// </summary>
            public const string Command_RechargeData = "31801";                                 //初始化数据
            public const string Command_RechargeGetAward = "31802";                             //充值领取奖励
            #endregion
            #region 31900系列 双旦活动

            /// <summary>
            /// The codes are "31901" and "31902".
            /// </summary>
            public const string Command_FestivalRechargeData = "31901";                                 //初始化数据
            public const string Command_FestivalRechargeGetAward = "31902";                             //充值领取奖励

            #endregion
            #region 32000系列 兑换
            /// <summary>
            /// The codes run from "32001" to "32003".
            /// </summary>
            public const string Command_FestivalExchangeData = "32001";                         //初始化数据
            public const string Command_FestivalExchangeGetAward = "32002";                     //领取福利
            public const string Command_FestivalExchangeProp = "32003";                         //兑换道具
            #endregion


            #region 40100系列 VIP
            /// <summary>
            /// The VIP-card codes run from "40101" to "40104".
            /// </summary>
            public const string Command_RefreshVIPCardData = "40101";                            //刷新VIP数据
            public const string Command_BuyVip = "40102";                                        //购买Vip特权卡
            public const string Command_GetVipEveryDayAward = "40103";                           //领取每日奖励
            public const string Command_RefreshVIPCardOneData = "40104";                         //单个vip数据更新
            #endregion
            #region 40900系列 推送礼包
            /// <summary>
            /// The codes run from "40901" to "40903".
            /// </summary>
            public const string Command_PushGiftbagAdd = "40901";                              //推送礼包添加
            public const string Command_PushGiftbagDel = "40902";                              //推送礼包删除
            public const string Command_PullAllGiftbagData = "40903";                          //拉取所有推送礼包数据
            #endregion

            #region 30800
            /// <summary>
            /// The seven-day codes run from "30801" to "30805".
            /// </summary>
            public const string Command_PushSevenDayEventId = "30801";                         //推送完成任务
            public const string Command_SevenDayRewardTask = "30802";                          //完成任务
            public const string Command_SevenDayRewardBox = "30803";                           //领取宝箱
            public const string Command_SevenDayBuyGiftbag = "30804";                          //购买限时礼包
            public const string Command_SevenDayAllData = "30805";                             //拉取所有数据
            #endregion

            #region 冲榜达人
            /// <summary>
            /// The codes are "31701" and "31702".
            /// </summary>
            public const string Command_RushRankingData = "31701";                             //冲榜达人数据
            public const string Command_RushRankingAdd = "31702";                              //冲榜达人添加
            #endregion

            #region 龙塔
            /// <summary>
            /// The tower codes run from "20401" to "20405".
            /// </summary>
            public const string Command_DragonTowerInfo = "20401";                          //龙塔推送数据
            public const string Command_DragonTowerStart = "20402";                         //龙塔开始
            public const string Command_DragonTowerEnd = "20403";                           //龙塔结束
            public const string Command_DragonTowerGetReward = "20404";                     //龙塔领取奖励
            public const string Command_DragonTowerBuyPower = "20405";                      //龙塔购买体力
            #endregion

            #region 公告数据
            /// <summary>
            /// The notice codes run from "51101" to "51104".
            /// </summary>
            public const string Command_NoticeData = "51101";                               //初始公告数据
            public const string Command_NoticeRead = "51102";                               //读取公告
            public const string Command_NoticeTV = "51103";                                 //跑马灯通知
            public const string Command_SecretNotice = "51104";                             //作战情报

            #endregion

            #region 排行榜
            /// <summary>
            /// "20301" equals the int Notification.EventId_RankEvent.
            /// </summary>
            public const string Command_Rank = "20301";                                     //排行刷新
            public const string Command_RankWorship = "20302";                              //排行膜拜

            #endregion
            #region 51000 红点
            /// <summary>
            /// Both pull codes, "51001" and "51002", are listed in mBlack; "51003" is not.
            /// </summary>
            public const string Command_PullRedDot = "51001";                                     //拉取红点
            public const string Command_PullOneRedDot = "51002";                                     //拉取单个红点
            public const string Command_ClearRedDot = "51003";                                     //清除红点
            #endregion

            #region 60201 GM系统
            /// <summary>
            /// A single code, "60201".
            /// </summary>
            public const string Command_GMSystem = "60201";                                 //GM系统
            #endregion

            #region 50100系列 设置数据
            /// <summary>
            /// The codes run from "50101" to "50105". Only "50102" is listed in mBlack.
            /// </summary>
            public const string Command_SettingFeedback = "50101";                              //玩家反馈
            public const string Command_SettingStatistics = "50102";                            //统计数据
            public const string Command_RequestPlayerProperty = "50103";                        //请求玩家属性
            public const string Command_PullPlayerSetting = "50104";                            //拉取玩家设置
            public const string Command_PushPlayerSetting = "50105";                            //服务器推送
            #endregion
            #region 50400系列 离线数据
            /// <summary>
            /// A single code, "50401".
            /// </summary>
            public const string Command_SendOfflineProfit = "50401";                            //发送离线收益
            #endregion

            #region 50200系列 指引数据
            /// <summary>
            /// The guide codes are "50201" to "50203" and "50211" to "50214", with the nested
            /// "50221" and "50222" below.
            /// </summary>
            public const string Command_PushGuideData = "50201";                                //推送指引数据
            public const string Command_GuideGiveGoods = "50202";                               //指引发送道具
            public const string Command_GuideSkip = "50203";                                    //指引跳过请求
            public const string Command_GuideAlluviumData = "50211";                            //拉取新手冲积数据
            public const string Command_GuideAlluviumInfo = "50212";                            //单独刷新一份
            public const string Command_GuideAlluviumGetUnLockReward = "50213";                      //领取解锁奖励
            public const string Command_GuideAlluviumGetEventReward = "50214";                      //领取任务奖励

            #region 指引系统
            /// <summary>
            /// The codes are "50221" and "50222".
            /// </summary>
            public const string Command_GuideSystemInfo = "50221";                            //拉取新手指引系统
            public const string Command_GuideSystemGetReward = "50222";                        //完成指引领取奖励
            #endregion
            #endregion


            #region 军衔
            /// <summary>
            /// The codes run from "51201" to "51204". The first two equal the ints
            /// Notification.EventId_MilepostRefreshData and EventId_MilepostRefreshCurrData.
            /// </summary>
            public const string Command_MailpostAllData = "51201";                               //请求初始化数据
            public const string Command_MailpostCurrData = "51202";                               //单独拉取军衔下一级
            public const string Command_MailpostGetReward = "51203";                               //请求领取盒子奖励
            public const string Command_MailpostPushData = "51204";                               //初始化maildata数据，军衔相关数据等级数和其他状态
            #endregion

            #region EquipSet数据


            #region 10300装备
            /// <summary>
            /// The codes run from "10311" to "10314", inside the 103xx equipment range.
            /// </summary>
            public const string Command_EquipSetInfo = "10311";                                     //EquipSet集合信息
            public const string Command_EquipSetActive = "10312";                                     //EquipSet激活
            public const string Command_EquipSetEquip = "10313";                                     //EquipSet佩戴
            public const string Command_EquipSetDel = "10314";                                     //EquipSet删除
            #endregion
            #endregion
            #region 70000系列 小游戏


            #region 70001 小游戏
            /// <summary>
            /// The mini-game codes form one unbroken run from "70001" to "70011".
            /// </summary>
            public const string Command_PullMiniGameReward = "70001";                                     //拉取小游戏奖励
            public const string Command_GetMiniGameReward = "70002";                                     //领取小游戏奖励
            public const string Command_PlayMiniGame = "70003";                                     //玩小游戏
            public const string Command_PushMiniGameScore = "70004";                                     //提交小游戏分数
            public const string Command_GetMiniGameExchangeList = "70005";                                     //玩小游戏兑换列表
            public const string Command_ExchangeMiniGameReward = "70006";                                     //兑换小游戏奖励
            public const string Command_BuyTicket = "70007";                                     //购买门票
            public const string Command_CheckTicket = "70008";                                     //查询门票
            public const string Command_CheckMiniGameRanking = "70009";                                     //刷新游戏排行
            public const string Command_CheckMiniGameRankingReward = "70010";                                     //刷新游戏排行奖励
            public const string Command_CheckAllGameRank = "70011";                                     //刷新游戏总积分

            #endregion
            #endregion
            #region 10900系列 宝箱引用

            #region 宝箱的引用
            /// <summary>
            /// The battle-box codes are "10901" to "10906", then "10911" and "10921".
            /// </summary>
            public const string Command_BattleBoxGet = "10901";                                     //拉取掉落数据
            public const string Command_BattleBoxOpen = "10902";                                     //开始刷新计时器
            public const string Command_BattleBoxReward = "10903";                                     //领取奖励
            public const string Command_BattleBoxAdSpeedUp = "10904";                                     //看广告加速25%
            public const string Command_BattleBoxDiamondOpen = "10905";                          //钻石直接打开
            public const string Command_BattleBoxDropNum = "10906";                          //宝箱掉落数量
            public const string Command_BattleBoxUnlockSlot = "10911";                          //钻石解锁一个栏位
            public const string Command_BattleBoxAdOpen = "10921";                          //看广告直接打开
            #endregion
            #endregion

            #region 40300系列 首充送
            /// <summary>
            /// The first two codes, "40301" and "40302", equal the ints Notification.FirstGiftData
            /// and ChangeFirstGiftData.
            /// </summary>
            public const string Command_FirstGiftData = "40301";                                     //初始化礼包信息
            public const string Command_ChangeFirstGiftData = "40302";                                     //付费信息
            public const string Command_Test = "40303";                                     //测试
            public const string Command_FirstRechargeData = "40304";
            public const string Command_FirstRechargeGetReward = "40305";
            #endregion
            #region 42000系列 装备升级
            /// <summary>
            /// "10321" sits in the 103xx equipment range.
            /// </summary>
            public const string Command_EquipUpgrade = "10321";                                     //装备升级
            #endregion
            #region 11000系列 每日
            /// <summary>
            /// A single code, "11001".
            /// </summary>
            public const string Command_RspDailyBuff = "11001";                                     //发送看广告前的倒计时，拉取请求，或者推给前端
            #endregion

            #region 12000小地图
            /// <summary>
            /// The codes are "12001" and "12002".
            /// </summary>
            public const string Command_CheckMapReward = "12001";                               //检测通关奖励
            public const string Command_GetMapReward = "12002";                                 //领取通关奖励
            #endregion


            #region 51400系列 成就进度广播
            /// <summary>
            /// "51401" is listed in mBlack; "51402" is not.
            /// </summary>
            public const string Command_SynchronizationTaskEventData = "51401";                               //16进度发生变更发送所有进度
            public const string Command_RefreshTaskEventData = "51402";                               //16新增广播服务
            #endregion

            #region 51600系列 头像
            /// <summary>
            /// The avatar codes run from "51601" to "51605". The first two equal the ints
            /// Notification.AllAvatarData and ChangeAvatarData.
            /// </summary>
            public const string Command_AvatarInfo = "51601";                               //头像
            public const string Command_ChangeAvatarBadgeInfo = "51602";                               //切换头像角标
            public const string Command_ChangeAvatarFrameInfo = "51603";                               //切换头像框
            public const string Command_ChangeAvatarLockBadgeInfo = "51604";                               //解锁头像角标
            public const string Command_ChangeAvatarLockFrameInfo = "51605";                               //解锁头像框

            #endregion


            #region 41000系列 VIP
            /// <summary>
            /// The VIP codes run from "41001" to "41004".
            /// </summary>
            public const string Command_VipAllData = "41001";                            //刷新VIP数据
            public const string Command_VipGetBoxReward = "41002";                       //领取宝箱
            public const string Command_VipGetEveryDayReward = "41003";                  //领取每日奖励
            public const string Command_VipBuyGiftBag = "41004";                         //购买礼包
            #endregion

            #region 100300系列 首次开服签到
            /// <summary>
            /// The six-digit codes start here. Because they are text, "100301" compares unequal to
            /// any five-digit code, and it is ordered by characters rather than by number.
            /// </summary>
            public const string Command_SigninInfo = "100301";
            public const string Command_SigninEnter = "100302";                         //签到领取
            #endregion

            #region 100100系列 每日充值
            /// <summary>
            /// The codes are "100101" and "100102".
            /// </summary>
            public const string Command_EveryDayRechargeData = "100101";               //每日充值数据
            public const string Command_EveryDayRechargeGet = "100102";                //每日充值领取
            #endregion

            #region 100700系列 世界BOSS
            /// <summary>
            /// The codes run from "100700" to "100705", but they are not declared in numeric order:
            /// "100705" is declared before "100703".
            /// </summary>
            public const string Command_WorldBossInfo = "100700";              // 世界BOSS列表 全部信息
            public const string Command_WorldBossStart = "100701";              // 世界BOSS列表 开始战斗
            public const string Command_WorldBossEnd = "100702";              // 世界BOSS列表 战斗完成
            public const string Command_WorldBossGetReward = "100705";              // 世界BOSS列表 领取奖励
            public const string Command_WorldBossBuyPower = "100703";              // 世界BOSS列表 购买体力
            public const string Command_WorldBossRank = "100704";              // 世界BOSS排行榜
            #endregion

            #region 32200 转盘
            /// <summary>
            /// The codes run from "32220" to "32225".
            /// </summary>
            public const string Command_WorldBossTurntableData = "32220";                     // 转盘
            public const string Command_WorldBossTurntableLottery = "32221";                  // 转盘抽奖
            public const string Command_WorldBossTurntableRefresh = "32222";                  // 商店刷新
            public const string Command_WorldBossTurntableShopData = "32223";                 // 商店数据
            public const string Command_WorldBossTurntableShopExchange = "32224";             // 商店兑换
            public const string Command_WorldBossTurntableRecordData = "32225";              // 记录数据
            #endregion

            #region 100400系列 新军衔
            /// <summary>
            /// The codes run from "100401" to "100404".
            /// </summary>
            public const string Command_MilepostAllData = "100401";             // 军衔数据
            public const string Command_MilepostTaskReward = "100402";          // 领取任务奖励
            public const string Command_MilepostBoxReward = "100403";           // 领取宝箱奖励
            public const string Command_MilepostOneData = "100404";             // 军衔单条数据
            #endregion

            #region 100500系列 神秘人
            /// <summary>
            /// The codes run from "100501" to "100506".
            /// </summary>
            public const string Command_TurntableData = "100501";                //费目转盘数据
            public const string Command_TurntableLottery = "100502";             // 抽奖
            public const string Command_TurntableRefresh = "100503";           // 刷新
            public const string Command_TurntableShopData = "100504";          // 商店数据
            public const string Command_TurntableShopExchange = "100505";      // 商店兑换
            public const string Command_TurntableRecordData = "100506";      // 记录
            #endregion

            #region 100600节日签到
            /// <summary>
            /// The codes run from "100601" to "100603".
            /// </summary>
            public const string Command_FestivalSignInData = "100601";          // 节日签到数据
            public const string Command_FestivalSignInGetReward = "100602";     // 领取奖励
            public const string Command_FestivalSignInagain = "100603";         // 补签
            #endregion

            #region 51900系列 神树系统
            /// <summary>
            /// The tree codes run from "51901" to "51905".
            /// </summary>
            public const string Command_SkyTreeData = "51901";		               //神树系统请求信息
            public const string Command_SkyTreeGetReward = "51902";              //神树系统领取道具
            public const string Command_SkyTreeUnLock = "51903";                 //神树系统解锁
            public const string Command_SkyTreeUpgrade = "51904";                //神树系统升级
            public const string Command_SkyTreeSwitch = "51905";                 //神树系统开关
            #endregion
            #region 10600系列神器


            #region 10600 神器
            /// <summary>
            /// The codes run from "10601" to "10603".
            /// </summary>
            public const string Command_ArtifactData = "10601";                               //神器基本数据
            public const string Command_ArtifactUpgrade = "10602";                            //升级
            public const string Command_ArtifactExchangePiece = "10603";                      //兑换碎片获取神器
            #endregion
            #endregion
            #region 20900系列 星座

            /// <summary>
            /// The codes run from "20901" to "20903".
            /// </summary>
            public const string Command_ConstellationData = "20901";                        // 星座数据
            public const string Command_ConstellationUpgrade = "20902";                     // 星座升级
            public const string Command_ConstellationTaskProcess = "20903";                 // 星座任务进度

            #endregion


            #region 100800 道具投放
            /// <summary>
            /// The codes run from "100801" to "100804".
            /// </summary>
            public const string Command_PropsDeliveryData = "100801";              //道具投放数据
            public const string Command_PropsDeliveryLotttery = "100802";          //抽奖
            public const string Command_PropsDeliveryRecordData = "100803";        //记录数据
            public const string Command_PropsDeliveryAddRecord = "100804";        //记录增加
            #endregion

            #region 101000 套装抽取
            /// <summary>
            /// The codes run from "101001" to "101007".
            /// </summary>
            public const string Command_SuitExturctData = "101001";              //套装抽取数据
            public const string Command_SuitExturctLottery = "101002";          //抽奖
            public const string Command_SuitExturctRecordData = "101003";        //记录数据
            public const string Command_SuitExturctAddRecord = "101004";        //记录增加
            public const string Command_SuitExturctGetBoxReward = "101005";        //领取宝箱物品
            public const string Command_SuitExturctExchangeData = "101006";        //兑换数据
            public const string Command_SuitExturctExchange = "101007";        //兑换
            #endregion


            #region 统计
            /// <summary>
            /// A single code, "90001".
            /// </summary>
            public const string Command_SendAnalyticsData = "90001";                              //发送统计数据服务器 服务器 服务器自动统计
            #endregion
            #endregion
        }
    }
}
