namespace Garverel.Combat
{
	/// <summary>
	/// 属性类型
	/// </summary>
	public enum AttributeType
	{
		/// <summary>
		/// Ids are explicit and sparse, so an int cast from a stored id only names a member if that
		/// id is listed here. Unlisted numbers such as 1028 and 1029 fall between members. Changing
		/// a value changes what every stored integer means.
		/// </summary>
		None = 0,   // 无属性
		/// <summary>
		/// Stats start at 1001, so they never collide with ChangeMechanismType (5001 and up) or
		/// ChangeBulletDataType (6001 and up) when one integer column carries ids from more than
		/// one of these enums.
		/// </summary>
		HealthPoint = 1001,  // 生命值
		MaxHealthPoint = 1002,  // 最大生命值
		MoveSpeed = 1003,   // 当前移动速度
		MaxAttack = 1004,   // 最大攻击力
		DamageImmunity = 1005,   // 伤害免疫
		IgnoDamageImmunity = 1006,   // 伤害免疫无视系数
		LifeSteal = 1007,   // 吸血
		Cri = 1008,   // 暴击
		CriDamage = 1009,   // 暴伤
		BeCri = 1010,   // 被暴击
		BeCriDamage = 1011,   // 被暴伤
		Lucky = 1012,   // 幸运
		FieldView = 1013,   // 视野范围
		WaringView = 1014,   // 警戒范围
		Radius = 1015,   // 角色半径
		BeDamageLimit = 1016,   // 受伤害上限
		BeCureLimit = 1017,   // 受治疗上限
		ControlTimeAdd = 1018,   // 控制时间增量
		ControlTimePct = 1019,   // 控制时间百分比增益
		BeControlTimeAdd = 1020,   // 被控制时间增量
		BeControlTimePct = 1021,   // 被控制时间百分比
		DamagePct = 1022,   // 伤害系数
		CurePct = 1023,   // 治疗系数
		BeDamagePct = 1024,   // 被伤害系数
		BeCurePct = 1025,   // 被治疗系数
		BulletNumMax = 1026,   // 子弹数目最大值
		BulletNum = 1027,   // 子弹数目
		/// <summary>
		/// Each action has an Interval and Speed pair, in the order Shoot, Skill, AddSkill, Rush,
		/// Reload, ReplaceWeapon. Shoot's pair is named Attack here.
		/// </summary>
		AttackInterval = 1030,   // 攻击子弹节点后摇
		AttackSpeed = 1031,   // 攻击速度
		SkillInterval = 1032,   // 技能子弹节点后摇
		SkillSpeed = 1033,   // 技能速度
		AddSkillInterval = 1034,   // 大技能子弹节点后摇
		AddSkillSpeed = 1035,   // 大技能速度
		RushInterval = 1036,   // 翻滚子弹节点后摇
		RushSpeed = 1037,   // 翻滚速度
		ReloadInterval = 1038,   // 换弹子弹节点后摇
		ReloadSpeed = 1039,   // 换弹速度
		ReplaceWeaponInterval = 1040,   // 换武器子弹节点后摇
		ReplaceWeaponSpeed = 1041,   // 换武器速度
		/// <summary>
		/// Each action has five timing stats, in the order Harging, Before, Spell, SpellInterval,
		/// After, with a stride of 5 between actions. For example, ShootBeforeTime is 1043 and
		/// SkillBeforeTime is 1043 + 5 = 1048.
		/// </summary>
		ShootHargingTime = 1042,   // 攻击子弹节点蓄力时间
		ShootBeforeTime = 1043,   // 攻击子弹节点前摇时间
		ShootSpellTime = 1044,   // 攻击子弹节点吟唱时间
		ShootSpellInterval = 1045,   // 攻击子弹节点吟唱间隔
		ShootAfterTime = 1046,   // 攻击子弹节点后摇时间
		SkillHargingTime = 1047,   // 技能子弹节点蓄力时间
		SkillBeforeTime = 1048,   // 技能子弹节点前摇时间
		SkillSpellTime = 1049,   // 技能子弹节点吟唱时间
		SkillSpellInterval = 1050,   // 技能子弹节点吟唱间隔
		SkillAfterTime = 1051,   // 技能子弹节点后摇时间
		AddSkillHargingTime = 1052,   // 大技能子弹节点蓄力时间
		AddSkillBeforeTime = 1053,   // 大技能子弹节点前摇时间
		AddSkillSpellTime = 1054,   // 大技能子弹节点吟唱时间
		AddSkillSpellInterval = 1055,   // 大技能子弹节点吟唱间隔
		AddSkillAfterTime = 1056,   // 大技能子弹节点后摇时间
		RushHargingTime = 1057,   // 翻滚子弹节点蓄力时间
		RushBeforeTime = 1058,   // 翻滚子弹节点前摇时间
		RushSpellTime = 1059,   // 翻滚子弹节点吟唱时间
		RushSpellInterval = 1060,   // 翻滚子弹节点吟唱间隔
		RushAfterTime = 1061,   // 翻滚子弹节点后摇时间
		ReloadHargingTime = 1062,   // 换弹子弹节点蓄力时间
		ReloadBeforeTime = 1063,   // 换弹子弹节点前摇时间
		ReloadSpellTime = 1064,   // 换弹子弹节点吟唱时间
		ReloadSpellInterval = 1065,   // 换弹子弹节点吟唱间隔
		ReloadAfterTime = 1066,   // 换弹子弹节点后摇时间
		ReplaceWeaponHargingTime = 1067,   // 换武器子弹节点蓄力时间
		ReplaceWeaponBeforeTime = 1068,   // 换武器子弹节点前摇时间
		ReplaceWeaponSpellTime = 1069,   // 换武器子弹节点吟唱时间
		ReplaceWeaponSpellInterval = 1070,   // 换武器子弹节点吟唱间隔
		ReplaceWeaponAfterTime = 1071,   // 换武器子弹节点后摇时间
		/// <summary>
		/// Each action has six bullet stats, in the order Ballistic, Speed, Time, AddSpeed, Hp,
		/// AddRange, with a stride of 6 between actions. For example, ShootBulletHp is 1076 and
		/// SkillBulletHp is 1082.
		/// </summary>
		ShootBallistic = 1072,   // 攻击弹道
		ShootBulletSpeed = 1073,   // 攻击子弹运行速度
		ShootBulletTime = 1074,   // 攻击子弹存活时间
		ShootBulletAddSpeed = 1075,   // 攻击子弹加速度
		ShootBulletHp = 1076,   // 攻击子弹血量
		ShootBulletAddRange = 1077,   // 攻击子弹最大射程
		SkillBallistic = 1078,   // 技能弹道
		SkillBulletSpeed = 1079,   // 技能子弹运行速度
		SkillBulletTime = 1080,   // 技能子弹存活时间
		SkillBulletAddSpeed = 1081,   // 技能子弹加速度
		SkillBulletHp = 1082,   // 技能子弹血量
		SkillBulletAddRange = 1083,   // 技能子弹最大射程
		AddSkillBallistic = 1084,   // 大技能弹道
		AddSkillBulletSpeed = 1085,   // 大技能子弹运行速度
		AddSkillBulletTime = 1086,   // 大技能子弹存活时间
		AddSkillBulletAddSpeed = 1087,   // 大技能子弹加速度
		AddSkillBulletHp = 1088,   // 大技能子弹血量
		AddSkillBulletAddRange = 1089,   // 大技能子弹最大射程
		RushBallistic = 1090,   // 翻滚弹道
		RushBulletSpeed = 1091,   // 翻滚子弹运行速度
		RushBulletTime = 1092,   // 翻滚子弹存活时间
		RushBulletAddSpeed = 1093,   // 翻滚子弹加速度
		RushBulletHp = 1094,   // 翻滚子弹血量
		RushBulletAddRange = 1095,   // 翻滚子弹最大射程
		ReloadBallistic = 1096,   // 换弹弹道
		ReloadBulletSpeed = 1097,   // 换弹子弹运行速度
		ReloadBulletTime = 1098,   // 换弹子弹存活时间
		ReloadBulletAddSpeed = 1099,   // 换弹子弹加速度
		ReloadBulletHp = 1100,   // 换弹子弹血量
		ReloadBulletAddRange = 1101,   // 换弹子弹最大射程
		ReplaceWeaponBallistic = 1102,   // 换武器弹道
		ReplaceWeaponBulletSpeed = 1103,   // 换武器子弹运行速度
		ReplaceWeaponBulletTime = 1104,   // 换武器子弹存活时间
		ReplaceWeaponBulletAddSpeed = 1105,   // 换武器子弹加速度
		ReplaceWeaponBulletHp = 1106,   // 换武器子弹血量
		ReplaceWeaponBulletAddRange = 1107,   // 换武器子弹最大射程
		/// <summary>
		/// Costs use the same action order with a stride of 1: Shoot is 1108 and ReplaceWeapon is
		/// 1113.
		/// </summary>
		ShootBulletCost = 1108,   // 攻击子弹消耗份数
		SkillBulletCost = 1109,   // 技能子弹消耗份数
		AddSkillBulletCost = 1110,   // 大技能子弹消耗份数
		RushBulletCost = 1111,   // 翻滚子弹消耗份数
		ReloadBulletCost = 1112,   // 换弹子弹消耗份数
		ReplaceWeaponBulletCost = 1113,   // 换武器子弹消耗份数
		LastReloadInterval = 1114,   // 换弹子弹收尾后摇
		SingleReloadNum = 1115,   // 换弹子弹换弹数
		DPS = 1116,   // 枚举实例DPS
		ShootSpeedDecay = 1117,   // 射击速度残值
		ReloadSpeedDecay = 1118,   // 换弹速度残值
		TurnBackSpeed = 1119,   // 转身速度比
		ShootInterval = 1120,   // 射击间隔
		/// <summary>
		/// The five debuffs keep the order Blood, Freeze, Chaos, Corrosion, Burst in every 5-wide
		/// block below: layers, resistance, total, crit rate, LvUp, effect, dealt damage and taken
		/// damage.
		/// </summary>
		Blood = 1121,   // 流血层数
		Freeze = 1122,   // 冰冻层数
		Chaos = 1123,   // 混乱层数
		Corrosion = 1124,   // 腐蚀层数
		Burst = 1125,   // 爆破层数
		BloodResistance = 1126,   // 流血层数抵抗
		FreezeResistance = 1127,   // 冻结抵抗
		ChaosResistance = 1128,   // 混乱抵抗
		CorrosionResistance = 1129,   // 腐蚀抵抗
		BurstResistance = 1130,   // 爆破抵抗
		BloodTotle = 1131,   // 流血总量
		FreezeTotle = 1132,   // 冻结总量
		ChaosTotle = 1133,   // 混乱总量
		CorrosionTotle = 1134,   // 腐蚀总量
		BurstTotle = 1135,   // 爆破总量
		BloodEffectPct = 1136,   // 流血增伤
		BloodRange = 1137,   // 流血范围
		FreezeEffectPct = 1138,   // 冰冻融化增伤
		FreezeRange = 1139,   // 冰冻范围
		ChaosEffectPct = 1140,   // 混乱增伤
		ChaosDamageMax = 1141,   // 最大混乱总量伤害
		CorrosionEffectPct = 1142,   // 腐蚀减甲
		CorrosionRange = 1143,   // 腐蚀范围
		BurstEffectPct = 1144,   // 引爆增伤比例
		BurstRange = 1145,   // 引爆范围
		ChaosDamageMin = 1146,   // 最小混乱总量伤害
		PierceNum = 1147,   // 穿刺跳跃次数
		PierceDamage = 1148,   // 穿刺伤害系数
		JumpRange = 1149,   // 跳跃范围
		ReJumpTime = 1150,   // 重新跳跃时间
		SingleJumpMaxNum = 1151,   // 单个目标跳跃次数上限
		TotleJumpMaxNum = 1152,   // 总共跳跃次数
		JumpDamage = 1153,   // 跳跃伤害系数
		PierceInitDamage = 1154,   // 穿刺初始伤害系数
		PierceInitCrit = 1155,   // 穿刺初始暴击率
		JumpCrit = 1156,   // 跳跃暴击率
		JumpCritDamage = 1157,   // 跳跃暴击伤害
		SameTargetJumpDamage = 1158,   // 同目标跳跃伤害增幅
		ScatterShootAngle = 1159,   // 扇形射击角度
		ScatterShootAnglePct = 1160,   // 扇形射击角度
		PushPowerChange = 1161,   // 击退力改变值
		PushPowerChangePct = 1162,   // 击退力改变百分比
		/// <summary>
		/// This block repeats the Skill timing stats with a RoleOnly prefix, separate from the
		/// Skill ids 1032 to 1051.
		/// </summary>
		RoleOnlySkillInterval = 1170,   // 技能子弹节点后摇
		RoleOnlySkillSpeed = 1171,   // 技能速度
		RoleOnlySkillHargingTime = 1172,   // 技能子弹节点蓄力时间
		RoleOnlySkillBeforeTime = 1173,   // 技能子弹节点前摇时间
		RoleOnlySkillSpellTime = 1174,   // 技能子弹节点吟唱时间
		RoleOnlySkillSpellInterval = 1175,   // 技能子弹节点吟唱间隔
		RoleOnlySkillAfterTime = 1176,   // 技能子弹节点后摇时间
		RoleOnlyBallistic = 1177,   // 技能弹道
		RoleOnlyBulletSpeed = 1178,   // 专属技能子弹运行速度
		RoleOnlyBulletTime = 1179,   // 专属技能子弹存活时间
		RoleOnlyBulletAddSpeed = 1180,   // 专属技能子弹加速度
		RoleOnlyBulletHp = 1181,   // 专属技能子弹血量
		RoleOnlyBulletSize = 1182,   // 专属技能子弹大小
		RoleOnlyBulletCost = 1183,   // 专属技能子弹消耗份数
		MaxAngerPoint = 1190,   // 怒气值上限
		AngerPoint = 1191,   // 怒气值
		AngerPointGainBonus = 1192,   // 怒气值
		AngerPointAttack = 1193,   // 每多一条怒气提升的攻击力
		RoleSize = 1194,   // 角色大小
		Weight = 1195,   // 重量
		Tenacity = 1196,   // 韧性
		Fight = 1197,   // 战斗力
		MaxArmor = 1198,   // 最大护甲
		Armor = 1199,   // 当前护甲
		/// <summary>
		/// These percentages follow the same action order as the Interval ids at 1030 to 1040, with
		/// RoleOnlySkill added last.
		/// </summary>
		AttackIntervalPct = 1201,   // 攻击百分比
		SkillIntervalPct = 1202,   // 技能百分比
		AddSkillIntervalPct = 1203,   // 大技能百分比
		RushIntervalPct = 1204,   // 翻滚百分比
		ReloadIntervalPct = 1205,   // 换弹百分比
		ReplaceWeaponIntervalPct = 1206,   // 换武器百分比
		RoleOnlySkillIntervalPct = 1207,   // 专属技能百分比
		/// <summary>
		/// Element damage equals 1208 plus the DamageType value. For example, DamageType.Fire (6)
		/// maps to 1214. The order must stay in step with DamageType.
		/// </summary>
		NormalDamage = 1209,   // 通用属性伤害
		PhysicalDamage = 1210,   // 物理属性伤害
		IceDamage = 1211,   // 冰属性伤害
		ThunderDamage = 1212,   // 雷属性伤害
		AcidityDamage = 1213,   // 酸属性伤害
		FireDamage = 1214,   // 火属性伤害
		DarkDamage = 1215,   // 影属性伤害
		RealDamage = 1216,   // 真实属性伤害
		AttrDamageTotle = 1217,   // 属性构成总伤害
		AttrBeDamageTotle = 1218,   // 属性构成受到总伤害
		DebuffDamageTotle = 1219,   // 中毒构成总伤害
		DebuffBeDamageTotle = 1220,   // 中毒受到总伤害
		AttackDamage = 1222,   // 普通伤害
		SkillDamage = 1223,   // 技能伤害
		LastDamage = 1224,   // 计算技能伤害
		/// <summary>
		/// Element resistance equals 1224 plus the DamageType value, from Normal (1225) through
		/// Dark (1231). Real has no resistance id.
		/// </summary>
		NormalResistance = 1225,   // 通用属性减伤
		PhysicalResistance = 1226,   // 物理属性减伤
		IceResistance = 1227,   // 冰属性减伤
		ThunderResistance = 1228,   // 雷属性减伤
		AcidityResistance = 1229,   // 酸属性减伤
		FireResistance = 1230,   // 火属性减伤
		DarkResistance = 1231,   // 影属性减伤
		ExtraBallisticDamage = 1232,   // 扇型弹道伤害加成
		BaseRushSpeed = 1233,   // 翻滚速度基础值
		RushExtraTime = 1234,   // 翻滚硬直额外后摇帧数
		/// <summary>
		/// Unlike the damage, resistance and crit-damage blocks, these crit-rate names do not
		/// follow the DamageType naming, so do not derive them by offset.
		/// </summary>
		PowerCri = 1238,   // 无属性暴击率
		FireCri = 1239,   // 火属性暴击率
		CrystalCri = 1240,   // 机械属性暴击率
		IceCri = 1241,   // 冰属性暴击率
		AcidityCri = 1242,   // 酸属性暴击率
		LightCri = 1243,   // 光属性暴击率
		DarkCri = 1244,   // 影属性暴击率
		RealCri = 1245,   // 真实属性暴击率
		AttackCri = 1246,   // 普通通用暴击率
		SkillCri = 1247,   // 技能通用暴击率
		/// <summary>
		/// The number in the name is the radius the count is taken over. The same pattern appears
		/// at 1337 to 1342 and 1378 to 1379.
		/// </summary>
		RangePlayerNum700 = 1248,   // 700范围玩家人数
		RangeEnemyNum700 = 1249,   // 700范围敌人人数
		OverloadPoint = 1250,   // 过载点
		/// <summary>
		/// Crit damage per element equals 1252 plus the DamageType value. For example, Ice (3) maps
		/// to 1255.
		/// </summary>
		NormalCriDamage = 1253,   // 通用暴击伤害
		PhysicalCriDamage = 1254,   // 物理暴击伤害
		IceCriDamage = 1255,   // 冰暴击伤害
		ThunderCriDamage = 1256,   // 雷暴击伤害
		AcidityCriDamage = 1257,   // 酸暴击伤害
		FireCriDamage = 1258,   // 火暴击伤害
		DarkCriDamage = 1259,   // 影暴击伤害
		RealCriDamage = 1260,   // 真实暴击伤害
		AttackCriDamage = 1261,   // 攻击通用暴击伤害
		SkillCriDamage = 1262,   // 技能通用暴击伤害
		BulletNumGet = 1263,   // 击杀怪物恢复子弹数目
		BulletNumGetPct = 1264,   // 击杀怪物恢复子弹数目百分比
		BossCostHpBase = 1266,   // 碰撞BOSS减少自身血量
		BossCostHpPct = 1267,   // 碰撞BOSS减少自身血量
		EnemyCostHpBase = 1268,   // 碰撞小怪物减少自身血量
		EnemyCostHpPct = 1269,   // 碰撞小怪物减少自身血量
		AtkMaxAdd = 1270,   // 位面武器增加攻击力上限
		AtkMinAdd = 1271,   // 位面武器增加攻击力下限
		MainBallisticDamage = 1272,   // 主弹道伤害加成
		MainBallisticCri = 1273,   // 主弹道暴击几率加成
		SecondaryBallisticCri = 1274,   // 次弹道暴击几率加成
		MainBallisticCriDamage = 1275,   // 主弹道暴击伤害加成
		SecondaryBallisticCriDamage = 1276,   // 次弹道暴击伤害加成
		GetEnergyNum = 1277,   // 获取能量数量
		ChargePct = 1278,   // 充能增幅
		CurEnergyNum = 1279,   // 当前能量
		CostEnergyNum = 1280,   // 消耗能量
		CurGearNum = 1281,   // 当前齿轮
		AddArmorLimit = 1283,   // 增加护甲上限
		AddEmberLimit = 1284,   // 增加余烬上限
		AddGrowthLimit = 1285,   // 增加成长点上限
		EmberPoint = 1286,   // 当前余烬值
		GrowPoint = 1287,   // 当前成长值
		PursuitDis = 1288,   // 蓄力追踪距离
		HargingCritDamage = 1289,   // 蓄力子弹的暴击伤害
		HargingCrit = 1290,   // 蓄力子弹的暴击几率
		OverloadTime = 1291,   // 过载时间
		OverloadTimePct = 1292,   // 过载时间百分比
		OverloadEfficiency = 1293,   // 过载过程中的效率
		ExtraBallisticAngle = 1294,   // 扇型弹道角度
		ExtraBallisticAnglePct = 1295,   // 扇型弹道角度百分比
		MainBallisticAngle = 1296,   // 基础弹道角度
		MainBallisticAnglePct = 1297,   // 基础弹道角度
		CritDamageMul = 1298,   // 暴击伤害的额外倍率
		/// <summary>
		/// Each debuff has a triple of Control, Damage and DamageMul, with a stride of 3 in debuff
		/// order. For example, Blood starts at 1299 and Freeze at 1302.
		/// </summary>
		BloodCritControl = 1299,   // 流血暴击控制概率
		BloodCritDamage = 1300,   // 流血暴击伤害判定
		BloodCritDamageMul = 1301,   // 流血暴击伤害额外倍率
		FreezeCritControl = 1302,   // 冻结暴击控制概率
		FreezeCritDamage = 1303,   // 冻结暴击伤害判定
		FreezeCritDamageMul = 1304,   // 冻结暴击伤害额外倍率
		ChaosCritControl = 1305,   // 混乱暴击控制概率
		ChaosCritDamage = 1306,   // 混乱暴击伤害判定
		ChaosCritDamageMul = 1307,   // 混乱暴击伤害额外倍率
		CorrosionCritControl = 1308,   // 腐蚀暴击控制概率
		CorrosionCritDamage = 1309,   // 腐蚀暴击伤害判定
		CorrosionCritDamageMul = 1310,   // 腐蚀暴击伤害额外倍率
		BurstCritControl = 1311,   // 爆破暴击控制概率
		BurstCritDamage = 1312,   // 爆破暴击伤害判定
		BurstCritDamageMul = 1313,   // 爆破暴击伤害额外倍率
		BloodDamage = 1314,   // 流血造成总伤害
		FreezeDamage = 1315,   // 冻结造成总伤害
		ChaosDamage = 1316,   // 混乱造成总伤害
		CorrosionDamage = 1317,   // 腐蚀造成总伤害
		BurstDamage = 1318,   // 爆破造成总伤害
		BloodBeDamage = 1319,   // 流血受到总伤害
		FreezeBeDamage = 1320,   // 冻结受到总伤害
		ChaosBeDamage = 1321,   // 混乱受到总伤害
		CorrosionBeDamage = 1322,   // 腐蚀受到总伤害
		BurstBeDamage = 1323,   // 爆破受到总伤害
		BloodCrit = 1324,   // 流血暴击率
		FreezeCrit = 1325,   // 冻结暴击率
		ChaosCrit = 1326,   // 混乱暴击率
		CorrosionCrit = 1327,   // 腐蚀暴击率
		BurstCrit = 1328,   // 爆破暴击率
		FirstBulletDamage = 1329,   // 子弹首次伤害倍率
		LastBulletDamage = 1330,   // 子弹末次伤害倍率
		ShootTotleBallistic = 1331,   // 格子内射击总段数
		BloodLvUp = 1332,   // 流血等级提升
		FreezeLvUp = 1333,   // 冻结等级提升
		ChaosLvUp = 1334,   // 混乱等级提升
		CorrosionLvUp = 1335,   // 腐蚀等级提升
		BurstLvUp = 1336,   // 爆破等级提升
		RangePlayerNum300 = 1337,   // 300范围玩家人数
		RangeEnemyNum300 = 1338,   // 300范围敌人人数
		RangePlayerNum400 = 1339,   // 400范围玩家人数
		RangeEnemyNum400 = 1340,   // 400范围敌人人数
		RangePlayerNum500 = 1341,   // 500范围玩家人数
		RangeEnemyNum500 = 1342,   // 500范围敌人人数
		ArmorPct = 1343,   // 当前护甲百分比
		CorrosionLevel = 1344,   // 腐蚀强度
		BloodEffect = 1345,   // 流血总伤害的效果
		FreezeEffect = 1346,   // 冻结爆发的效果
		ChaosEffect = 1347,   // 混乱增伤效果
		CorrosionEffect = 1348,   // 腐蚀减甲效果
		BurstEffect = 1349,   // 爆破伤害总量效果
		MaxHealthPointChange = 1350,   // 最大生命值变化
		PierceAttrAdd = 1351,   // 穿刺弹伤害增幅
		JumpAttrAdd = 1352,   // 跳跃弹伤害增幅
		MainBallisticAttrAdd = 1353,   // 主弹道伤害增幅
		ExtraBallisticAttrAdd = 1354,   // 扇形弹道伤害增幅
		BulletDiffuse = 1355,   // 当前弹匣数枚举
		BulletDiffuseRecover = 1356,   // 弹匣散射度恢复值
		CurDiffusePct = 1357,   // 当前弹匣的散射度
		BulletDiffuseRecoverInterval = 1358,   // 弹匣散射度恢复间隔
		BulletDiffuseRecoverValue = 1359,   // 弹匣散射度恢复一次值
		AngerCostPct = 1360,   // 怒气消耗
		MinHargingPtc = 1361,   // 最小蓄力判定
		MinHargingDamagePtc = 1362,   // 最小蓄力伤害系数
		MaxEmberPoint = 1363,   // 余烬上限
		MaxGrowthPoint = 1364,   // 成长点上限
		ShootTotleBallisticCal = 1365,   // 弹道触发总次数
		BornGodTime = 1366,   // 出生无敌时间（s）
		DistanceCal = 1367,   // 距离生成
		AddArmorFixed = 1368,   // 提升护甲值(固定值)
		DamageStatistics = 1369,   // 伤害统计
		AddEmberFixed = 1370,   // 提升余烬值（固定值）
		AddEmberPct = 1371,   // 提升余烬值(百分比)
		AddGrowthFixed = 1372,   // 提升成长值（固定值）
		AddGrowthPct = 1373,   // 提升成长值(百分比)
		BallisticPotion = 1374,   // 药剂生效数
		CritControl = 1375,   // 流血/爆破/腐蚀/混乱/冰冻的控制概率计算暴击则产生控制效果概率
		SkillComboPct = 1376,   // 技能连击几率
		SkillComboCount = 1377,   // 技能连击会在原子弹内表现为 连击次数*原子弹数
		RangePlayerNum1800 = 1378,   // 1800范围玩家人数
		RangeEnemyNum1800 = 1379,   // 1800范围敌人人数
		SpecialExtraPhysicalDamage = 1380,   // 专属技能-物理加成百分比
		SpecialExtraIceDamage = 1381,   // 专属技能-冰加成百分比
		SpecialExtraThunderDamage = 1382,   // 专属技能-雷加成百分比
		SpecialExtraAcidityDamage = 1383,   // 专属技能-酸加成百分比
		SpecialExtraFireDamage = 1384,   // 专属技能-火加成百分比
		SpecialExtraRealDamage = 1385,   // 专属技能-真实加成百分比
		TempAddCrit = 1408,   // 临时增幅-暴击率
		TempAddCritDamage = 1409,   // 临时增幅-暴击伤害
		TempLucky = 1410,   // 临时增幅-幸运值
		TempAddDamage = 1422,   // 临时增幅-造成伤害
		TempAddBullet = 1472,   // 临时增幅-子弹数量
		TempAddBulletSize = 1477,   // 临时增幅-子弹体积
		TempCrit = 1500,   // 临时作用-暴击率
		TempDamageAdd1 = 1501,   // 临时作用-造成伤害1
		TempDeBaseReduce = 1502,   // 临时作用-debuff效果基数
		TempInjury = 1503,   // 临时作用-受到伤害(初算后)
		TempAttackCrit = 1504,   // 临时作用-普通攻击暴击率
		TempAttackCritDamage = 1505,   // 临时作用-普通攻击暴击伤害
		TempTargetBeCrit = 1506,   // 临时作用-目标受到暴击率
		TempTargetBeCritDamage = 1507,   // 临时作用-目标受到暴击伤害
		TempShootBulletCost = 1508,   // 临时作用-减少射击子弹
		TempSkillCri = 1509,   // 临时作用-技能通用暴击率
		TempDamageAdd2 = 1510,   // 临时作用-造成伤害2
		TempReloadSpeed = 1539,   // 临时作用-换弹速度
		TempShootHargingTime = 1542,   // 临时作用-射击节点蓄力时间
		TempReloadHargingTime = 1562,   // 临时作用-换弹节点蓄力时间
		TempReloadBeforeTime = 1563,   // 临时作用-换弹节点前摇时间
		TempReloadSpellTime = 1564,   // 临时作用-换弹节点吟唱时间
		TempReloadSpellInterval = 1565,   // 临时作用-换弹节点吟唱间隔
		TempReloadAfterTime = 1566,   // 临时作用-换弹节点后摇时间
		TempDoubleShoot = 1567,   // 临时作用-射击增加节点次数
		TempStartNum = 1568,   // 临时作用-扇形子弹节点起点
		TempEndNum = 1569,   // 临时作用-扇形子弹终点
		TempDecomposeNum = 1570,   // 临时作用-分解替换爱心数量
		/// <summary>
		/// Same suffix as UniqueSkill36 (1836), but it is a separate temporary id.
		/// </summary>
		TempUniqueSkill36 = 1571,   // 临时作用-秘技36
		/// <summary>
		/// ItemAttrN has the value 1600 + N, for N from 1 to 76. The block stops at 1676.
		/// </summary>
		ItemAttr1 = 1601,   // 临时作用
		ItemAttr2 = 1602,   // 临时作用
		ItemAttr3 = 1603,   // 临时作用
		ItemAttr4 = 1604,   // 临时作用
		ItemAttr5 = 1605,   // 临时作用
		ItemAttr6 = 1606,   // 临时作用
		ItemAttr7 = 1607,   // 临时作用
		ItemAttr8 = 1608,   // 临时作用
		ItemAttr9 = 1609,   // 临时作用
		ItemAttr10 = 1610,   // 临时作用
		ItemAttr11 = 1611,   // 临时作用
		ItemAttr12 = 1612,   // 临时作用
		ItemAttr13 = 1613,   // 临时作用
		ItemAttr14 = 1614,   // 临时作用
		ItemAttr15 = 1615,   // 临时作用
		ItemAttr16 = 1616,   // 临时作用
		ItemAttr17 = 1617,   // 临时作用
		ItemAttr18 = 1618,   // 临时作用
		ItemAttr19 = 1619,   // 临时作用
		ItemAttr20 = 1620,   // 临时作用
		ItemAttr21 = 1621,   // 临时作用
		ItemAttr22 = 1622,   // 临时作用
		ItemAttr23 = 1623,   // 临时作用
		ItemAttr24 = 1624,   // 临时作用
		ItemAttr25 = 1625,   // 临时作用
		ItemAttr26 = 1626,   // 临时作用
		ItemAttr27 = 1627,   // 临时作用
		ItemAttr28 = 1628,   // 临时作用
		ItemAttr29 = 1629,   // 临时作用
		ItemAttr30 = 1630,   // 临时作用
		ItemAttr31 = 1631,   // 临时作用
		ItemAttr32 = 1632,   // 临时作用
		ItemAttr33 = 1633,   // 临时作用
		ItemAttr34 = 1634,   // 临时作用
		ItemAttr35 = 1635,   // 临时作用
		ItemAttr36 = 1636,   // 临时作用
		ItemAttr37 = 1637,   // 临时作用
		ItemAttr38 = 1638,   // 临时作用
		ItemAttr39 = 1639,   // 临时作用
		ItemAttr40 = 1640,   // 临时作用
		ItemAttr41 = 1641,   // 临时作用
		ItemAttr42 = 1642,   // 临时作用
		ItemAttr43 = 1643,   // 临时作用
		ItemAttr44 = 1644,   // 临时作用
		ItemAttr45 = 1645,   // 临时作用
		ItemAttr46 = 1646,   // 临时作用
		ItemAttr47 = 1647,   // 临时作用
		ItemAttr48 = 1648,   // 临时作用
		ItemAttr49 = 1649,   // 临时作用
		ItemAttr50 = 1650,   // 临时作用
		ItemAttr51 = 1651,   // 临时作用
		ItemAttr52 = 1652,   // 临时作用
		ItemAttr53 = 1653,   // 临时作用
		ItemAttr54 = 1654,   // 临时作用
		ItemAttr55 = 1655,   // 临时作用
		ItemAttr56 = 1656,   // 临时作用
		ItemAttr57 = 1657,   // 临时作用
		ItemAttr58 = 1658,   // 临时作用
		ItemAttr59 = 1659,   // 临时作用
		ItemAttr60 = 1660,   // 临时作用
		ItemAttr61 = 1661,   // 临时作用
		ItemAttr62 = 1662,   // 临时作用
		ItemAttr63 = 1663,   // 临时作用
		ItemAttr64 = 1664,   // 临时作用
		ItemAttr65 = 1665,   // 临时作用
		ItemAttr66 = 1666,   // 临时作用
		ItemAttr67 = 1667,   // 临时作用
		ItemAttr68 = 1668,   // 临时作用
		ItemAttr69 = 1669,   // 临时作用
		ItemAttr70 = 1670,   // 临时作用
		ItemAttr71 = 1671,   // 临时作用
		ItemAttr72 = 1672,   // 临时作用
		ItemAttr73 = 1673,   // 临时作用
		ItemAttr74 = 1674,   // 临时作用
		ItemAttr75 = 1675,   // 临时作用
		ItemAttr76 = 1676,   // 临时作用
		/// <summary>
		/// TarotAttrN has the value 1700 + N, for N from 1 to 22.
		/// </summary>
		TarotAttr1 = 1701,   // 临时作用
		TarotAttr2 = 1702,   // 临时作用
		TarotAttr3 = 1703,   // 临时作用
		TarotAttr4 = 1704,   // 临时作用
		TarotAttr5 = 1705,   // 临时作用
		TarotAttr6 = 1706,   // 临时作用
		TarotAttr7 = 1707,   // 临时作用
		TarotAttr8 = 1708,   // 临时作用
		TarotAttr9 = 1709,   // 临时作用
		TarotAttr10 = 1710,   // 临时作用
		TarotAttr11 = 1711,   // 临时作用
		TarotAttr12 = 1712,   // 临时作用
		TarotAttr13 = 1713,   // 临时作用
		TarotAttr14 = 1714,   // 临时作用
		TarotAttr15 = 1715,   // 临时作用
		TarotAttr16 = 1716,   // 临时作用
		TarotAttr17 = 1717,   // 临时作用
		TarotAttr18 = 1718,   // 临时作用
		TarotAttr19 = 1719,   // 临时作用
		TarotAttr20 = 1720,   // 临时作用
		TarotAttr21 = 1721,   // 临时作用
		TarotAttr22 = 1722,   // 临时作用
		/// <summary>
		/// UniqueSkillXY has the value 1800 + XY. A suffix ending in 0 is skill 10 of the preceding
		/// role, as with UniqueSkill20 for role 1. Missing suffixes have no member.
		/// </summary>
		UniqueSkill11 = 1811,   // 额外效果-角色1-秘技1
		UniqueSkill12 = 1812,   // 额外效果-角色1-秘技2
		UniqueSkill13 = 1813,   // 额外效果-角色1-秘技3
		UniqueSkill14 = 1814,   // 额外效果-角色1-秘技4
		UniqueSkill15 = 1815,   // 额外效果-角色1-秘技5
		UniqueSkill19 = 1819,   // 额外效果-角色1-秘技9
		UniqueSkill20 = 1820,   // 额外效果-角色1-秘技10
		UniqueSkill21 = 1821,   // 额外效果-角色2-秘技1
		UniqueSkill22 = 1822,   // 额外效果-角色2-秘技2
		UniqueSkill23 = 1823,   // 额外效果-角色2-秘技3
		UniqueSkill24 = 1824,   // 额外效果-角色2-秘技4
		UniqueSkill25 = 1825,   // 额外效果-角色2-秘技5
		UniqueSkill26 = 1826,   // 额外效果-角色2-秘技6
		UniqueSkill27 = 1827,   // 额外效果-角色2-秘技7
		UniqueSkill28 = 1828,   // 额外效果-角色2-秘技8
		UniqueSkill29 = 1829,   // 额外效果-角色2-秘技9
		UniqueSkill30 = 1830,   // 额外效果-角色2-秘技10
		UniqueSkill31 = 1831,   // 额外效果-角色3-秘技1
		UniqueSkill32 = 1832,   // 额外效果-角色3-秘技2
		UniqueSkill33 = 1833,   // 额外效果-角色3-秘技3
		UniqueSkill34 = 1834,   // 额外效果-角色3-秘技4
		UniqueSkill35 = 1835,   // 额外效果-角色3-秘技5
		UniqueSkill36 = 1836,   // 额外效果-角色3-秘技6
		UniqueSkill37 = 1837,   // 额外效果-角色3-秘技7
		UniqueSkill38 = 1838,   // 额外效果-角色3-秘技8
		UniqueSkill41 = 1841,   // 额外效果-角色4-秘技1
		UniqueSkill42 = 1842,   // 额外效果-角色4-秘技2
		UniqueSkill43 = 1843,   // 额外效果-角色4-秘技3
		UniqueSkill44 = 1844,   // 额外效果-角色4-秘技4
		UniqueSkill45 = 1845,   // 额外效果-角色4-秘技5
		UniqueSkill46 = 1846,   // 额外效果-角色4-秘技6
		UniqueSkill47 = 1847,   // 额外效果-角色4-秘技7
		UniqueSkill48 = 1848,   // 额外效果-角色4-秘技8
		UniqueSkill49 = 1849,   // 额外效果-角色4-秘技9
		UniqueSkill50 = 1850,   // 额外效果-角色4-秘技10
		UniqueSkill51 = 1851,   // 额外效果-角色5-秘技1
		UniqueSkill52 = 1852,   // 额外效果-角色5-秘技2
		UniqueSkill53 = 1853,   // 额外效果-角色5-秘技3
		UniqueSkill54 = 1854,   // 额外效果-角色5-秘技4
		UniqueSkill55 = 1855,   // 额外效果-角色5-秘技5
		UniqueSkill56 = 1856,   // 额外效果-角色5-秘技6
		UniqueSkill57 = 1857,   // 额外效果-角色5-秘技7
		UniqueSkill58 = 1858,   // 额外效果-角色5-秘技8
		UniqueSkill61 = 1861,   // 额外效果-角色6-秘技1
		UniqueSkill62 = 1862,   // 额外效果-角色6-秘技2
		UniqueSkill63 = 1863,   // 额外效果-角色6-秘技3
		UniqueSkill64 = 1864,   // 额外效果-角色6-秘技4
		UniqueSkill65 = 1865,   // 额外效果-角色6-秘技5
		UniqueSkill66 = 1866,   // 额外效果-角色6-秘技6
		UniqueSkill67 = 1867,   // 额外效果-角色6-秘技7
		UniqueSkill68 = 1868,   // 额外效果-角色6-秘技8
		UniqueSkill69 = 1869,   // 额外效果-角色6-秘技9
		UniqueSkill71 = 1871,   // 额外效果-角色7-秘技1
		UniqueSkill72 = 1872,   // 额外效果-角色7-秘技2
		UniqueSkill73 = 1873,   // 额外效果-角色7-秘技3
		UniqueSkill74 = 1874,   // 额外效果-角色7-秘技4
		UniqueSkill75 = 1875,   // 额外效果-角色7-秘技5
		UniqueSkill76 = 1876,   // 额外效果-角色7-秘技6
		UniqueSkill77 = 1877,   // 额外效果-角色7-秘技7
		UniqueSkill78 = 1878,   // 额外效果-角色7-秘技8
		AddMoney = 1901,   // 额外效果-增加金钱比例
		AddRedPower = 1902,   // 额外效果-增加怒气
		ShopDiscount = 1903,   // 额外效果-打折
		MinAttack = 1904,   // 额外效果-增加弹头下限
		/// <summary>
		/// Quality bonuses come in blocks of four, for quality 1 to 4, per category: weapon, part,
		/// relic, tarot.
		/// </summary>
		WeaponDrop1 = 1920,   // 额外效果-枪械品质1概率加成
		WeaponDrop2 = 1921,   // 额外效果-枪械品质2概率加成
		WeaponDrop3 = 1922,   // 额外效果-枪械品质3概率加成
		WeaponDrop4 = 1923,   // 额外效果-枪械品质4概率加成
		WeaponPartDrop1 = 1924,   // 额外效果-枪械配件品质1概率加成
		WeaponPartDrop2 = 1925,   // 额外效果-枪械配件品质2概率加成
		WeaponPartDrop3 = 1926,   // 额外效果-枪械配件品质3概率加成
		WeaponPartDrop4 = 1927,   // 额外效果-枪械配件品质4概率加成
		RelicDrop1 = 1928,   // 额外效果-遗物品质1概率加成
		RelicDrop2 = 1929,   // 额外效果-遗物品质2概率加成
		RelicDrop3 = 1930,   // 额外效果-遗物品质3概率加成
		RelicDrop4 = 1931,   // 额外效果-遗物品质4概率加成
		TarotDrop1 = 1932,   // 额外效果-塔罗牌牌品质1概率加成
		TarotDrop2 = 1933,   // 额外效果-塔罗牌牌品质2概率加成
		TarotDrop3 = 1934,   // 额外效果-塔罗牌牌品质3概率加成
		TarotDrop4 = 1935,   // 额外效果-塔罗牌牌品质4概率加成
		/// <summary>
		/// Element drop bonuses come in blocks of five, in the order Physical, Ice, Thunder,
		/// Acidity, Fire, per category.
		/// </summary>
		PhysicalWeaponDrop = 1936,   // 额外效果-无属性枪械掉落概率加成
		IceWeaponDrop = 1937,   // 额外效果-冰属性枪械掉落概率加成
		ThunderWeaponDrop = 1938,   // 额外效果-雷属性枪械掉落概率加成
		AcidityWeaponDrop = 1939,   // 额外效果-酸属性枪械掉落概率加成
		FireWeaponDrop = 1940,   // 额外效果-火属性枪械掉落概率加成
		PhysicalWeaponPartDrop = 1941,   // 额外效果-无属性枪械配件掉落概率加成
		IceWeaponPartDrop = 1942,   // 额外效果-冰属性枪械配件掉落概率加成
		ThunderWeaponPartDrop = 1943,   // 额外效果-雷属性枪械配件掉落概率加成
		AcidityWeaponPartDrop = 1944,   // 额外效果-酸属性枪械配件掉落概率加成
		FireWeaponPartDrop = 1945,   // 额外效果-火属性枪械配件掉落概率加成
		PhysicalRelicDrop = 1946,   // 额外效果-无属性遗物掉落概率加成
		IceRelicDrop = 1947,   // 额外效果-冰属性遗物掉落概率加成
		ThunderRelicDrop = 1948,   // 额外效果-雷属性遗物掉落概率加成
		AcidityRelicDrop = 1949,   // 额外效果-酸属性遗物掉落概率加成
		FireRelicDrop = 1950,   // 额外效果-火属性遗物掉落概率加成
		CommonRelicDrop = 1951,   // 额外效果-通用遗物掉落概率加成
		CommonPotionDrop = 1952,   // 额外效果-青铜药水概率加成
		RarePotionDrop = 1953,   // 额外效果-白银药水掉落概率
		EpicPotionDrop = 1954,   // 额外效果-黄金药水掉落概率加成
		LegendaryPotionDrop = 1955,   // 额外效果-钻石药水掉落概率加成
		TeamSkillLv1 = 1981,   // 额外效果-巨神兵现有属性百分比获取最大值
		TeamSkillLv2 = 1982,   // 额外效果-巨神兵现有属性百分比获取波动
		TeamSkillLv3 = 1983,   // 额外效果-巨神兵现有属性百分比获取允许超过100%波动值
		TeamSkillLv4 = 1984,   // 额外效果-机动兵对敌人相同debuff增幅
		TeamSkillLv5 = 1985,   // 额外效果-机动兵相邻武器数获得的增幅
		TeamSkillLv6 = 1986,   // 额外效果-破坏兵对单颗子弹的增幅
		TeamSkillLv7 = 1987,   // 额外效果-超能兵对子弹的增幅
		TeamSkillLv8 = 1988,   // 额外效果-超能兵需要的最小英雄数量
		MythicGunChance = 1989,   // 额外效果-获得神话枪械概率
		MythicGunPartChance = 1990,   // 额外效果-获得神话枪械零件概率
		MythicRelicChance = 1991,   // 额外效果-获得神话遗物概率
		MythicTarotChance = 1992,   // 额外效果-获得神话塔罗牌概率
		MythicPotionChance = 1993,   // 额外效果-获得神话药剂概率
		/// <summary>
		/// Here the suffix equals the full value, unlike the 1800 + XY members above.
		/// </summary>
		UniqueSkill1994 = 1994,   // 额外效果-浪漫炸弹配方
		UniqueSkill1995 = 1995,   // 额外效果-神速装配配方
		UpgradyRedWeapon = 1996,   // 额外效果-升级到紫色武器
		DamageShield = 1999,   // 伤害护盾
	}
}
