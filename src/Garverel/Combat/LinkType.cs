namespace Garverel.Combat
{
    /// <summary>
    /// 链接类型
    /// </summary>
    public enum LinkType
    {
        DamageSame = 1, // 伤害目标与实际伤害目标伤害相同
        DamageAverage = 2, // 伤害目标与实际伤害目标伤害平分
    }
}
