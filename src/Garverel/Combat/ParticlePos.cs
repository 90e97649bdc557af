namespace Garverel.Combat
{
    /// <summary>
    /// 粒子特效(开启)位置
    /// 当前定义到配置技能中（后续业务复杂可以拆分到其他位置）
    /// </summary>
    public enum ParticlePos
    {
        /// <summary>
        /// BeAttack is 0, so a field left at its default fires the effect when the skill takes
        /// effect.
        /// </summary>
        BeAttack   = 0, // 技能生效时 
        SkillStart = 1, // 技能开始时
        SkillEnd   = 2, // 技能结束时
    }

}
