namespace Garverel.Combat
{
	public enum BulletDestroyType
	{
		/// <summary>
		/// As the zero member, Instant is the default. Per its note, it is the one reason here that
		/// does not remove the bullet.
		/// </summary>
		Instant = 0,  //初始爆炸但不销毁子弹
		StatusMax = 1,//子弹销毁事件主要在状态机里判断
		DistanceMax = 2, //达到飞行距离
		TimeMax = 3,//最大存活时间
		MoveStop = 4,//子弹停止
		Spelling = 5,//吟唱时
		Target = 6,//到达目标地点
		JumpMax= 7,//跳跃达到最大次数
		SkillDisposed = 8,// 技能销毁
		KillTarget = 9,//击杀目标
		CreatorDead = 10,//发射者死亡
		ReturnCollideCreator = 11,//回旋碰到发射者
		CreatorRebirth = 12, // 发射者复活
		BulletSkillOwnerSpelling = 13,//如果技能子弹附着的技能吟唱中时销毁
		TargetDead = 14, // 目标死亡时
		GuideEnd = 15, // 引导结束时
		AppendageDead = 16,  // 附着体消失时
		FollowDead = 17, // 跟随者死亡时
		StatusEnd = 18, // 状态结束时
		CreatorActiveSkillForbid = 19,//子弹发射者被禁言时

	}
}
