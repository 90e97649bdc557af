namespace Garverel.Combat
{
    /// <summary>
    /// 位移方式
    /// </summary>
    public enum SiteMoveType
    {
        /// <summary>
        /// Instant is 0, so a field left at its default moves at once.
        /// </summary>
        Instant = 0, // 瞬发
        Last = 1, // 阶段性
    }
}
