namespace Garverel.Combat
{	
	/// <summary>
	/// 治疗类型
	/// </summary>
	public enum CureType
	{
		//非可暴击
		Normal = 1,//直接扣血
		/// <summary>
		/// Per the heading note, these cure kinds cannot crit. Values start at 1 and skip 3 to 8.
		/// </summary>
		RoleCure = 2, // 攻击治疗
		Fixed = 9,//最终检测时独立计算，不会触发其他属性 -只针对治疗和伤害
		AddHp = 10, // 固定值加血
		Steal = 11, // 吸血

	}
}
