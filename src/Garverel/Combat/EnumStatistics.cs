namespace Garverel.Combat
{
    public enum EnumStatistics
    {
        /// <summary>
        /// NONE is -1 so that 0 stays a real counter, BE_HURT.
        /// </summary>
        NONE = -1, // 留空给SVN校验用，一定要放前面
        BE_HURT = 0, // 从Hero类迁移到这里 用于辐射伤害，承伤增伤

        // 详细统计写法
        Crit = 1, // 暴击次数
        DestroyObstacle = 2, // 破坏障碍次数
        CrossMapNum = 3, // 空间位移次数
        RefreshShopNum = 4, // 刷新商店次数

        /// <summary>
        /// Detailed counters jump from 4 to 30103, so a dense array indexed by value does not fit
        /// this enum.
        /// </summary>
        KillMonster = 30103,     // 击杀怪物
        TotalCure = 30104,        // 累计治疗
        TotalTakeDamage = 30105,  // 累计承伤
        TotalReciveDamage = 30106, // 累计伤害
        TotalTakeBossDamage = 30107, // 累计承受boss伤害
        NearDeathCount = 30108,    // 濒死场景次数
        HelpCount = 30109,        // 帮忙次数
        GameCompleteTime = 30110,  // 挑战总时长

        MapStart = 30115,         // 进入房间
        MapEnd = 30116,           // 离开房间
        ItemDestroy = 30117,      // 破坏物件

        RushCount = 30118,        // 位移次数
        KillEnemy = 30119,        // 击杀敌怪

        BloodEffect = 30122,        // blood效果
        IceEffect = 30123,        // Ice效果
        ChaosEffect = 30124,        // 瘟疫效果
        ErosionEffect = 30125,        // 侵蚀效果
        FireEffect = 30126,        // 灼烧效果
    }
}
