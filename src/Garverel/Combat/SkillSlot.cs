namespace Garverel.Combat
{
    /// <summary>
    /// 技能栏位
    /// </summary>
    public enum SkillSlot
    {
        None = 0,
        Left = 1, // 左键攻击
        /// <summary>
        /// Value 2 is skipped, so slots are not a dense 0..n range.
        /// </summary>
        Space = 3, // 空格冲刺

        // 功能键
        R = 4, // 观察
        Right  = 5, // 道具技能

        Roll = 6, // 翻滚

        Q = 7, // 特殊技能

        Relive = 8, // 复活
        ExclusiveSkill = 9, // 专属技能
    }
}
