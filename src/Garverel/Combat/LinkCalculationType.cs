namespace Garverel.Combat
{
    /// <summary>
    /// 链接计算类型
    /// </summary>
    public enum LinkCalculationType
    {
        /// <summary>
        /// This enum uses the same values and meanings as LinkType, 1 for same and 2 for average;
        /// keep the two in step.
        /// </summary>
        Same = 1, // 伤害目标与实际伤害目标伤害相同
        Average = 2, // 伤害目标与实际伤害目标伤害平分
    }
}
