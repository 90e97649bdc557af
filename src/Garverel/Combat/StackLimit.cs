namespace Garverel.Combat
{
    /// <summary>
    /// 叠加限制
    /// </summary>
    public enum StackLimit
    {
        /// <summary>
        /// All = 0 puts no limit in place by default.
        /// </summary>
        All = 0, // 无限制
        MasterAndChild = 1, // 主要与子弹单位的状态组id不同
        SameCamp = 2, // 同阵营
    }
}
