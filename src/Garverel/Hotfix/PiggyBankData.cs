namespace Garverel.Hotfix
{
    public class PiggyBankData
    {
        /// <summary>
        /// 奖金数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 过期时间点戳，每日0点刷新时间刷新
        /// </summary>
        public long ExpirationTime { get; set; }
    }
}
