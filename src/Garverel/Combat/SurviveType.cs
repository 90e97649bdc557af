namespace Garverel.Combat
{
    /// <summary>
    /// 存活类型
    /// </summary>
    public enum SurviveType
    {
        Live = 0, // 存活
        Dead = 1, // 死亡
        /// <summary>
        /// All = 2 matches both live and dead units; it is not a bit mask.
        /// </summary>
        All  = 2, // 全部
    }
}
