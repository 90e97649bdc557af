namespace Garverel.Combat
{
	public enum CampTarget
	{
		/// <summary>
		/// As the zero member, None is the default and means no camp filter.
		/// </summary>
		None = 0,   // 无（不设置阵营）
		Player = 1,   // 玩家
		Enemy = 2,   // 敌人
		All = 3,   // 全部（不区分阵营）
		Caster = 4,   // 施法者
		NowTarget = 5,   // 当前目标
		SummonAndCreator = 6, // 子弹召唤物和 发射者
	}
}
