namespace Garverel.Combat
{
    /// <summary>
    /// 技能动作类型
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// 释放技能
        /// </summary>
        SpellSkill,
        /// <summary>
        /// 伤害
        /// </summary>
        CauseDamage,
        /// <summary>
        /// 给予治疗
        /// </summary>
        GiveCure,
        /// <summary>
        /// 赋予附加
        /// </summary>
        AssignEffect
    }

    /// <summary>
    /// 技能动作节点
    /// </summary>
    public enum ActionPointType
    {
        //********************* 0.通用 ***************************

        #region 技能使用过程
        None = 0,
        /// <summary>
        /// 发射前
        /// __动作发动前
        ///     服务端 有效
        ///     客户端 无效
        /// 
        ///     这里会保底播放动画，防止过程中出现意外中断，开始发射以后则不会播放动画
        ///     ** 对应动作数据可执行时机，在动作发动前，动作发动前生效的数据，都会执行
        /// (动作状态   无技能)
        /// </summary>
        PreBeforeCast = 1001,
        /// <summary>
        /// 发射前
        /// __第一次子弹发射前
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     包括技能到轨迹时间计算，消耗计算等，具体见 节点的使用情况
        ///     ** 对应动作数据可执行时机，在技能发动第一次子弹发射前生效的数据，都会执行
        /// (动作状态)
        /// </summary>
        PostBeforeCast = 1002,
        /// <summary>
        /// 发射后
        /// __第一次子弹发射后
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     第一次子弹发射后创建，策划弹道配置生效
        ///     ** 对应动作数据可执行时机，在技能发射的第一发子弹后生效的数据
        /// (动作状态)
        /// </summary>
        PostBulletOnce = 1003,
        /// <summary>
        /// 可执行前
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     发射前初始阶段
        ///     ** 在处理弹道前的前置处理
        /// (动作状态   技能可执行 ===》 无技能)
        /// </summary>
        PreCast = 1004,
        /// <summary>
        /// 子弹发射
        /// __子弹发射
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     子弹弹射出去
        ///     ** 每发子弹发射(除第一发子弹）都会执行一次
        /// (动作状态   无技能)
        /// </summary>
        PostBullet = 1005,
        /// <summary>
        /// 发射后
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     发射最后一发子弹
        ///     ** 在发出最后一发子弹，即玩家硬直解除时机之前发射时机 （最后一发子弹算在此时机）
        /// (动作状态)
        /// </summary>
        PostCast = 1006,
        /// <summary>
        /// 发射后
        /// __可释放技能状态 解除硬直
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     玩家硬直解除
        ///     ** 玩家恢复移动
        /// (动作状态       无技能 ===》 技能可执行)
        /// </summary>
        PostAfterCast = 1007,
        /// 弹道开始蓄力(玩家蓄力时机)
        /// 
        /// ===============动作执行指令节点(动作节点)===========
        /// /// <summary>
        /// 发射后[技能--发射或按键释放]--开始蓄力时机
        /// 
        ///     客户端 有效
        ///     服务端 有效
        ///     ** 普通技能按键释放后 子弹已经发射(客户端和服务端有效)，开始蓄力(玩家蓄力时机)（蓄力动作开始播放）
        /// (动作状态   释放技能   ===》  开始蓄力)
        /// </summary>
        PostStartHarging = 1011,
        /// <summary>
        /// 发射后
        /// __蓄力结束时机
        ///     客户端 有效
        ///     服务端 有效
        /// 
        ///     按键释放，蓄力结束，客户端也会解除硬直，服务端HOST不会解除硬直
        ///     无法移动
        ///     ** 蓄力满了才能放时有用
        /// (动作状态   释放技能   ===》  结束蓄力)
        /// </summary>
        PostEndHarging = 1012,
        /// <summary>
        /// 发射后    
        /// __打断时机    
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     按技能类型  会打断后续连发 或 解锁释放下一个的硬直
        ///     无法移动
        ///     ** 有硬直时候才可以打断，只在造成伤害时生效(公共CD不受影响)
        /// </summary>
        PostInterrupt = 1013,

        #endregion

        #region 弹道过程
        /// <summary>
        /// 子弹生成
        /// __创建子弹
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     第一次子弹发射后创建子弹数据
        ///     ** 动态轨迹生效(只生效一次)
        /// (动作状态)
        /// </summary>
        PreCreateBullet = 1014,
        /// <summary>
        /// 子弹发射
        /// __消耗子弹
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     每发子弹发射都会减少一次的子弹数
        ///     ** 非动态轨迹
        /// (动作状态)
        /// </summary>
        PreCostBullet = 1015,
        /// <summary>
        /// 弹道开始蓄力(玩家蓄力时机)
        /// 
        /// ===============动作执行指令节点(动作节点)===========
        /// __发射前蓄力开始
        /// 
        /// /// <summary>
        /// 发射前[技能(发射或按键释放)]--开始蓄力时机
        /// 
        ///     客户端 有效
        ///     服务端 有效
        ///     ** 长按蓄力以后，技能释放前(客户端和服务端有效)，开始蓄力(玩家蓄力时机)（蓄力动作开始播放）
        /// (动作状态    技能可执行 ===》 长按蓄力 + 动作状态 发送  /  )
        /// </summary>
        PreHaring = 1017,

        /// <summary>
        /// __创建子弹动态信息(都可执行)
        ///     服务端 有效
        ///     客户端 有效
        ///     第一次生成子弹动态信息后生效
        /// </summary>
        PostCreateBulletData = 1018,

        /// <summary>
        /// __创建子弹动态信息(都可执行)
        ///     服务端 有效
        ///     客户端 有效
        ///     第一次生成子弹动态信息后生效
        /// </summary>
        PreShootBullet = 1019,

        /// <summary>
        /// 子弹被替换后执行
        /// </summary>
        PostReplaceBullet = 1020,

        /// <summary>
        /// 子弹combo后执行
        /// </summary>
        PostComboHit = 1021,

        /// <summary>
        /// 子弹发射
        /// __子弹发射前
        ///     服务端 有效
        ///     客户端 有效
        /// 创建子弹时，在子弹发射之前创建动态数据，调用SetDynamicActionData时生效
        /// </summary>
        PreFireSkill = 1022,

        /// <summary>
        /// __跳蓄力1
        ///     服务端 有效
        ///     客户端 有效
        /// </summary>
        PreSkillCharge1 = 1023,

        /// <summary>
        /// __跳蓄力2
        ///     服务端 有效
        ///     客户端 有效
        /// </summary>
        PreSkillCharge2 = 1024,

        /// <summary>
        /// __跳蓄力3
        ///     服务端 有效
        ///     客户端 有效
        /// </summary>
        PreSkillCharge3 = 1025,

        /// <summary>
        /// __技能执行完后
        ///     服务端 有效
        ///     客户端 有效
        /// </summary>
        PostSkillEnd = 1026,

        /// <summary>
        /// 
        /// __概率命中条件失败时执行
        ///     服务端 有效
        ///     客户端 有效
        /// </summary>
        ProbabilityConditionFail = 1027,

        /// <summary>
        /// __子弹命中演算幸运判定结果确定后
        /// </summary>
        PostBulletAttackLucky = 1028,
        /// <summary>
        /// __技能充能可以释放时被调用
        /// </summary>
        PreSkillRepeat = 1029,
        #endregion

        #region 技能内部时刻=====================
        /// <summary>
        /// Each internal moment is its public counterpart plus 100, for example PreBeforeCast 1001
        /// maps to 1101 and PostBullet 1005 maps to 1105. Keep this offset when adding pairs.
        /// </summary>
        Internal_PreBeforeCast = 1101,
        Internal_PostBeforeCast = 1102,
        Internal_PostBulletOnce = 1103,
        Internal_PreCast = 1104,
        Internal_PostBullet = 1105,
        Internal_PostCast = 1106,
        Internal_PostAfterCast = 1107,
        /// <summary>
        /// These names are spelled Intermal rather than Internal. They keep the same plus-100
        /// offset, for example PostStartHarging 1011 maps to 1111. Renaming them breaks every
        /// reference by name.
        /// </summary>
        Intermal_SkillActive = 1108,
        Intermal_SkillUnactive = 1109,
        Intermal_SkillStartHarging = 1111,
        Intermal_SkillEndHarging = 1112,
        Intermal_SkillInterrupt = 1113,
        Intermal_SkillCreateBullet = 1114,
        Intermal_SkillCostBullet = 1115,
        /// <summary>
        /// The slot at 1116 is unused, matching the gap at 1016 in the public range, so the offset
        /// still pairs 1017 with 1117.
        /// </summary>
        Intermal_SkillHarging = 1117,
        Intermal_PostCreateBulletData = 1118,
        Intermal_SkillShootBullet = 1119,
        Intermal_SkillReplaceBullet = 1120,
        Intermal_SkillComboHit = 1121,
        Intermal_PreFireSkill = 1122,
        Intermal_SkillCharge1 = 1123,
        Intermal_SkillCharge2 = 1124,
        Intermal_SkillCharge3 = 1125,
        /// <summary>
        /// 1126 is skipped because PostSkillEnd 1026 has no internal counterpart.
        /// </summary>
        Intermal_ProbabilityConditionFail = 1127,
        Intermal_BulletAttackLucky = 1128,
        Intermal_SkillRepeat = 1129,
        #endregion

        #region 子弹运行时刻=====================
        /// <summary>
        /// 碰撞敌人
        /// </summary>
        PostBulletEffect = 2001,
        /// <summary>
        /// 子弹销毁
        /// </summary>
        PostBulletDead = 2002,
        /// <summary>
        /// 动态子弹穿透
        /// </summary>
        PostDynamicBulletPenetrate = 2003,
        /// <summary>
        /// 动态子弹弹射
        /// </summary>
        PostDynamicBulletCatapult = 2004,
        #endregion

        #region 附加运行时刻=====================
        /// <summary>
        /// 附加应用前
        /// </summary>
        PreApplyEffect = 3001,
        /// <summary>
        /// 被附加附加应用前
        /// </summary>
        PreBeApplyEffect = 3002,
        /// <summary>
        /// 附加应用后
        /// </summary>
        PostApplyEffect = 3003,
        /// <summary>
        /// 被附加附加应用后
        /// </summary>
        PostBeApplyEffect = 3004,
        /// <summary>
        /// 附加演算
        /// </summary>
        PreRunEffect = 3005,
        /// <summary>
        /// 被附加附加演算
        /// </summary>
        PreBeRunEffect = 3006,
        /// <summary>
        /// 附加演算后
        /// </summary>
        PostRunEffect = 3007,
        /// <summary>
        /// 被附加附加演算后
        /// </summary>
        PostBeRunEffect = 3008,
        /// <summary>
        /// 附加演算致死
        /// </summary>
        PostRunEffectKill = 3009,
        /// <summary>
        /// 被附加演算致死
        /// </summary>
        PostBeRunEffectKill = 3010,
        /// <summary>
        /// 附加增加buff层数
        /// </summary>
        PostRunAddBuffLevel = 3011,
        /// <summary>
        /// 被附加增加buff层数
        /// </summary>
        PostBeRunAddBuffLevel = 3012,
        /// <summary>
        /// 附加buff移除完毕
        /// </summary>
        PostBuffEnd = 3013,
        /// <summary>
        /// 被附加buff移除完毕
        /// </summary>
        PostBuffBeEnd = 3014,
        /// <summary>
        /// 被攻击者回血后 驱散buff
        /// </summary>
        PostDamageCureResult = 3015,
        /// <summary>
        /// 攻击者回血后 驱散buff
        /// </summary>
        PostBeDamageCureResult = 3016,
        /// <summary>
        /// 被攻击者驱散后
        /// </summary>
		PostLifeStealCureResult = 3017,
        /// <summary>
        /// 攻击者驱散后
        /// </summary>
        PostDisperseBuff = 3019,
        /// <summary>
        /// 被攻击者驱散后
        /// </summary>
        PostBeDisperseBuff = 3020,
        /// <summary>
        /// 攻击者击碎护盾后
        /// </summary>
        PostBreakShield = 3021,
        /// <summary>
        /// 被攻击者击碎护盾后
        /// </summary>
        PostBeBreakShield = 3022,

        /// <summary>
        /// 攻击者暴击伤害后
        /// </summary>
        PostAttackCrit = 3033,
        /// <summary>
        /// 被攻击者暴击伤害后
        /// </summary>
        PostTargetCrit = 3034,
        /// <summary>
        /// 攻击者暴击伤害前确定结果后
        /// </summary>
        PostAttackCritBeforeResult = 3035,
        /// <summary>
        /// 被攻击者暴击伤害前确定结果后
        /// </summary>
        PostTargetCritBeforeResult = 3036,
        /// <summary>
        /// 攻击者暴击伤害前
        /// </summary>
        PostAttackCritBefore = 3037,
        /// <summary>
        /// 被攻击者暴击伤害前
        /// </summary>
        PostTargetCritBefore = 3038,
        /// <summary>
        /// 攻击者触发判定后
        /// </summary>
        PostAttackTrigger = 3039,
        /// <summary>
        /// 被攻击者触发判定后
        /// </summary>
        PostTargetTrigger = 3040,
        /// <summary>
        /// 攻击者幸运判定后
        /// </summary>
        PostAttackLucky = 3041,
        /// <summary>
        /// 被攻击者幸运判定后
        /// </summary>
        PostTargetLucky = 3042,
        /// <summary>
        /// 攻击者幸运判定确定结果后
        /// </summary>
        PostAttackLuckyBeforeResult = 3043,
        /// <summary>
        /// 被幸运判定者确定结果后
        /// </summary>
        PostTargetLuckyBeforeResult = 3044,
        /// <summary>
        /// 攻击者roll幸运判定后
        /// </summary>
        PostAttackRollLucky = 3045,

        /// <summary>
        /// 攻击者触发的判定结果后
        /// </summary>
        PostAttackCheckTrigger = 3047,
        /// <summary>
        /// 被攻击者触发的判定结果后
        /// </summary>
        PostTargetCheckTrigger = 3048,

        /// <summary>
        /// 召唤者召唤后
        /// </summary>
        PostCallSummoner = 3049,
        /// <summary>
        /// 被召唤者被召唤后
        /// </summary>
        PostSummonerBeCall = 3050,

        /// <summary>
        /// 攻击者生成子弹effect后
        /// </summary>
        PostAttackCreateBulletEffect = 3051,
        /// <summary>
        /// 被攻击者生成子弹effect后
        /// </summary>
        PostTargetCreateBulletEffect = 3052,

        /// <summary>
        /// 攻击者消耗护盾
        /// </summary>
        PostAttackCostShield = 3053,
        /// <summary>
        /// 被攻击者消耗护盾
        /// </summary>
        PostTargetCostShield = 3054,

        /// <summary>
        /// 攻击者消耗护甲
        /// </summary>
        PostAttackDamageArmorCost = 3055,
        /// <summary>
        /// 被攻击者消耗护甲
        /// </summary>
        PostTargetDamageArmorCost = 3056,

        /// <summary>
        /// 攻击者无伤害消耗护甲
        /// </summary>
        PostAttackDamageArmorCostNoDamage = 3059,
        /// <summary>
        /// 被攻击者无伤害消耗护甲
        /// </summary>
        PostTargetDamageArmorCostNoDamage = 3060,

        /// <summary>
        /// 攻击者直接调用ItemAction触发判定后
        /// </summary>
        PostItemActionAttackTrigger = 3061,
        /// <summary>
        /// 被攻击者直接调用ItemAction触发判定后
        /// </summary>
        PostItemActionTargetTrigger = 3062,

        /// <summary>
        /// 添加的附加buff结束后
        /// </summary>
        PostBuffAndEffectEnd = 3063,
        /// <summary>
        /// 被添加的附加buff结束后
        /// </summary>
        PostBuffAndEffectBeEnd = 3064,

        /// <summary>
        /// 攻击者造成治疗或伤害后
        /// </summary>
        PostAttackAddOrCostHp = 3065,
        /// <summary>
        /// 受击者受到治疗或伤害后
        /// </summary>
        PostTargetAddOrCostHp = 3066,

        /// <summary>
        /// 玩家计算治疗驱散前
        /// </summary>
        PreRunEffectMaxHp = 3067,

        /// <summary>
        /// 玩家计算治疗驱散后
        /// </summary>
        PostRunEffectMaxHp = 3069,

        /// <summary>
        /// 玩家计算伤害驱散前
        /// </summary>
        PreRunEffectNoMaxHp = 3071,

        /// <summary>
        /// 玩家计算伤害驱散后
        /// </summary>
        PostRunEffectNoMaxHp = 3073,

        /// <summary>
        /// 玩家大于80%血计算伤害驱散前
        /// </summary>
        PreRunEffectGreater80Hp = 3075,
        /// <summary>
        /// 玩家计算大于75%血伤害驱散前
        /// </summary>
        PreRunEffectGreater75Hp = 3076,
        /// <summary>
        /// 玩家计算大于80%血伤害驱散后
        /// </summary>
        PostRunEffectGreater80Hp = 3077,
        /// <summary>
        /// 玩家计算大于75%血伤害驱散后
        /// </summary>
        PostRunEffectGreater75Hp = 3078,

        /// <summary>
        /// 玩家计算大于65%血伤害驱散前
        /// </summary>
        PreRunEffectGreater65Hp = 3079,
        /// <summary>
        /// 玩家计算大于65%血伤害驱散后
        /// </summary>
        PostRunEffectGreater65Hp = 3081,

        /// <summary>
        /// 玩家计算小于50%血驱散前
        /// </summary>
        PreRunEffectLess50Hp = 3083,
        /// <summary>
        /// 玩家计算小于60%血驱散前
        /// </summary>
        PreRunEffectLess60Hp = 3084,
        /// <summary>
        /// 玩家计算小于50%血驱散后
        /// </summary>
        PostRunEffectLess50Hp = 3085,
        /// <summary>
        /// 玩家计算小于60%血驱散后
        /// </summary>
        PostRunEffectLess60Hp = 3086,
        /// <summary>
        /// 玩家计算小于35%血驱散前
        /// </summary>
        PreRunEffectLess35Hp = 3087,
        /// <summary>
        /// 玩家计算小于20%血驱散前
        /// </summary>
        PreRunEffectLess20Hp = 3088,
        /// <summary>
        /// 玩家计算小于35%血驱散后
        /// </summary>
        PostRunEffectLess35Hp = 3089,
        /// <summary>
        /// 玩家计算小于20%血驱散后
        /// </summary>
        PostRunEffectLess20Hp = 3090,
        /// <summary>
        /// 玩家计算小于10%血驱散前
        /// </summary>
        PreRunEffectLess10Hp = 3091,
        /// <summary>
        /// 玩家计算小于10%血驱散后
        /// </summary>
        PostRunEffectLess10Hp = 3093,

        /// <summary>
        /// 射击者buf层数改变被触发时
        /// </summary>
        PostAttackStatusCountChange = 3095,
        /// <summary>
        /// 被击者buf层数改变被触发时
        /// </summary>
        PostTargetStatusCountChange = 3096,
        /// <summary>
        /// 射击者消耗buf层数时
        /// </summary>
        PostAttackStatusCountCost = 3097,
        /// <summary>
        /// 被击者消耗buf层数时
        /// </summary>
        PostTargetStatusCountCost = 3098,

        /// <summary>
        /// 计算技能或fx执行结果之前
        /// </summary>
        Internal_PreRunEffect = 3105,

        /// <summary>
        /// 计算技能或fx执行结果之后
        /// </summary>
        Internal_PostRunEffect = 3107,

        /// <summary>
        /// 计算技能或fx执行结果能击杀
        /// </summary>
        Internal_PostRunEffectKill = 3109,

        /// <summary>
        /// 增加附加层数之后
        /// </summary>
        Internal_PostRunAddBuffLevel = 3111,

        /// <summary>
        /// 附加声明周期结束之后
        /// </summary>
        Internal_PostBuffEnd = 3113,

        /// <summary>
        /// 伤害和治疗计算结束之后
        /// </summary>
        Internal_PostDamageAndCureResult = 3115,

        /// <summary>
        /// 驱散Buff之后时
        /// </summary>
        Internal_PostBeDispel = 3120,

        /// <summary>
        /// 护盾破碎之后
        /// </summary>
        Internal_PostShieldBeBroken = 3122,

        /// <summary>
        /// 技能或者附加前计算暴击之前确定暴击结果之后
        /// </summary>
        Internal_PostCritDamageBeforeResult = 3133,

        /// <summary>
        /// 技能或者附加前计算暴击范围后
        /// </summary>
        Internal_PostCritDamageAfterResult = 3135,

        /// <summary>
        /// 技能或fx执行前计算暴击之前确定暴击结果之后
        /// </summary>
        Internal_PostCritBeforeResult = 3137,

        /// <summary>
        /// 判定触发执行动作之后
        /// </summary>
        Internal_PostTrigger = 3139,

        /// <summary>
        /// 技能或fx执行前幸运判定结果确定后
        /// </summary>
        Internal_PostLuckyBeforeResult = 3141,

        /// <summary>
        /// 技能或fx执行前幸运判定后
        /// </summary>
        Internal_PostLuckyAfterResult = 3143,

        /// <summary>
        /// 创建子弹effect后
        /// </summary>
        Internal_PostAttackCreateBulletEffect = 3151,

        /// <summary>
        /// 被添加的附加buff结束后
        /// </summary>
        Internal_PostBuffAndEffectEnd = 3163,

        /// <summary>
        /// 受到治疗或伤害后
        /// </summary>
        Internal_PostAddOrCostHp = 3165,

        /// <summary>
        /// staatus层数驱动
        /// </summary>
        Internal_PostStatusCountChange = 3195,

        /// <summary>
        /// status层数消耗驱动
        /// </summary>
        Internal_PostStatusCountCost = 3197,

        /// <summary>
        /// 计算附加伤害执行后
        /// </summary>
        PostAppendDamage = 3201,
        /// <summary>
        /// 计算承受附加伤害执行后
        /// </summary>
        PostReceivedAppendDamage = 3202,

        /// <summary>
        /// 计算小于10%血附加伤害执行后
        /// </summary>
        PostAppendDamageLess10Hp = 3293,
        #endregion

        #region 战场时刻=====================
        /// <summary>
        /// 发射前
        /// __玩家攻击
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     玩家进入战场/切换武器技能
        ///     动作发射前执行，攻击动作之前
        /// </summary>
        CombatPreBeforeCast = 4001,
        /// <summary>
        /// 发射后
        /// __玩家攻击
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     玩家进入战场/切换武器技能
        ///     动作发射后执行，攻击动作之后
        /// </summary>
        CombatPostBeforeCast = 4002,
        /// <summary>
        /// 发射后
        /// __一次子弹生效
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     技能生效子弹时执行
        ///     动作发射后执行，第一次子弹生效之后
        /// </summary>
        CombatPostBulletOnce = 4003,
        /// <summary>
        /// 发射后
        /// __玩家攻击
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     玩家进入战场/切换武器技能
        ///     动作发射后执行，动作播放完毕之后
        /// </summary>
        CombatPostBullet = 4004,
        /// <summary>
        /// __附加应用前
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场开始演算前
        ///     在一次战斗生效唯一附加时执行
        /// </summary>
        CombatPreApplyEffect = 6001,
        /// <summary>
        /// __附加应用后
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场附加演算后
        ///     在一次战斗生效唯一附加时执行
        /// </summary>
        CombatPostApplyEffect = 6002,
        /// <summary>
        /// __附加运行前
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场演算前
        ///     在一次战斗生效唯一附加时执行
        /// </summary>
        CombatPreRunEffect = 6003,
        /// <summary>
        /// __附加运行后
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场演算后
        ///     在一次战斗生效唯一附加时执行
        /// </summary>
        CombatPostRunEffect = 6004,
        /// <summary>
        /// __附加运行致死后
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场演算致死后
        ///     在一次战斗生效唯一附加时执行
        /// </summary>
        CombatPostRunEffectKill = 6005,
        /// <summary>
        /// __战场生成
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场在玩家初始化，实体加载（场景出生点）后处理
        /// </summary>
        CombatPostBorn = 6006,
        /// <summary>
        /// __战场复活
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场在玩家复活后处理
        /// </summary>
        CombatPostRelive = 6007,
        /// <summary>
        /// __战场死亡
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场在玩家死亡结算前处理
        /// </summary>
        CombatPostDead = 6008,
        /// <summary>
        /// __战场初始化
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场在玩家初始化，实体加载（场景出生点）后处理
        /// </summary>
        CombatPostInit = 6009,
        /// <summary>
        /// __战场开始过时
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场在开始过时，沙漏快速消耗时处理
        /// </summary>
        CombatPostOvertime = 7001,
        /// <summary>
        /// __玩家心跳秒
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     1秒钟次执行心跳，在战斗中
        /// </summary>
        CombatPostSecond = 7002,
        /// <summary>
        /// __boss出现
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     演出完boss，boss出现时
        /// </summary>
        CombatBossShow = 7003,
        /// <summary>
        /// __boss出现后，关闭boss出现前的UI
        ///     服务端 无效
        ///     客户端 有效
        /// 
        ///     演出完boss后，关闭boss出现前的UI
        /// </summary>
        CombatBossCross = 7004,
        /// <summary>
        /// __相同组别敌人清除
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     战场在玩家初始化，实体加载（场景出生点）后处理
        /// </summary>
        CombatSameGroupEnemyClean = 7005,
        /// <summary>
        /// Npc对话触发
        /// </summary>
        CombatTalkNpc = 7006,
        /// <summary>
        /// The combat stage moments continue the 7xxx block after the boss and talk events. These
        /// entries carry no remarks of their own, so their meaning rests only on the names.
        /// </summary>
        CombatTimelineEnd = 7007,
        CombatCombatExit = 7008,
        CombatCombatFail = 7009,
        CombatAllPlayerDead = 7010,
        CombatEntreBattle = 7011,
        CombatExitBattle = 7012,
        /// <summary>
        /// The name reads two tenths of a second, a shorter tick than CombatPostSecond, which fires
        /// once per second.
        /// </summary>
        CombatPostTwoTenthSecond = 7013,
#endregion

        #region 生物时刻=====================
        /// <summary>
		/// __出生开始
		/// </summary>
		PostBornBegin = 8001,
        /// <summary>
        /// __出生结束后
        /// </summary>
        PostBornOver = 8002,
        /// <summary>
        /// __死亡结算前
        /// </summary>
        PostDead = 8003,
        /// <summary>
        /// __血量变化结束
        /// </summary>
        PostHpChange = 8004,
        /// <summary>
        /// __血量减少结束
        /// </summary>
        PostHpReduce = 8005,
        /// <summary>
        /// __血量增加结束
        /// </summary>
        PostHpAdd = 8006,
        /// <summary>
        /// __角色切换
        /// </summary>
        PostChangeRole = 8007,
        /// <summary>
        /// __助攻
        /// </summary>
        PostAssist = 8008,
        /// <summary>
        /// __玩家得分
        /// </summary>
        PostGetScore = 8009,
        /// <summary>
        /// __玩家死亡得分
        /// </summary>
        PostDeadScore = 8010,
        /// <summary>
        /// __开始移动
        /// </summary>
        PostStartMove = 8015,
        /// <summary>
        /// __结束移动
        /// </summary>
        PostEndMove = 8016,
        /// <summary>
        /// __主体子弹数改变
        /// </summary>
        PostMainBulletNumChange = 8017,
        /// <summary>
        /// __次级子弹数改变
        /// </summary>
        PostSecondaryBulletNumChange = 8018,
        /// <summary>
        /// __属性1024改变
        /// </summary>
        PostAttr1024Changed = 8019,
        /// <summary>
        /// 8020 to 8022 are skipped, so the numbers are not contiguous. Do not reuse the gap
        /// without checking stored data.
        /// </summary>
        PostEnemyWakeup = 8023,
        /// <summary>
        /// __进入飞船
        /// </summary>
        PostEnterShip = 8024,
        /// <summary>
        /// __离开飞船
        /// </summary>
        PostExitShip = 8025,
        /// <summary>
        /// __进入移民船
        /// </summary>
        PostEnterTransfer = 8026,
        /// <summary>
        /// __离开移民船
        /// </summary>
        PostExitTransfer = 8027,
        /// <summary>
        /// __和NPC对话
        /// </summary>
        PostTalkNpc = 8028,
        /// <summary>
        /// 分解法器
        /// </summary>
        PostDecomposeWeapon = 8030,
        /// <summary>
        /// 分解法器部件
        /// </summary>
        PostDecomposeWeaponPart = 8031,
        /// <summary>
        /// 分解遗物
        /// </summary>
        PostDecomposeRelic = 8032,
        /// <summary>
        /// 副将技能
        /// </summary>
        PostSkillActived = 8033,
        /// <summary>
        /// __离开控制建筑
        /// </summary>
        PostUIControl = 8034,
        /// <summary>
        /// 冲击出发
        /// </summary>
        PostUIRush = 8035,
        /// <summary>
        /// __玩家拾取法器
        /// </summary>
        PostPlayerPickupWeapon = 8037,
        /// <summary>
        /// 玩家丢弃法器
        /// </summary>
        PostPlayerWeaponDiscard = 8039,
        /// <summary>
        /// 玩家进入场景
        /// </summary>
        PostEnterScene = 8040,
        /// <summary>
        /// 玩家进入战斗
        /// </summary>
        PostEnterCombat = 8041,
        /// <summary>
        /// 玩家退出战斗
        /// </summary>
        PostExitCombat = 8042,
        /// <summary>
        /// __增加金钱
        /// </summary>
        PostAddMoney = 8043,
        /// <summary>
        /// __复活
        /// </summary>
        PostRelive = 8044,
        /// <summary>
        /// __遗物变化
        /// </summary>
        PostRelicChange = 8045,
        /// <summary>
        /// __转修
        /// </summary>
        PostDecompose = 8048,
        /// <summary>
        /// __塔罗牌状态改变
        /// </summary>
        PostTarotStateChange = 8049,
        /// <summary>
        /// __玩家退出场景
        /// </summary>
        PostExitScene = 8050,
        /// <summary>
        /// __子弹数减少
        /// </summary>
        PostBulletNumCost = 8051,
        /// <summary>
        /// __生命值上限改变
        /// </summary>
        PostMaxHpChange = 8052,
        /// <summary>
        /// __开启奖励
        /// </summary>
        PostOpenReward = 8053,
        /// <summary>
        /// __进入下个战场
        /// </summary>
        PostCombatCross = 8054,
        /// <summary>
        /// __销毁道具
        /// </summary>
        PostDestoryItem = 8055,
        /// <summary>
        /// __护甲改变
        /// </summary>
        PostArmorChange = 8056,
        /// <summary>
        /// __增加护甲
        /// </summary>
        PostArmorAdd = 8057,
        /// <summary>
        /// __护甲消耗
        /// </summary>
        PostArmorCost = 8058,
        /// <summary>
        /// __属性发生变化
        /// </summary>
        PostAttrChange = 8059,
        /// <summary>
        /// __当前武器发生变化
        /// </summary>
        PostCurWeaponChange = 8060,
        /// <summary>
        /// __金钱发生变化
        /// </summary>
        PostChangeMoney = 8061,
        /// <summary>
        /// __金钱消耗
        /// </summary>
        PostCostMoney = 8062,
        /// <summary>
        /// __灰烬发生变化
        /// </summary>
        PostChangeEmber = 8063,
        /// <summary>
        /// __灰烬增加
        /// </summary>
        PostAddEmber = 8064,
        /// <summary>
        /// __灰烬消耗
        /// </summary>
        PostCostEmber = 8065,
        /// <summary>
        /// __成长点发生变化
        /// </summary>
        PostChangeGrowth = 8066,
        /// <summary>
        /// __成长点增加
        /// </summary>
        PostAddGrowth = 8067,
        /// <summary>
        /// __成长点消耗
        /// </summary>
        PostCostGrowth = 8068,
        /// <summary>
        /// __使用药剂
        /// </summary>
        PostUsePotion = 8069,
        /// <summary>
        /// __玩家多少发生变化
        /// </summary>
        PostPlayerNumChange = 8071,
        /// <summary>
        /// __敌人多少发生变化
        /// </summary>
        PostEnemyNumChange = 8072,
        /// <summary>
        /// __进入场景前
        /// </summary>
        PostBeforeEnterScene = 8073,
        /// <summary>
        /// __进入战场前
        /// </summary>
        PostBeforeCombatCross = 8074,
        /// <summary>
        /// __分解前
        /// </summary>
        PostBeforeDecompose = 8075,


        /// <summary>
        /// __属性1622改变
        /// </summary>
        PostAttr1622Changed = 8078,





        /// <summary>
        ///  进入场景后
        /// </summary>
        PostAfterEnterScene = 8079,
        /// <summary>
        /// 进入下个战场后
        /// </summary>
        PostAfterCombatCross = 8080,

        /// <summary>
        /// 商店购买后
        /// </summary>
        PostAfterShopBuy = 8081,

        /// <summary>
        /// 商店刷新后
        /// </summary>
        PostAfterRefreshShop = 8082,

        /// <summary>
        /// 武器部件改变后 0更换 1增加 2减少
        /// </summary>
        PostWeaponPartChange = 8083,

        /// <summary>
        /// 相机拉出
        /// </summary>
        PostUIMoveStart = 8084,

        /// <summary>
        /// 相机拉回
        /// </summary>
        PostUIMoveEnd = 8085,

        /// <summary>
        /// ItemRange数值发生变更前
        /// </summary>
        PostItemValueChangeBefore = 8086,

        /// <summary>
        /// ItemRange数值发生变更后
        /// </summary>
        PostItemValueChangeAfter = 8087,

        /// <summary>
        /// 属性1250发送变化1
        /// </summary>
        PostAttr1250Change1 = 8088,
        /// <summary>
        /// 属性1250发送变化0
        /// </summary>
        PostAttr1250Change0 = 8089,
        /// <summary>
        /// 分解法器前
        /// </summary>
        PreDecomposeWeapon = 8090,
        /// <summary>
        /// 商店刷新前
        /// </summary>
        PostPreHandRefreshShop = 8091,
        /// <summary>
        /// 遗器自动升级后
        /// </summary>
        PostAfterRelicAutoLvUp = 8092,
        /// <summary>
        /// 分解后
        /// </summary>
        PostAfterDecompose = 8093,
        /// <summary>
        /// 玩家获得1714属性时
        /// </summary>
        PostAttr1714Add = 8095,

        /// <summary>
        /// 玩家转入身化时
        /// </summary>
        PostTarotUp = 8096,
        /// <summary>
        /// 玩家转出身化时
        /// </summary>
        PostTarotDown = 8097,

        /// <summary>
        /// 玩家白霄身化层数变时
        /// </summary>
        PostTarotNormalCountChange = 8098,

        /// <summary>
        /// 玩家hp为0时
        /// </summary>
        PostDamageDead = 8099,

        /// <summary>
        /// 玩家hp&lt;30%
        /// </summary>
        PreDamage30Per = 8100,

        /// <summary>
        /// 临时判定转入身化时
        /// </summary>
        PostTarotTempUp = 8101,
        /// <summary>
        /// 临时判定转出身化时
        /// </summary>
        PostTarotTempDown = 8102,

        /// <summary>
        /// 玩家隐藏身化判定转入时
        /// </summary>
        PostTarotHideUp = 8103,
        /// <summary>
        /// 玩家隐藏身化判定转出时
        /// </summary>
        PostTarotHideDown = 8104,

        /// <summary>
        /// 玩家模型初始化
        /// </summary>
        PostModelInit = 8105,

        /// <summary>
        /// 玩家进入场景2
        /// </summary>
        PostEnterScene2 = 8106,

        /// <summary>
        /// 进入下个战场2
        /// </summary>
        PostCombatCross2 = 8107,

        /// <summary>
        /// 玩家hp&lt;50%
        /// </summary>
        PreDamage50Per = 8108,

        #endregion
        #region 召唤物实体时刻=====================
        /// <summary>
        /// __附加应用前
        ///     服务端 有效
        ///     客户端 有效
        /// 
        ///     召唤物（创建者）应用附加前执行
        /// (生成的子弹里的附加全部生效)
        /// </summary>
        CreatorPreApplyEffect = 9001,
        /// <summary>
        /// __附加被应用前
        ///     服务端 有效(无实体运行时)
        ///     客户端 有效
        ///   注意：只能处理场景对象 子弹使用此节点
        ///
        /// (生成的子弹里的附加全部生效)
        /// </summary>
        CreatorPreBeApplyEffect = 9002,
        /// <summary>
        /// __附加应用后
        ///     服务端 有效
        ///     客户端 有效
        ///
        ///     召唤物（创建者）应用附加后执行
        /// (生成的子弹里的附加全部生效)
        /// </summary>
        CreatorPostApplyEffect = 9003,
        /// <summary>
        /// __附加被应用后
        ///     服务端 有效
        ///     客户端 有效
        ///   注意：只能处理场景对象 子弹使用此节点
        ///
        /// (生成的子弹里的附加全部生效)
        /// </summary>
        CreatorPostBeApplyEffect = 9004,
        /// <summary>
        /// 召唤者召唤后
        /// </summary>
        SummonerPostSpawnBullet = 9005,
        /// <summary>
        /// __开始移动
        /// </summary>
        CreatorStartMove = 9015,
        /// <summary>
        /// __结束移动
        /// </summary>
        CreatorEndMove = 9016,

        #endregion
    }

    /// <summary>
    /// 子弹运动模式(非行为控制)
    /// </summary>
    public enum ActionMode
    {
        /// <summary>
        /// 以移动者形式创建(跟随者)
        /// </summary>
        FollowCreator = 0,
        /// <summary>
        /// 空闲
        /// </summary>
        Idle = 1,
        /// <summary>
        /// 正常
        /// </summary>
        Normal = 2,

        /// <summary>
        /// 目标点
        /// </summary>
        FollowTarget = 3,

        /// <summary>
        /// 环绕创建者
        /// </summary>
        CreatorCircle = 4,

        /// <summary>
        /// 以移动者形式创建(跟随自己)
        /// </summary>
        FollowCreatorBeforeSpell = 5,

        /// <summary>
        /// 寻路跟随AI
        /// </summary>
        FollowAI = 6,

        /// <summary>
        /// 子弹远程控制
        /// </summary>
        RemoteControlled = 7,
    }
    /// <summary>
    /// 异常分类
    /// </summary>
    public enum AnomalousType
    {
        /// <summary>
        /// 无异常
        /// </summary>
        None = 0,
        /// <summary>
        /// 赤
        /// </summary>
        Blood = 1,
        /// <summary>
        /// 冰
        /// </summary>
        Freeze = 2,
        /// <summary>
        /// 混沌
        /// </summary>
        Chaos = 3,
        /// <summary>
        /// 蚀
        /// </summary>
        Corrosion = 4,
        /// <summary>
        /// 爆
        /// </summary>
        Burst = 5,
        /// <summary>
        /// 常规
        /// </summary>
        Common = 9
    }
}

namespace Garverel
{
    /// <summary>
    /// 武器类型
    /// </summary>
    public enum WeaponBuildType
    {
        /// <summary>
        /// 升级
        /// </summary>
        Upgrade = 0,
        /// <summary>
        /// 化解
        /// </summary>
        ResetMaster = 1,
    }
    /// <summary>
    /// Values start at 1, so a default zero is not a valid body type.
    /// </summary>
    public enum WeaponBodyType
    {
        /// <summary>
        /// 武器
        /// </summary>
        Weapon = 1,
        /// <summary>
        /// 武器部件
        /// </summary>
        WeaponPart = 2,
    }
}
