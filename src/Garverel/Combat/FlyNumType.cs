namespace Garverel.Combat
{
    /// <summary>
    /// 影响数字图片
    /// </summary>
    public enum FlyNumType
    {
        /// <summary>
        /// Crit and Lucky are 1 and 2 and CritLucky is 3, which lets code test crit or lucky by
        /// comparing against each case.
        /// </summary>
        None = 0,
        Crit, // 暴击
        Lucky, // 幸运
        CritLucky, // 暴击&幸运
    }
}
