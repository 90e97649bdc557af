namespace Garverel.Combat
{
	/// <summary>
	/// 子弹数据类型
	/// </summary>
	public enum ChangeBulletDataType
	{
		/// <summary>
		/// These values start at 6001, apart from the stat ids in AttributeType and the 5001-and-up
		/// mechanism ids.
		/// </summary>
		FirstBullet = 6001,	//第一颗子弹
		LastBullet = 6002,	//最后一颗子弹
		AlwaysCrit= 6003,	//所有子弹暴击
	}
}
