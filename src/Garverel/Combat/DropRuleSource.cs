namespace Garverel.Combat
{
	/// <summary>
	/// 枚举掉落规则来源
	/// </summary>
	public enum DropRuleSource
	{
		/// <summary>
		/// As the zero member, Common is the default source.
		/// </summary>
		Common = 0, //通用
		Box = 1,	//宝箱
		Shop = 2,	//商店
		Alchemist = 3,//炼金术师
		Dead = 4,	//死亡
	}
}
