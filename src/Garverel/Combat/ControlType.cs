namespace Garverel.Combat
{
	/// <summary>
	/// 控制类型
	/// </summary>
	public enum ControlType
	{
		/// <summary>
		/// Values are sparse: 23, 27, 35, 36, 47, 48, 69, 77, 85 to 87, 99 and 100 are unused.
		/// </summary>
		None = 0,   // 无
		MoveForbid = 1,   // 移动禁用
		AttackForbid = 2,   // 攻击禁用
		ActiveSkillForbid = 3,   // 禁言
		ActiveAddSkillForbid = 4,   // 禁言大招
		RushForbid = 5,   // 冲刺禁用
		DamageForbid = 6,   // 技能禁用 造成伤害(最终禁言、子弹减少)
		CureForbid = 7,   // 技能禁用 造成治疗(恢复)
		BeDamageForbid = 8,   // 技能禁用 受到伤害
		BeCureForbid = 9,   // 技能禁用 受到治疗
		Float = 10,  // 浮空
		PassiveMove = 11,  // 被动移动
		DeadForbid = 12,  // 死亡不可用
		AttackControl = 13,  // 攻击不可控
		AttackNear = 14,  // 攻击范围最近
		MoveToTarget = 15,  // 朝向目标移动
		FarFromTarget = 16,  // 远离目标移动
		MoveRandom = 17,  // 随机移动
		Death = 18,  // 立即死亡
		SelectForbid = 19,  // 被选中禁用
		AttackDamageForbid = 20,  // 技能禁用 造成伤害(攻击伤害,子弹不减少)
		PassiveDamageForbid = 21,  // 技能禁用 造成伤害(被动伤害)
		SkillDamageForbid = 22,  // 技能禁用 造成伤害(技能伤害)
		BeAttackDamageForbid = 24,  // 技能禁用 受到伤害(攻击伤害)
		BePassiveDamageForbid = 25,  // 技能禁用 受到伤害(被动伤害)
		BeSkillDamageForbid = 26,  // 技能禁用 受到伤害(技能伤害)
		SameCampSelectForbid = 28,  // 相同阵营不能被选中
		CombatEntityVisiable = 29,  // 设置战斗实体显隐
		SameCampNoEffectExceptSelf = 30,  // 相同阵营除了自己不生效
		SelectForbidByTarget = 31,  // 淘汰目标不能被选中
		DefiniteCri = 32,  // 发射的子弹必定暴击
		DefiniteBeCri = 33,  // 该角色子弹击中者必定爆击
		BulletCollisionForbid = 34,  // 关闭碰撞
		CriForbid = 37, // 暴击禁言
		BeCriForbid = 38, // 被暴击禁言
		/// <summary>
		/// Per its note, bullets can still be consumed while everything else is silenced.
		/// </summary>
		ForbidAll = 39, // 禁言所有状态桶 bullet还可以消耗
		ForceDispel = 40, // 强制驱散
		CureToDamage = 41, // 转化 治疗转化为伤害
		DamageToCure = 42, // 转化 伤害转化为治疗
		ChangeDamageType = 43, // 改变伤害类型
		ChangeTarget = 44, // 改变目标
		ChangeSearchInterval = 45, // 避免卡死，变相延长缓存时间
		BeCostHpForbid = 46, // 碰撞不能被禁言
		DisableCollision = 49, // 锁敌目标不会被碰撞影响（移动，旋转等）
		ChangeRole = 50, // 改变人物
		ForbidUIExceptRush = 51, // 除冲刺外，禁用UI
		ForbidUIRush = 52, // 冲刺禁用UI换弹
		ReloadForbid = 53, // 禁止换弹
		ChangeWeaponForbid = 54, // 禁止换枪
		ExceedShieldNoDamage = 55, // 超过护盾不造成伤害
		ChangeDynamicBulletType = 56, // 修改动态弹道子弹类型
		ChangeDynamicBulletTrack = 57, // 修改动态弹道子弹追踪目标
		ChangeDynamicBulletJumpTarget = 58, //修改动态弹道子弹下一跳目标
		ForbidUpdate = 59, // 禁止更新
		ActiveExclusiveSkillForbid = 60, // 禁言专属技能
		WeekDeath = 61,  // 立即死亡 会触发sprit
		SimulateOrder = 62,	// 为了战斗回放，AI给出的操作序列强制模拟一次
		ForbidBeAutoAim = 63,  // 禁止被自动瞄准
		ShowEnemyTip = 64,  // 不被隐藏
		WeaponRefresh = 65,  // 扩展商店武器刷新规则
		RelicRefresh = 66,  // 扩展商店遗物刷新规则
		ShopPriceReplace = 67,  // 扩展商店物品现实价格
		RefreshMainWeaponEffect = 68,  // 扩展商店刷新武器秘技
		ChangeDropRuleRemoveForg = 70, // 额外效果-变换掉落规则-强制移除原有规则
		/// <summary>
		/// This pairs with ChangeBulletDataType.FirstBullet (6001), and the next line pairs with
		/// LastBullet (6002).
		/// </summary>
		AsFirstBullet = 71, // 禁言除第一颗子弹的所有子弹
		AsLastBullet = 72,  // 禁言除最后一颗子弹的所有子弹
		AddRace = 73,  // 秘技 添加种族
		Polymorph = 74,  // 变形术
		CritLimite = 75,  // 暴击限制
		CritDamageLimite = 76,  // 暴击伤害限制
		HideHpBar = 78,  //额外效果-强制关闭血条显示
		ModifyBaseCritDamage = 79,  //额外效果-修正暴击伤害的基础倍率
		TarotRule = 80,  //额外效果-塔罗牌发牌规则强制修改
		DecomposeShopGold = 81,  //额外效果-修正分解商店金币价格
		ShopFree = 82, //额外效果-免费
		PassiveMoveByPower = 83, //额外效果-被动移动 目标获得仅受击者推力的一部分
		ReplaceSkillBullet = 84, //额外效果-替换子弹节点技能类型
		HatreForbid = 88, // 诅咒
		ExceedArmorNoDamage = 89, // 超过护甲不造成伤害
		LikeMaxHp = 90, // hp,shield,armor 使用最大值的判断计算
		DecomposeNoGold = 91, // 免费分解
		ReplacePos = 92, // 强制设置坐标
		CureToShield = 93, // 转化 治疗转化为护盾
		Rush = 94, //当前处于冲刺状态
		ReviveUIForbid = 95, //禁止复活UI显示
		ReviveForbid = 96, //禁止复活显示
		DecomposeNoGear = 97, // 免费分解经验
		CantStopMove = 98, // 移动持续中禁止锁定目标
		DamageSkillForbid = 101, //禁止造成伤害的技能触发
		StatusSkillForbid = 102,  //禁止buff技能触发
		StartSkillForbid = 103,  //禁止开始进入关卡技能
		EndSkillForbid = 104,  //禁止开始清理关卡技能
		ReviveSkillForbid = 105,  //禁止复活技能
		AddShopSlot = 106,  //增加商店道具数量
		/// <summary>
		/// 1222 and 1223 are AttributeType.AttackDamage and AttributeType.SkillDamage.
		/// </summary>
		SameAttr1222And1223 = 107,  //由 1223的部分属性转为 1222,被转化部分不会计算1223
		RelicLvUp = 108,  //强化遗物
		ShopRefreshFree = 109,  //额外效果-商店刷新免费
		StaticMove = 110,//额外效果-静力移动 移动开始时计算 不直接影响目标 直到目标等待静态速度低于阈值后消除静力
		ForbidDeadDrop = 111,//额外效果-死亡禁用 可销毁未被拾取的掉落物
		MakeShatter0To1 = 112,//额外效果-将破防的属性都加为1
		ExtraDamageDisorder = 113, // 秘技 混乱的额外伤害
		ExtraDamagePope = 114, // 秘技 Pope的额外伤害
		TempTarotRule = 115, // 额外效果-临时修改塔罗牌
		DeadPassiveMoveByPower = 116, // 额外效果-死亡被动移动
		BossHpBarActive = 117, //额外效果-BossHpBar激活
		LockMinHp = 118,//额外效果-血量锁定最低1点
		DisableAISkill = 119, // 额外效果-禁止AI技能
		LockRoleDir = 120, // 额外效果-锁定角色朝向为某角度
		SkillTriggerType8Forbid = 121,
		/// <summary>
		/// Max is one above the highest member, 121. It must stay greater than every member, so
		/// raise it when adding one.
		/// </summary>
		Max = 122    // 最大上限
	}
}
