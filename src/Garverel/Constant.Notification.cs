namespace Garverel
{
    /// <summary>
    /// 常量系统
    /// </summary>
    public abstract partial class Constant
    {
        /// <summary>
        /// 事件
        /// </summary>
        public abstract partial class Notification
        {
            #region EventId_GameMain
            /// <summary>
            /// 主入口
            /// </summary>
            public static readonly int EventId_GameMain = 100;

            /// <summary>
            /// 应用暂停
            /// </summary>
            public static readonly int ApplicationPause = 100001;

            /// <summary>
            /// 应用获取
            /// </summary>
            public static readonly int ApplicationFocus = 100002;

            #endregion

            #region EventId_Home
            /// <summary>
            /// 首页
            /// </summary>
            public static readonly int EventId_Home = 200;

            /// <summary>
            /// 主页开始PVE
            /// </summary>
            public static readonly int Home_StartPve = 200001;
            /// <summary>
            /// 主页开始GM
            /// </summary>
            public static readonly int Home_StartGM = 200002;
            /// <summary>
            /// 主页转网络
            /// </summary>
            public static readonly int Home_ToNetwork = 200003;
            #endregion

            #region EventId_Common
            /// <summary>
            /// 公共
            /// </summary>
            public static readonly int EventId_Common = 300;

            /// <summary>
            /// 显示交互
            /// </summary>
            public static readonly int Common_ShowInteraction = 300001;
            /// <summary>
            /// 尝试显示交互
            /// </summary>
            public static readonly int Common_TryShowInteraction = 300002;
            /// <summary>
            /// 隐藏交互
            /// </summary>
            public static readonly int Common_HideInteraction = 300003;
            /// <summary>
            /// 刷新交互
            /// </summary>
            public static readonly int Common_RefreshInteraction = 300004;
            /// <summary>
            /// 英雄创立
            /// </summary>
            public static readonly int Common_MyHeroCreate = 300005;
            /// <summary>
            /// 进入可掉落互动范围
            /// </summary>
            public static readonly int Common_EnterDropItem = 300006;
            /// <summary>
            /// 退出可掉落互动范围
            /// </summary>
            public static readonly int Common_ExitDropItem = 300007;
            /// <summary>
            /// 复活开始
            /// </summary>
            public static readonly int Common_ReliveBegin = 300008;
            /// <summary>
            /// 复活结束
            /// </summary>
            public static readonly int Common_ReliveEnd = 300009;
            /// <summary>
            /// 播放ReadyIF显示动画
            /// </summary>
            public static readonly int Common_ShowSelectHero = 300010;
            /// <summary>
            /// 播放ReadyIF隐藏动画
            /// </summary>
            public static readonly int Common_HideSelectHero = 300011;
            /// <summary>
            /// 隐藏对话框
            /// </summary>
            public static readonly int Common_HideDialogForm = 300012;
            /// <summary>
            /// 更改操作模式
            /// </summary>
            public static readonly int Common_ChangeControlMode = 300013;
            /// <summary>
            /// 暂停
            /// </summary>
            public static readonly int Common_Pause = 300014;
            /// <summary>
            /// 说话按下
            /// </summary>
            public static readonly int Common_TalkDown = 300015;
            /// <summary>
            /// 说话抬起
            /// </summary>
            public static readonly int Common_TalkUp = 300016;
            /// <summary>
            /// 说话点击
            /// </summary>
            public static readonly int Common_TalkClick = 300017;
            /// <summary>
            /// 语言转换
            /// </summary>
            public static readonly int Common_ChangeLanguage = 300018;
            /// <summary>
            /// 跳过过场动画
            /// </summary>
            public static readonly int Common_SkipTimeline = 300019;
            /// <summary>
            /// 中断过场动画
            /// </summary>
            public static readonly int Common_StopTimeline = 300020;
            /// <summary>
            /// 改变按键输入
            /// </summary>
            public static readonly int Common_ChangeInputKey = 300021;
            #endregion

            #region EventId_MirrorNetwork
            /// <summary>
            /// 镜像网络
            /// </summary>
            public static readonly int EventId_MirrorNetwork = 400;
            /// <summary>
            /// 寻找服务器
            /// </summary>
            public static readonly int MirrorNetwork_FindServer = 400001;
            /// <summary>
            /// 开始主机
            /// </summary>
            public static readonly int MirrorNetwork_StartHost = 400002;
            #endregion

            #region EventId_Guide
            /// <summary>
            /// 引导事件
            /// </summary>
            public static readonly int EventId_Guide = 500;
            /// <summary>
            /// 引导下一步
            /// </summary>
            public static readonly int Guide_Next = 500001;
            /// <summary>
            /// 引导到某一步
            /// </summary>
            public static readonly int Guide_Step = 500002;
            /// <summary>
            /// 开始特殊引导
            /// </summary>
            public static readonly int Guide_SpecialTrigger = 500003;
            /// <summary>
            /// 检查是否打开了有特殊界面引导
            /// </summary>
            public static readonly int Guide_OpenForm = 500004;
            /// <summary>
            /// 关闭引导界面
            /// </summary>
            public static readonly int Guide_CloseGuideForm = 500005;
            /// <summary>
            /// 通过某界面检查引导
            /// </summary>
            public static readonly int Guide_OpenFormCheckGuide = 500006;
            /// <summary>
            /// 隐藏引导面板
            /// </summary>
            public static readonly int Guide_HideGuideForm = 500007;
            /// <summary>
            /// 抛物线掉落道具
            /// </summary>
            public static readonly int Guide_Drop = 500008;
            /// <summary>
            /// 拾起抛物线
            /// </summary>
            public static readonly int Guide_PickUpDrop = 500009;

            #endregion

            #region EventId_Statistics
            /// <summary>
            /// 数据统计
            /// </summary>
            public static readonly int EventId_Statistics = 600;

            /// <summary>
            /// 激励广告
            /// </summary>
            public static readonly int Statistics_RewardAd = 600001;
            /// <summary>
            /// 游戏数据
            /// </summary>
            public static readonly int Statistics_Game = 600002;
            /// <summary>
            /// 引导统计
            /// </summary>
            public static readonly int Statistics_Guide = 600003;
            #endregion

            #region EventId_BattleInfo
            /// <summary>
            /// 战报界面
            /// </summary>
            public static readonly int EventId_BattleInfo = 700;

            /// <summary>
            /// 创建
            /// </summary>
            public static readonly int BattleInfo_Create = 700001;

            /// <summary>
            /// 准备
            /// </summary>
            public static readonly int BattleInfo_Ready = 700002;

            /// <summary>
            /// 开始
            /// </summary>
            public static readonly int BattleInfo_Start = 700003;

            /// <summary>
            /// 超时
            /// </summary>
            public static readonly int BattleInfo_OverTime = 700004;

            /// <summary>
            /// 战斗结束
            /// </summary>
            public static readonly int BattleInfo_CombatOver = 700005;

            /// <summary>
            /// 净结束
            /// </summary>
            public static readonly int BattleInfo_End = 700006;

            /// <summary>
            /// 更新击杀
            /// </summary>
            public static readonly int BattleInfo_UpdateKill = 700007;

            /// <summary>
            /// 更新死亡
            /// </summary>
            public static readonly int BattleInfo_UpdateDead = 700008;

            /// <summary>
            /// 更新积分
            /// </summary>
            public static readonly int BattleInfo_UpdateScore = 700009;

            /// <summary>
            /// 更新战报数据
            /// </summary>
            public static readonly int BattleInfo_UpdateStatistics = 700010;

            /// <summary>
            /// 防守血量变化
            /// </summary>
            public static readonly int BattleInfo_DefenseHealthChange = 700011;

            /// <summary>
            /// 新增防守要点
            /// </summary>
            public static readonly int BattleInfo_AddCrucialPoint = 700012;

            /// <summary>
            /// 初始化玩家数据
            /// </summary>
            public static readonly int BattleInfo_InitPlayer = 700013;

            /// <summary>
            /// 更新玩家自己状态
            /// </summary>
            public static readonly int BattleInfo_UpdatePlayerStatus = 700014;

            /// <summary>
            /// 更新玩家名称
            /// </summary>
            public static readonly int BattleInfo_UpdatePlayerName = 700015;

            /// <summary>
            /// 更新玩家英雄
            /// </summary>
            public static readonly int BattleInfo_UpdatePlayerHero = 700016;

            /// <summary>
            /// 设置界面切换网络
            /// </summary>
            public static readonly int BattleInfo_SwitchNetwork = 700017;

            /// <summary>
            /// 连接变弱
            /// </summary>
            public static readonly int BattleInfo_ConnectWeak = 700018;

            /// <summary>
            /// 更新血量
            /// </summary>
            public static readonly int BattleInfo_UpdateHp = 700019;

            /// <summary>
            /// 更新怒气
            /// </summary>
            public static readonly int BattleInfo_UpdateFury = 700020;

            /// <summary>
            /// 更新准备
            /// </summary>
            public static readonly int BattleInfo_UpdateReady = 700021;

            /// <summary>
            /// 更新Boss HP
            /// </summary>
            public static readonly int BattleInfo_UpdateBossHpPct = 700022;

            /// <summary>
            /// 更新对目标的伤害
            /// </summary>
            public static readonly int BattleInfo_UpdateDamage = 700023;

            /// <summary>
            /// 关闭设置界面
            /// </summary>
            public static readonly int BattleInfo_CloseSetting = 700024;

            /// <summary>
            /// 更新武器
            /// </summary>
            public static readonly int BattleInfo_UpdateWeapon = 700025;

            /// <summary>
            /// 更新技能
            /// </summary>
            public static readonly int BattleInfo_UpdateSkill = 700026;

            /// <summary>
            /// 开火
            /// </summary>
            public static readonly int BattleInfo_Fire = 700027;

            /// <summary>
            ///  更新buff
            /// </summary>
            public static readonly int BattleInfo_UpdateBuff = 700028;

            /// <summary>
            /// 更新日志
            /// </summary>
            public static readonly int BattleInfo_UpdateLog = 700029;

            /// <summary>
            /// 敌人切换目标
            /// </summary>
            public static readonly int BattleInfo_EnemyTargetChange = 700030;

            /// <summary>
            /// 显示敌人
            /// </summary>
            public static readonly int BattleInfo_EnemyShow = 700031;

            /// <summary>
            /// 隐藏敌人
            /// </summary>
            public static readonly int BattleInfo_EnemyHide = 700032;

            /// <summary>
            /// 显示己方英雄
            /// </summary>
            public static readonly int BattleInfo_HeroShow = 700033;

            /// <summary>
            /// 隐藏己方英雄
            /// </summary>
            public static readonly int BattleInfo_HeroHide = 700034;

            /// <summary>
            /// 挑战
            /// </summary>
            public static readonly int BattleInfo_Challenge = 700035;

            /// <summary>
            /// 准备阶段开启NPC事件
            /// </summary>
            public static readonly int BattleInfo_NpcReadyEventStart = 700036;

            /// <summary>
            /// 需要选择英雄界面
            /// </summary>
            public static readonly int BattleInfo_NeedSelectHero = 700037;

            /// <summary>
            /// 开始选择英雄
            /// </summary>
            public static readonly int BattleInfo_StartSelectHero = 700038;

            /// <summary>
            /// 选择英雄的索引
            /// </summary>
            public static readonly int BattleInfo_ChooseHeroID = 700039;

            /// <summary>
            /// 选择英雄成功
            /// </summary>
            public static readonly int BattleInfo_ChooseHeroSuccess = 700040;
            /// <summary>
            ///选择英雄的ID
            /// </summary>
            public static readonly int BattleInfo_ChooseHeroIDClick = 700041;

            /// <summary>
            /// 准备界面重置武器数据
            /// </summary>
            public static readonly int BattleInfo_ReadyResetWeaponMaster = 700042;

            /// <summary>
            /// 确认武器数据
            /// </summary>
            public static readonly int BattleInfo_ConfirmWeaponMaster = 700043;

            /// <summary>
            ///更新集色
            /// </summary>
            public static readonly int BattleInfo_UpdateEmber = 700044;

            /// <summary>
            /// 更新永久
            /// </summary>
            public static readonly int BattleInfo_UpdateGrowth = 700045;

            /// <summary>
            /// 更新护盾
            /// </summary>
            public static readonly int BattleInfo_UpdateShield = 700046;

            /// <summary>
            /// 重置界面NPC
            /// </summary>
            public static readonly int BattleInfo_IntensifyWeaponNpcIdle = 700047;

            /// <summary>
            /// 强化|装备武器界面NPC 操作
            /// </summary>
            public static readonly int BattleInfo_IntensifyWeaponNpcBuild = 700048;

            /// <summary>
            /// 强化|装备武器界面NPC 重置
            /// </summary>
            public static readonly int BattleInfo_IntensifyWeaponNpcReset = 700049;

            /// <summary>
            /// 获取战斗属性值
            /// </summary>
            public static readonly int BattleInfo_GetBattleAttrData = 700050;

            /// <summary>
            ///更新精通等级
            /// </summary>
            public static readonly int BattleInfo_UpdateMasterLevel = 700051;

            /// <summary>
            /// 更新Boss 测量
            /// </summary>
            public static readonly int BattleInfo_UpdateBossMeasureBar = 700052;

            /// <summary>
            /// 隐藏NPC
            /// </summary>
            public static readonly int BattleInfo_HideNpc = 700053;

            /// <summary>
            /// 显示拾取道具信息
            /// </summary>
            public static readonly int BattleInfo_ShowPickItemInfo = 700054;

            /// <summary>
            /// 隐藏拾取道具信息
            /// </summary>
            public static readonly int BattleInfo_HidePickItemInfo = 700055;

            /// <summary>
            /// 请求分享tip
            /// </summary>
            public static readonly int BattleInfo_ShareTip = 700056;

            /// <summary>
            /// 添加塔罗
            /// </summary>
            public static readonly int BattleInfo_AddTarot = 700057;

            /// <summary>
            /// 显示地图放错
            /// </summary>
            public static readonly int BattleInfo_ShowMapID = 700058;

            /// <summary>
            /// NPC 挑战取消
            /// </summary>
            public static readonly int BattleInfo_NPCChallengeCancel = 700059;

            /// <summary>
            /// 显示碎片信息
            /// </summary>
            public static readonly int BattleInfo_ShowStoryFragmentInfo = 700060;

            /// <summary>
            /// 解锁道具
            /// </summary>
            public static readonly int BattleInfo_UnlockItem = 700061;

            /// <summary>
            /// 解锁组队技能
            /// </summary>
            public static readonly int BattleInfo_UnlockTeamSkill = 700062;

            /// <summary>
            /// 获取组队技能点
            /// </summary>
            public static readonly int BattleInfo_GetTeamSkillPoint = 700063;

            /// <summary>
            /// 遗物选择数据
            /// </summary>
            public static readonly int BattleInfo_RelicSelectData = 700064;

            /// <summary>
            /// 结束遗物合成
            /// </summary>
            public static readonly int BattleInfo_EndRelicCompound = 700065;

            /// <summary>
            /// 收到伤害
            /// </summary>
            public static readonly int BattleInfo_ReciveDamage = 700066;

            /// <summary>
            /// 增加武器|配件成功
            /// </summary>
            public static readonly int BattleInfo_AddWeaponPart = 700067;
            /// <summary>
            /// 关闭玩家信息
            /// </summary>
            public static readonly int BattleInfo_ClosePlayerInfo = 700068;

            /// <summary>
            /// 禁用玩家信息
            /// </summary>
            public static readonly int BattleInfo_DisablePlayerInfo = 700069;

            /// <summary>
            /// 掉落枪械配件
            /// </summary>
            public static readonly int BattleInfo_DropWeaponPart = 700070;

            /// <summary>
            /// 难度变化
            /// </summary>
            public static readonly int BattleInfo_ChangeDifficulty = 700071;

            /// <summary>
            /// 跨越地图
            /// </summary>
            public static readonly int BattleInfo_CrossMap = 700072;

            /// <summary>
            /// 获取我的英雄属性
            /// </summary>
            public static readonly int BattleInfo_GetMyHeroAttr = 700073;

            /// <summary>
            /// 设置Orbs -主题
            /// </summary>
            public static readonly int BattleInfo_SetOrbs = 700074;

            /// <summary>
            /// 打开背包
            /// </summary>
            public static readonly int BattleInfo_OpenBag = 700075;

            /// <summary>
            /// 塔罗选择界面
            /// </summary>
            public static readonly int BattleInfo_TarotSelectForm = 700076;

            /// <summary>
            /// 关闭反转塔罗界面
            /// </summary>
            public static readonly int BattleInfo_CloseReverseTarotForm = 700077;

            /// <summary>
            /// 解锁片段
            /// </summary>
            public static readonly int BattleInfo_UnlockFragment = 700078;

            /// <summary>
            /// 解锁困难
            /// </summary>
            public static readonly int BattleInfo_UnlockDifficult = 700079;

            /// <summary>
            /// 解锁提示
            /// </summary>
            public static readonly int BattleInfo_UnlockTip = 700080;

            /// <summary>
            /// 敌人说话
            /// </summary>
            public static readonly int BattleInfo_EnemyTalk = 700081;

            /// <summary>
            /// 控制界面特效
            /// </summary>
            public static readonly int BattleInfo_ControlUIEffect = 700082;

            /// <summary>
            /// 桥梁
            /// </summary>
            public static readonly int BattleInfo_Cross = 700083;

            /// <summary>
            /// 隐藏英雄阴影
            /// </summary>
            public static readonly int BattleInfo_HideHeroShadow = 700084;

            /// <summary>
            /// 跳过时间线
            /// </summary>
            public static readonly int BattleInfo_SkipTimeline = 700085;

            /// <summary>
            /// 首领血条激活状态
            /// </summary>
            public static readonly int BattleInfo_BossHpBarActiveState = 700086;

            /// <summary>
            ///输入枪技能
            /// </summary>
            public static readonly int BattleInfo_InputGunSkill = 700087;

            /// <summary>
            /// 输入角色技能
            /// </summary>
            public static readonly int BattleInfo_InputRoleSkill = 700088;

            /// <summary>
            /// 设置最大枪槽
            /// </summary>
            public static readonly int BattleInfo_SetMaxGunSlot = 700089;

            /// <summary>
            /// 故事导向互动
            /// </summary>
            public static readonly int BattleInfo_StoryDirectorInteract = 700090;

            /// <summary>
            /// 故事取消
            /// </summary>
            public static readonly int BattleInfo_StoryCancel = 700091;

            /// <summary>
            /// 畸变体准备
            /// </summary>
            public static readonly int BattleInfo_AberrationReady = 700092;

            /// <summary>
            /// 畸变开始
            /// </summary>
            public static readonly int BattleInfo_AberrationBegin = 700093;

            /// <summary>
            /// 畸变开始准备
            /// </summary>
            public static readonly int BattleInfo_AberrationAllReady = 700094;

            /// <summary>
            /// 遗物合成成功
            /// </summary>
            public static readonly int BattleInfo_RelicCompoundSucces = 700095;

            /// <summary>
            /// 开始剧情导演
            /// </summary>
            public static readonly int BattleInfo_StartStoryDirector = 700096;

            /// <summary>
            /// 故事导演表格动画
            /// </summary>
            public static readonly int BattleInfo_StoryDirectorFormAnim = 700097;

            /// <summary>
            /// 显示对话框
            /// </summary>
            public static readonly int BattleInfo_ShowEnemyDialog = 700098;

            /// <summary>
            /// 检查武器皮肤
            /// </summary>
            public static readonly int BattleInfo_CheckWeaponSkin = 700099;

            /// <summary>
            /// 武器改造界面刷新数据
            /// </summary>
            public static readonly int BattleInfo_RefreshOrbs = 700100;

            /// <summary>
            /// 武器改造界面确认数据
            /// </summary>
            public static readonly int BattleInfo_ConfirmOrbs = 700101;
            /// <summary>
            /// 刷新畸变面板
            /// </summary>
            public static readonly int BattleInfo_RefreshAberattionPanel = 700102;
            #endregion

            #region EventId_Drop
            /// <summary>
            /// 掉落
            /// </summary>
            public static readonly int EventId_Drop = 800;
            /// <summary>
            /// 拾取掉落物
            /// </summary>
            public static readonly int Drop_Pickup = 800001;

            /// <summary>
            /// 道具数据
            /// </summary>
            public static readonly int Drop_ItemData = 800002;

            /// <summary>
            /// 武器选择界面数据
            /// </summary>
            public static readonly int Drop_WeaponSelectData = 800003;

            /// <summary>
            /// 武器配件选择界面
            /// </summary>
            public static readonly int Drop_WeaponPartSelectData = 800004;
            #endregion

            #region EventId_Player2
            /// <summary>
            /// 玩家
            /// </summary>
            public static readonly int EventId_Player2 = 900;

            /// <summary>
            /// 相机抖动
            /// </summary>
            public static readonly int Player2_Shake = 900109;
            #endregion

            #region EventId_Player
            /// <summary>
            /// 玩家
            /// </summary>
            public static readonly int EventId_Player = 900;

            /// <summary>
            /// 执行拾取逻辑
            /// </summary>
            public static readonly int Player_Pickup = 900001;

            /// <summary>
            /// 替换武器
            /// </summary>
            public static readonly int Player_ReplaceWeapon = 900002;

            /// <summary>
            /// 刷新开发这数据
            /// </summary>
            public static readonly int Player_RefreshDevData = 900003;

            /// <summary>
            /// 刷新武器
            /// </summary>
            public static readonly int Player_RefreshWeapon = 900004;

            /// <summary>
            /// 触发交叉
            /// </summary>
            public static readonly int Player_TriggerCross = 900005;

            /// <summary>
            /// 掉落道具
            /// </summary>
            public static readonly int Player_DropItems = 900006;

            /// <summary>
            /// 删除道具
            /// </summary>
            public static readonly int Player_DelItems = 900007;

            /// <summary>
            /// 打开包
            /// </summary>
            public static readonly int Player_OpenRewardBox = 900008;

            /// <summary>
            /// 说话NPC
            /// </summary>
            public static readonly int Player_TalkNpc = 900009;

            /// <summary>
            /// 分解枪械
            /// </summary>
            public static readonly int Player_DeComposeGun = 900010;

            /// <summary>
            /// 分解枪械配件
            /// </summary>
            public static readonly int Player_DeComposeGunParts = 900011;

            /// <summary>
            /// 分解遗物
            /// </summary>
            public static readonly int Player_DeComposeRelice = 900012;

            /// <summary>
            /// 刷新枪械外观
            /// </summary>
            public static readonly int Player_RefreshSkin = 900013;

            /// <summary>
            /// 刷新武器角度
            /// </summary>
            public static readonly int Player_RefreshEuler = 900014;

            /// <summary>
            /// 获取玩家数据
            /// </summary>
            public static readonly int Player_GetPlayerData = 900015;

            /// <summary>
            /// 重新设置枪配件
            /// </summary>
            public static readonly int Player_ReplaceWeaponPart = 900016;

            /// <summary>
            /// 设置枪械配件
            /// </summary>
            public static readonly int Player_SetWeaponPart = 900017;

            /// <summary>
            /// 根据ID装备枪械配件
            /// </summary>
            public static readonly int Player_SetWeaponPartByID = 900018;

            /// <summary>
            /// 装备枪械
            /// </summary>
            public static readonly int Player_SetWeapon = 900019;

            /// <summary>
            /// 丢弃武器配件
            /// </summary>
            public static readonly int Player_DiscardWeaponPart = 900020;

            /// <summary>
            /// 刷新武器UI
            /// </summary>
            public static readonly int Player_RefreshWeaponUIInfo = 900021;

            /// <summary>
            /// 设置塔罗
            /// </summary>
            public static readonly int Player_SetTarot = 900022;

            /// <summary>
            ///丢弃遗物
            /// </summary>
            public static readonly int Player_DiscardRelic = 900023;


            /// <summary>
            /// 开始当前状态复活
            /// </summary>
            public static readonly int Player_BeginRelive = 900024;

            /// <summary>
            /// 结束当前状态复活
            /// </summary>
            public static readonly int Player_EndRelive = 900025;

            /// <summary>
            /// 开始分享
            /// </summary>
            public static readonly int Player_Share = 900026;

            /// <summary>
            /// 隐藏己方英雄
            /// </summary>
            public static readonly int Player_Hide = 900027;

            /// <summary>
            /// 退除重置位置
            /// </summary>
            public static readonly int Player_ResetPos = 900028;

            /// <summary>
            /// 刷新遗物
            /// </summary>
            public static readonly int Player_RelicRefresh = 900029;

            /// <summary>
            /// Identifiers in this block follow the pattern group base times 1000 plus a running
            /// index, so 900 times 1000 plus 30 gives 900030. A new Player event takes the next
            /// free index after the highest one in use, here 900109 plus one, giving 900110.
            /// Renumbering an existing entry changes which handlers receive it, because senders and
            /// listeners match on the integer value, not on the field name. These fields are static
            /// readonly rather than const, so they cannot appear as case labels in a switch
            /// statement. Comparisons against them have to use if or dictionary lookups. The value
            /// is read when the class is initialized, not baked into the callers at build time.
            /// </summary>
            public static readonly int Player_SingleRelicRefresh = 900030;

            /// <summary>
            /// 选择英雄
            /// </summary>
            public static readonly int Player_ChooseHero = 900031;

            /// <summary>
            /// 重置相机
            /// </summary>
            public static readonly int Player_ResetCamera = 900032;

            /// <summary>
            /// 玩家无敌模式
            /// </summary>
            public static readonly int Player_GodMode = 900033;

            /// <summary>
            /// 升级武器：在精通练习等级提高的时候。
            /// </summary>
            public static readonly int Player_UpgradeWeapon = 900034;

            /// <summary>
            /// 升级武器配件
            /// </summary>
            public static readonly int Player_UpgradeWeapnPart = 900035;

            /// <summary>
            /// 重置武器效果
            /// </summary>
            public static readonly int Player_ResetWeaponEffect = 900036;

            /// <summary>
            /// 确认武器效果
            /// </summary>
            public static readonly int Player_ConfirmWeaponEffect = 900037;

            /// <summary>
            /// 发送累计统计
            /// </summary>
            public static readonly int Player_SendTotalStatistics = 900038;

            /// <summary>
            /// 消耗免费数量
            /// </summary>
            public static readonly int Player_CostFreeCount = 900039;

            /// <summary>
            /// 塔罗刷新动画
            /// </summary>
            public static readonly int Player_TarotRefresh = 900040;

            /// <summary>
            /// 创建商店道具
            /// </summary>
            public static readonly int Player_CreateShopItem = 900041;

            /// <summary>
            /// 奖励箭头
            /// </summary>
            public static readonly int Player_RewardArrow = 900042;

            /// <summary>
            /// 替换激活的武器
            /// </summary>
            public static readonly int Player_ReplaceActiveWeapon = 900043;

            /// <summary>
            /// 购买物品
            /// </summary>
            public static readonly int Player_BuyGoods = 900044;

            /// <summary>
            /// 合成师NPC交互
            /// </summary>
            public static readonly int Player_AlchemistInteraction = 900045;

            /// <summary>
            /// 分解
            /// </summary>
            public static readonly int Player_Decompose = 900046;

            /// <summary>
            /// 创建选择遗物数据
            /// </summary>
            public static readonly int Player_CreateSelectRelicData = 900047;

            /// <summary>
            /// 根据道具数据 创建选择遗物数据
            /// </summary>
            public static readonly int Player_CreateSelectRelicDataByID = 900048;

            /// <summary>
            /// 获取精通等级
            /// </summary>
            public static readonly int Player_GetMasterLevel = 900049;

            /// <summary>
            /// 设置HP
            /// </summary>
            public static readonly int Player_SetHp = 900050;

            /// <summary>
            /// 输出属性
            /// </summary>
            public static readonly int Player_PrintAttribute = 900051;

            /// <summary>
            /// 输出操控
            /// </summary>
            public static readonly int Player_PrintControl = 900052;

            /// <summary>
            /// 增加属性
            /// </summary>
            public static readonly int Player_AddAttrbute = 900053;

            /// <summary>
            /// 增加道具效果
            /// </summary>
            public static readonly int Player_AddItemEffect = 900054;

            /// <summary>
            /// 移除道具效果
            /// </summary>
            public static readonly int Player_RemoveItemEffect = 900055;

            /// <summary>
            /// 重置武器商店状态
            /// </summary>
            public static readonly int Player_ResetWeaponShopState = 900056;

            /// <summary>
            /// 放弃武器
            /// </summary>
            public static readonly int Player_GiveUpWeapon = 900057;

            /// <summary>
            /// 物品交换归属改变【主要是背包那边使用】
            /// </summary>
            public static readonly int Player_ChangeSetting = 900058;

            /// <summary>
            /// 隐藏NPC
            /// </summary>
            public static readonly int Player_HideNpc = 900059;

            /// <summary>
            /// 移动到坐标
            /// </summary>
            public static readonly int Player_MoveToPos = 900060;

            /// <summary>
            /// 客户端场景已经加载完成
            /// </summary>
            public static readonly int Player_ClientSceneReady = 900061;

            /// <summary>
            /// 播放特效
            /// </summary>
            public static readonly int Player_PlayEffect = 900062;

            /// <summary>
            /// 增加商店免费数量
            /// </summary>
            public static readonly int Player_AddShopFreeCount = 900063;

            /// <summary>
            /// 交换两个道具的归属
            /// </summary>
            public static readonly int Player_ChangeItemOwner = 900064;

            /// <summary>
            /// 挑战事件开始
            /// </summary>
            public static readonly int Player_ChallengeReady = 900065;

            /// <summary>
            /// 服务器同步锁定的道具
            /// </summary>
            public static readonly int Player_SynServerLockItem = 900066;

            /// <summary>
            /// 同步收集碎片
            /// </summary>
            public static readonly int Player_SynStoreFragment = 900067;

            /// <summary>
            /// 进入下一个地图
            /// </summary>
            public static readonly int Player_NextMap = 900068;

            /// <summary>
            /// 给玩家技能
            /// </summary>
            public static readonly int Player_AddSkill = 900069;

            /// <summary>
            /// 获取武器商店选择的数据
            /// </summary>
            public static readonly int Player_GetWeaponSelectData = 900070;

            /// <summary>
            /// 获取武器配件商店选择数据
            /// </summary>
            public static readonly int Player_GetWeaponPartSelectData = 900071;

            /// <summary>
            /// 获取遗物商店选择的数据
            /// </summary>
            public static readonly int Player_GetRelicSelectData = 900072;

            /// <summary>
            /// 道具弹飞
            /// </summary>
            public static readonly int Player_DropItemJump = 900073;

            /// <summary>
            /// 改变boss血量
            /// </summary>
            public static readonly int Player_ChangeBossHp = 900074;
            /// <summary>
            /// 显示表情
            /// </summary>
            public static readonly int Player_ShowEmoji = 900075;

            /// <summary>
            /// 重置玩家姿势
            /// </summary>
            public static readonly int Player_ResetPlayerPose = 900076;

            /// <summary>
            /// 更改难度
            /// </summary>
            public static readonly int Player_ChangeDifficulty = 900077;

            /// <summary>
            /// 畸变体准备
            /// </summary>
            public static readonly int Player_AberrationReady = 900078;

            /// <summary>
            /// 畸变体开始
            /// </summary>
            public static readonly int Player_AberrationBegin = 900079;

            /// <summary>
            /// 商店刷新
            /// </summary>
            public static readonly int Player_ShopRefresh = 900080;

            /// <summary>
            /// 强制刷新角色角度
            /// </summary>
            public static readonly int Player_ForceRefreshRoleAngle = 900081;

            /// <summary>
            /// 英雄显示
            /// </summary>
            public static readonly int Player_HeroOnShow = 900082;

            /// <summary>
            /// 改变房间最大人数
            /// </summary>
            public static readonly int Player_ChangeMaxPlayerCount = 900083;

            /// <summary>
            /// 英雄获取自身英雄属性
            /// </summary>
            public static readonly int Player_HeroGetMyHeroAttr = 900084;

            /// <summary>
            /// 添加本地监听
            /// </summary>
            public static readonly int Player_AddHeroAttributeLocalListen = 900085;

            /// <summary>
            /// 移除本地监听
            /// </summary>
            public static readonly int Player_RemoveHeroAttributeLocalListen = 900086;

            /// <summary>
            /// 改变遗物等级 需要先改
            /// </summary>
            public static readonly int Player_ChangeRelicLevel = 900087;

            /// <summary>
            /// 改变遗物等级后 需要后改
            /// </summary>
            public static readonly int Player_ChangeRelicLevelBefore = 900088;

            /// <summary>
            /// 获取玩家背包的信息
            /// </summary>
            public static readonly int Player_GetPlayerBagInfo = 900089;

            /// <summary>
            /// 刷新角色技能ids
            /// </summary>
            public static readonly int Player_RefreshRoleSkillIDs = 900090;

            /// <summary>
            /// 重置角色为空闲状态
            /// </summary>
            public static readonly int Player_ResetPlayerIdle = 900091;

            /// <summary>
            /// 触发塔罗
            /// </summary>
            public static readonly int Player_TriggerTarot = 900092;

            /// <summary>
            /// 桥梁
            /// </summary>
            public static readonly int Player_CrossMap = 900093;

            /// <summary>
            /// 杀死自己
            /// </summary>
            public static readonly int Player_KillMyself = 900094;

            /// <summary>
            /// 设置Orbs主题效果
            /// </summary>
            public static readonly int Player_SetOrbsEffect = 900095;

            /// <summary>
            /// 跳过时间线
            /// </summary>
            public static readonly int Player_SkipTimeline = 900096;

            /// <summary>
            /// 故事导向互动
            /// </summary>
            public static readonly int Player_StoryDirectorInteract = 900097;

            /// <summary>
            /// 故事导向取消
            /// </summary>
            public static readonly int Player_StoryDirectorCancel = 900098;

            /// <summary>
            /// 畸变体所有人准备
            /// </summary>
            public static readonly int Player_AberrrationAllReady = 900099;

            /// <summary>
            /// 隐藏畸变体准备图标
            /// </summary>
            public static readonly int Player_HideAberrationReadyIcon = 900100;
            /// <summary>
            /// 准星控制
            /// </summary>
            public static readonly int Player_AimCameraControl = 900101;

            /// <summary>
            /// 开始剧情导演
            /// </summary>
            public static readonly int Player_StartStoryDirector = 900102;

            /// <summary>
            /// 删除拾取道具触发
            /// </summary>
            public static readonly int Player_DestoryItemTrigger = 900103;

            /// <summary>
            /// 合并遗物
            /// </summary>
            public static readonly int Player_CombineRelic = 900104;

            /// <summary>
            /// 移除道具隐藏效果
            /// </summary>
            public static readonly int Player_RemoveItemHideEffect = 900105;

            /// <summary>
            /// 同步武器皮肤
            /// </summary>
            public static readonly int Player_SynWeaponSkin = 900106;

            /// <summary>
            ///武器改造界面刷新数据
            /// </summary>
            public static readonly int Player_RefreshOrbs = 900107;

            /// <summary>
            /// 武器改造界面确认数据
            /// </summary>
            public static readonly int Player_ConfirmOrbs = 900108;
            #endregion

            #region EventId_BattlePveGame
            /// <summary>
            /// 战斗PVE游戏
            /// </summary>
            public static readonly int EventId_BattlePveGame = 1000;
            /// <summary>
            /// 开始Pve
            /// </summary>
            public static readonly int BattlePveGame_StartPve = 1000001;

            /// <summary>
            /// 结束PVE
            /// </summary>
            public static readonly int BattlePveGame_EndPve = 1000002;

            /// <summary>
            /// 返回基地
            /// </summary>
            public static readonly int BattlePveGame_BackBase = 1000003;

            /// <summary>
            /// 进入下一张地图
            /// </summary>
            public static readonly int BattlePveGame_NextMap = 1000004;

            /// <summary>
            /// 转入联机
            /// </summary>
            public static readonly int BattlePveGame_ToNetwork = 1000005;

            /// <summary>
            /// 开始战斗
            /// </summary>
            public static readonly int BattlePveGame_StartBattle = 1000006;

            /// <summary>
            /// 地图加载完成
            /// </summary>
            public static readonly int BattlePveGame_LoadingEnd = 1000007;

            /// <summary>
            /// 场景加载完成
            /// </summary>
            public static readonly int BattlePveGame_LoadSceneEnd = 1000008;

            /// <summary>
            /// 加载Entity
            /// </summary>
            public static readonly int BattlePveGame_LoadEntity = 1000009;

            /// <summary>
            /// 返回离线
            /// </summary>
            public static readonly int BattlePveGame_BackOffline = 1000010;

            /// <summary>
            /// 强制离线
            /// </summary>
            public static readonly int BattlePveGame_ForceOffline = 1000011;

            /// <summary>
            /// 返回主界面
            /// </summary>
            public static readonly int BattlePveGame_BackMain = 1000012;

            /// <summary>
            /// battle界面实例化完成
            /// </summary>
            public static readonly int BattlePveGame_BattleFormReady = 1000013;

            /// <summary>
            /// 重新开始游戏
            /// </summary>
            public static readonly int BattlePveGame_RestartGame = 1000014;


            /// <summary>
            /// 战斗加载界面关闭
            /// </summary>
            public static readonly int BattlePveGame_BattleLoadingClose = 1000015;
            #endregion

            #region EventId_BattlePvpGame
            /// <summary>
            /// GamePvP
            /// </summary>
            public static readonly int EventId_BattlePvpGame = 1100;

            /// <summary>
            /// 开始Pvp
            /// </summary>
            public static readonly int BattlePvpGame_StartPvp = 1100001;

            /// <summary>
            /// PVP结束
            /// </summary>
            public static readonly int BattlePvpGame_EndPvp = 1100002;

            /// <summary>
            /// 匹配成功
            /// </summary>
            public static readonly int BattlePvpGame_MatchSuccess = 1100003;

            /// <summary>
            /// 开始BP
            /// </summary>
            public static readonly int BattlePvpGame_StartBP = 1100004;

            /// <summary>
            /// 结束BP
            /// </summary>
            public static readonly int BattlePvpGame_EndBP = 1100005;

            /// <summary>
            /// 地图加载完成
            /// </summary>
            public static readonly int BattlePvpGame_LoadingEnd = 1100006;

            /// <summary>
            /// 加载Entity End
            /// </summary>
            public static readonly int BattlePvpGame_EntityLoadEnd = 1100007;

            /// <summary>
            /// 游戏Tick
            /// </summary>
            public static readonly int BattlePvpGame_GameTick = 1100008;

            /// <summary>
            /// 游戏初始化
            /// </summary>
            public static readonly int BattlePvpGame_GameInit = 1100009;

            /// <summary>
            /// 游戏准备完成
            /// </summary>
            public static readonly int BattlePvpGame_GameReadyEnd = 1100010;

            /// <summary>
            /// 结束PVP战斗
            /// </summary>
            public static readonly int BattlePvpGame_EndPvPCombat = 1100011;

            /// <summary>
            /// 游戏准备阶段除了服务事件其它事件都停止执行
            /// </summary>
            public static readonly int BattlePvpGame_GamePrepare = 1100012;
            #endregion

            #region EventId_ServerCombat
            /// <summary>
            /// 服务端战斗
            /// </summary>
            public static readonly int EventId_ServerCombat = 1500;
            /// <summary>
            /// 游戏状态
            /// </summary>
            public static readonly int ServerCombat_GameState = 1500001;

            #endregion

            #region EventId_ClientCombat
            /// <summary>
            /// 客户端战斗
            /// </summary>
            public static readonly int EventId_ClientCombat = 1600;

            /// <summary>
            /// 离线
            /// </summary>
            public static readonly int ClientCombat_Offline = 1600001;
            /// <summary>
            /// 转联机游戏
            /// </summary>
            public static readonly int ClientCombat_ToNetworkGame = 1600002;

            /// <summary>
            /// 游戏结束
            /// </summary>
            public static readonly int ClientCombat_GameOver = 1600003;

            /// <summary>
            /// 断开客户端
            /// </summary>
            public static readonly int ClientCombat_DisconnectClient = 1600004;

            /// <summary>
            /// 返回离线
            /// </summary>
            public static readonly int ClientCombat_BackOffline = 1600005;

            /// <summary>
            /// 结算
            /// </summary>
            public static readonly int ClientCombat_Settlement = 1600006;

            /// <summary>
            /// BattleForm准备完成
            /// </summary>
            public static readonly int ClientCombat_BattleFormReady = 1600007;

            /// <summary>
            /// 进入下一个地图
            /// </summary>
            public static readonly int ClientCombat_NextMap = 1600008;

            /// <summary>
            /// 主机离线
            /// </summary>
            public static readonly int ClientCombat_HostOffline = 1600009;

            /// <summary>
            /// 客户端创建英雄
            /// </summary>
            public static readonly int ClientCombat_ClientCreatedHero = 1600010;
            #endregion

            #region EventId_NPC
            /// <summary>
            /// NPC
            /// </summary>
            public static readonly int EventId_NPC = 1700;

            /// <summary>
            /// NPC交互
            /// </summary>
            public static readonly int Npc_NpcTalk = 1700001;

            /// <summary>
            ///掉落道具ID
            /// </summary>
            public static readonly int Npc_DropIdReward = 1700002;

            /// <summary>
            /// 掉落规则内的道具
            /// </summary>
            public static readonly int Npc_DropRuleReward = 1700003;

            /// <summary>
            /// 播放动画
            /// </summary>
            public static readonly int Npc_PlayAnimation = 1700004;

            /// <summary>
            /// NPC交叉
            /// </summary>
            public static readonly int Npc_Cross = 1700005;

            /// <summary>
            /// NPC挑战
            /// </summary>
            public static readonly int Npc_Challenge = 1700006;

            /// <summary>
            /// NPC隐藏
            /// </summary>
            public static readonly int Npc_Hide = 1700007;
            #endregion

            #region EventId_NPC_Common
            /// <summary>
            /// NPC_Common
            /// </summary>
            public static readonly int EventId_NPC_Common = 1710;
            /// <summary>
            /// 刷新产品
            /// </summary>
            public static readonly int NPC_Common_RefreshProduct = 1710001;
            /// <summary>
            /// 是否正在交谈
            /// </summary>
            public static readonly int Npc_IsTalking = 1710002;
            /// <summary>
            /// 刷新交谈组
            /// </summary>
            public static readonly int Npc_TalkGroupRefresh = 1710003;
            /// <summary>
            /// 跳转时间线
            /// </summary>
            public static readonly int Npc_JumpTimeline = 1710004;
            /// <summary>
            /// 占卜者掉落道具
            /// </summary>
            public static readonly int Npc_AugurDropItem = 1710005;
            #endregion


            #region EventId_ExGrouth
            /// <summary>
            /// 扩展成长
            /// </summary>
            public static readonly int EventId_ExGrouth = 2000;

            /// <summary>
            /// 飞船突脆解锁
            /// </summary>
            public static readonly int ExGrouth_ShipEnhanceUnlock = 2000001;
            /// <summary>
            /// 战术解锁
            /// </summary>
            public static readonly int ExGrouth_TacticUnlock = 2000002;
            /// <summary>
            /// 战术分支选择
            /// </summary>
            public static readonly int ExGrouth_TacticBranchSelect = 2000003;
            #endregion

            #region EventId_Relic
            /// <summary>
            /// 遗物
            /// </summary>
            public static readonly int EventId_Relic = 2100;

            /// <summary>
            /// 移除遗物
            /// </summary>
            public static readonly int Relic_RemoveRelic = 2100001;
            /// <summary>
            /// 添加遗物
            /// </summary>
            public static readonly int Relic_AddRelic = 2100002;
            /// <summary>
            /// 合并遗物
            /// </summary>
            public static readonly int Relic_CombineRelic = 2100003;
            #endregion

            #region EventId_Goods
            /// <summary>
            /// 商品管理
            /// </summary>
            public static readonly int EventId_Goods = 2200;

            /// <summary>
            /// 刷新商品
            /// </summary>
            public static readonly int Goods_Refresh = 2200001;

            /// <summary>
            /// 刷新货币
            /// </summary>
            public static readonly int Goods_RefreshRedPower = 2200002;

            /// <summary>
            /// 刷新能源
            /// </summary>
            public static readonly int Goods_RefreshEnergy = 2200003;

            /// <summary>
            /// 刷新零件
            /// </summary>
            public static readonly int Goods_RefreshPart = 2200004;

            /// <summary>
            /// 购买道具
            /// </summary>
            public static readonly int Goods_Buy = 2200005;

            /// <summary>
            /// 货币不足
            /// </summary>
            public static readonly int Goods_UnEnough = 2200006;

            /// <summary>
            /// 生成商品结束
            /// </summary>
            public static readonly int Goods_CreateShopItemEnd = 2200007;

            /// <summary>
            /// 免费数量刷新
            /// </summary>
            public static readonly int Goods_FreeCostRefresh = 2200008;

            /// <summary>
            /// 合成师NPC交互回复
            /// </summary>
            public static readonly int Goods_AlchemistNpcInteractionEnd = 2200009;

            /// <summary>
            /// 进入商店基材
            /// </summary>
            public static readonly int Goods_EnterShopSubstrate = 2200010;

            /// <summary>
            /// 离开商店基材
            /// </summary>
            public static readonly int Goods_ExitShopSubstrate = 2200011;

            /// <summary>
            /// 道具弹飞
            /// </summary>
            public static readonly int Goods_DropItemJump = 2200012;
            /// <summary>
            /// 获取道具
            /// </summary>
            public static readonly int Goods_GetItem = 2200013;

            /// <summary>
            /// 创建塔罗牌选择数据
            /// </summary>
            public static readonly int Goods_CreateTarotSelectDataUI = 2200014;

            /// <summary>
            /// 消耗药剂刷新商店
            /// </summary>
            public static readonly int Goods_UsePotionResfreshShop = 2200015;
            /// <summary>
            /// 改变价格
            /// </summary>
            public static readonly int Goods_ReplacePrice = 2200016;
            #endregion

            #region EventId_GameStatistics
            /// <summary>
            /// 游戏统计
            /// </summary>
            public static readonly int EventId_GameStatistics = 2300;

            /// <summary>
            /// 事件变化
            /// </summary>
            public static readonly int GameStatistics_EventChange = 2300001;
            #endregion

            #region EventId_UIPlayerData
            /// <summary>
            /// UI玩家数据
            /// </summary>
            public static readonly int EventId_UIPlayerData = 2500;

            /// <summary>
            /// 发送数据
            /// </summary>
            public static readonly int UIPlayerData_SendData = 2500001;
            #endregion

            #region EventId_Steam
            /// <summary>
            /// Steam
            /// </summary>
            public static readonly int EventId_Steam = 2600;

            /// <summary>
            /// 创建房间
            /// </summary>
            public static readonly int Steam_CreateRoom = 2600001;
            /// <summary>
            /// 进入房间成功
            /// </summary>
            public static readonly int Steam_EnterRoomSuccess = 2600002;
            /// <summary>
            /// 不存在
            /// </summary>
            public static readonly int Steam_ChatRoomEnterResponseDoesntExist = 2600003;
            /// <summary>
            /// 满了
            /// </summary>
            public static readonly int Steam_ChatRoomEnterResponseFull = 2600004;
            /// <summary>
            /// 错误
            /// </summary>
            public static readonly int Steam_ChatRoomEnterResponseError = 2600005;
            /// <summary>
            /// 被封禁
            /// </summary>
            public static readonly int Steam_ChatRoomEnterResponseBanned = 2600006;
            #endregion

            #region EventID_LocalOnline
            /// <summary>
            /// LocalOnline
            /// </summary>
            public static readonly int EventID_LocalOnline = 2700;

            /// <summary>
            /// 创建房间
            /// </summary>
            public static readonly int Local_CreateRoom = 2700001;

            #endregion

            #region EventId_ClientSocket
            /// <summary>
            /// This group so far holds only its base value. Following the same pattern, its first
            /// event would be 2800 times 1000 plus 1, giving 2800001, and later events would count
            /// up from there. The base 2800 sits between 2700 and 2900. Indices up to 999 keep
            /// every identifier inside this group's range, so a new event cannot collide with a
            /// neighbouring group as long as it stays below that limit. A value such as 2800001 is
            /// well within the range of a 32-bit int. The largest base that can still take
            /// three-digit indices without overflow is 2147483, because 2147483 times 1000 plus 647
            /// is int.MaxValue.
            /// </summary>
            public static readonly int EventId_ClientSocket = 2800;
            #endregion

            #region EventId_ServerSocket
            /// <summary>
            /// Like the client socket group, this one holds only its base value. Its first event
            /// would be 2900001, and the range ends at 2900999. Keep the base distinct from every
            /// other EventId_ value in the class. Two groups that share a base also share every
            /// derived identifier, so an event raised by one group would reach listeners registered
            /// for the other.
            /// </summary>
            public static readonly int EventId_ServerSocket = 2900;
            #endregion
        }
    }
}
