namespace Garverel.Combat
{
	/// <summary>
	/// 执行分解规则
	/// </summary>
	public enum DecomposeRule
	{
		/// <summary>
		/// As the zero member, Normal is the default rule.
		/// </summary>
		Normal = 0,//使用默认的分解
		ShopPrice = 1,//使用价格分解
		NoGold = 2,//使用免费分解
		NoGear = 3,//免费分解经验
	}
}
