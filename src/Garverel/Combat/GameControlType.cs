namespace Garverel.Combat
{
    /// <summary>
    /// 游戏功能开启玩法
    /// </summary>
    public enum GameControlType
    {
        /// <summary>
        /// Values are ids read from settings, so existing numbers must not be renumbered.
        /// </summary>
        CurHealthMax = 1, // 最大血量功能开启
        RelicNum = 2, // 遗物负面数量
        TarotNum = 3, // 领主触发几率
        ForbidExtraEffectId = 4, // 屏蔽额外效果
        ProbabilityNoReward = 5, // 无战斗奖励
        ProbabilityRelicLvUp = 6, // 遗物升星概率
        GunSlotChange = 7, // 武器栏功能开启
    }
}
