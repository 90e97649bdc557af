namespace Garverel.Combat
{
	/// <summary>
	/// 选择目标条件
	/// </summary>
	public enum ChooseTargetCondition
	{
		/// <summary>
		/// As the zero member, None is the default target rule.
		/// </summary>
		None = 0,   // 无
		All = 1,   // 所有
		Random = 2,   // 随机
		Near = 3,   // 范围最近目标
		Farst = 4,   // 范围最远目标
		LowBlood = 5,   // 生命值最低
		HighBlood = 6,   // 生命值最高
		LowAttr = 7,   // 属性值最低
		HighAttr = 8,   // 属性值最高
	}
}
