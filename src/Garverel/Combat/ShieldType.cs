namespace Garverel.Combat
{
    /// <summary>
    /// 防护罩类型
    /// </summary>
    public enum ShieldType
    {
        /// <summary>
        /// CountShield and DamageShield are separate values even though both absorb; pick by
        /// number, not by name.
        /// </summary>
        DamageShield = 1, // 伤害吸收盾
        HealthShield = 2, // 血量吸收盾
        StatusShield = 3, // 免疫状态盾
        CountShield = 4, // 吸收盾
        TenacityShield = 5, // 韧性盾
    }
}
