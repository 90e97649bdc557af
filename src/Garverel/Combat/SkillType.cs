namespace Garverel.Combat
{
    public enum SkillType
    {
        None = 0,
        Shoot = 1,          // 发射子弹
        Skill = 2,          // 技能
        AddSkill = 3,       // 添加技能（不调用武器的技能）
        Rush = 4,           // 位移
        ReloadBullet = 5,   // 装弹
        ChangeGun = 6,      // 切枪
        ExclusiveSkill = 7, // 专属技能
        /// <summary>
        /// All = 100 lies far above the real types and works as a catch-all match, not as a skill.
        /// </summary>
        AutoAddSkill = 8,   // 自动添加技能 1301、1303添加技能
        SkillShoot = 9,     // 枪械对应的技能射击 143专属
        Revive = 10, // 复活类

        All = 100,
    }
}
