namespace Garverel.Hotfix
{
    /// <summary>
    /// 统计平台
    /// </summary>
    public enum StatisticsPlatform
    {
        /// <summary>
        /// 自研
        /// </summary>
        SP_Self = 0,

        /// <summary>
        /// Tea
        /// </summary>
        SP_Tea = 1,

        /// <summary>
        /// Umeng
        /// </summary>
        SP_Umeng = 2,

        /// <summary>
        /// 数数科技
        /// </summary>
        SP_IxmeRex = 3,

        /// <summary>
        /// 菲芽
        /// </summary>
        SP_Fungroo = 4,
    }
}
