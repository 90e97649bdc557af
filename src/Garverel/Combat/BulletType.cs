namespace Garverel.Combat
{
  public enum BulletType
  {
    /// <summary>
    /// Starts at 1 and skips 4, so 0 and 4 cast to unnamed values.
    /// </summary>
    Instant = 1,//瞬时、初始爆炸
    Bullet = 2,//直线子弹
    SkillMove = 3,//技能跟随释放者移动
    Jump = 5,//弹跳
    InstantBullet = 6,//吟唱结束指定点出发子弹
    Halo = 7, // 光环
    Return = 8, // 回旋
    RayHit = 9, // 射线持续攻击
    DeadDivision = 10, // 死亡分裂
    Dynamic = 11,// 动态弹道
    Emitter = 12, // 发射器,控制子子弹发射
    SpecialJump = 13, // 跳跃A
    SpecialDir = 14, // 跳跃B

  }
}
