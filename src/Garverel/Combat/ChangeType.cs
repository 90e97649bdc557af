namespace Garverel.Combat
{
	/// <summary>
	/// 改变类型
	/// </summary>
	public enum ChangeType
	{
		/// <summary>
		/// Starts at 1, so default(ChangeType) is unnamed.
		/// </summary>
		Attribute = 1,   // 改变属性
		Skill = 2,   // 改变技能，技能变化不需要按顺序
		Model = 3,   // 改变模型
		HeadIcon = 4,   // 改变头像
	}
}
