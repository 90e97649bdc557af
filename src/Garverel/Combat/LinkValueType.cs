namespace Garverel.Combat
{
    /// <summary>
    /// 链接的数值类型
    /// </summary>
    public enum LinkValueType
    {
        Damage = 1, // 伤害
        Cure = 2, // 治疗
    }
}
