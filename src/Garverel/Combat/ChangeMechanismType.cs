namespace Garverel.Combat
{
	/// <summary>
	/// 机制类型
	/// </summary>
	public enum ChangeMechanismType
	{
		/// <summary>
		/// Values start at 5001 and have gaps, so casts from unlisted ids name no member.
		/// </summary>
		AttackRecoveryTime = 5001,			   // 攻击子弹节点后摇
		SkillRecoveryTime = 5002,			   // 技能子弹节点后摇
		AddSkillRecoveryTime = 5003,		   // 大技能子弹节点后摇
		RushSkillRecoveryTime = 5004,		   // 翻滚子弹节点后摇
		MirrorImage = 5005,					   // 镜像
		ChangeWeapon = 5008,				   // 替换武器
		ChangeWeaponPart = 5009,			   // 替换武器配件
		CreateEnemy = 5010,					   // 刷出指定敌人
		PlayMovie = 5011,					   // 播放剧情CG
		FireSkillInstant = 5012,			   // 瞬发技能
		SkillAttackRecoveryTime = 5014,		   // 通过技能发射普通子弹
		Resurrection = 5015,				   // 复活
		AddMoney = 5016,					   // 增加金币/金钱
		DropItem = 5017,					   // 掉落物品实例化
		DropMoney = 5018,					   // 掉落金钱实例化
		DoTrigger = 5019,					   // 执行触发器脚本
		DropItemByRule = 5021,				   // 执行掉落规则脚本
		DestroyRelic = 5022,				   // 掉落的时候丢弃遗物
		DestroyTarot = 5023,				   // 掉落的时候丢弃塔罗牌
		CleanHatre = 5025,					   // 掉落的时候去除诅咒
		DecomposeRelicById = 5026,			   // 分解效果
		ReplaceRelicToOtherRelic = 5027,	   // 将遗物转化为其他遗物
		AddBulletIdToAppendList = 5028,		   // 增加Buff效果
		SpecialPotionRefreshShop = 5029,	   // 专属药水刷新商店物品
		SpecialPotionSelectOne = 5030,		   // 专属药水增加人物属性ID
		SpecialPoitionThereSelectOne = 5031,   // 专属药水专属药剂3选1
		NormalPoition = 5032,				   // 专属药水专属药剂3选1
		SetRevivePoint = 5033,				   // 设置复活点
		MoveToRevivePoint = 5034,			   // 移动到复活点
		AddItemToHiddenBag = 5037,			   // 增加物品到隐藏背包
		DropItemByItemID = 5038,			   // 直接根据合成数组实例化掉落物
		CopyItem = 5039,					   // 额外效果-复制背包中随机的3颗默认遗物及额外遗物
		DecomposeRelicByRule = 5040,		   // 额外效果-分解遗物执行通用规则
		AddRelicValue = 5043,				   // 额外效果-增加装配品的价值
		ToHiddenMap = 5044,					   // 弹球结束前往终点
		DestroyRelicToHiddenBag = 5045,		   // 丢弃遗物到隐藏背包
		Endding = 5055,						   // 直接去结算界面
		WinAndBackToBase = 5056,			   // 胜利并回到基地
		StartRefreshEnemy = 5057,			   // 开始刷敌人
		ForceTriggerSkillOnce = 5058,		   // 强制触发技能一次
		AddSkillTempTriggerNum = 5059,		   // 增加技能临时上限
		DestroyItemByFromSkillItemInstanceID = 5060,   // 销毁背包物体根据技能实例id，筛掉特定物体
		/// <summary>
		/// Per its note, attributes gained here all go to the health cap.
		/// </summary>
		DecomposeAndAddAttr1 = 5061,		   // 分解指定物体并增加属性 这部分属性都是加在生命上限的
		DecomposeAndAddAttr2 = 5062,		   // 分解指定物体并转化为属性
		AddItemToForeverBag1 = 5063,		   // 增加遗物到永久背包(mag190001)//选择逻辑参考本字的注解
		AddItemToForeverBag2 = 5064,		   // 增加配件到永久背包//选择逻辑参考本字的注解
		DecomposeItemByFromSkillItemInstanceID = 5065,  // 分解物体 通过来源技能ID进行筛选
		DecomposeAndDropItem1 = 5066,		   // 通过物品ID，筛选物体并分解 给予能量 爱心 和金币
		DecomposeAndDropItem2 = 5067,		   // 通过物品ID，筛选物体并分解 给予源石 和金币
		TarotSelect = 5068,					   // 手动选择并执行塔罗牌
		TarotDestory = 5069,				   // 直接丢弃塔罗牌 不能给金币
		CreateNpc = 5070,					   // 生成Npc
		AddRelicToHideBag = 5071,			   // 增加遗物到隐藏背包中
		UnlockTarotRelic = 5072,			   // 解锁塔罗牌/遗物
		AddRelicToMagicBagByRule = 5074,	   // 额外效果-将遗物装进随机空槽内（规则）
		DestroyMagicBagAndCopyDrop = 5075,	   // 额外效果-销毁进化槽中的遗物和塔罗牌并复制掉落
		AddRelicToMagicBagByAction = 5076,	   // 额外效果-将遗物装进随机空槽内（技能触发，不受容量回调影响）
		DestroyMagicBagNum = 5077,			   // 额外效果-消除进化槽数量
	}
}
