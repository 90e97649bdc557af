namespace Garverel.Hotfix
{
    /// <summary>
    /// VIP专题枚举
    /// </summary>
    public enum VIPCardType
    {
        /// <summary>
        /// 会员免费日
        /// </summary>
        FreeCard = 1,
        /// <summary>
        /// 月卡
        /// </summary>
        RechargeMonth = 2,
        /// <summary>
        /// 超级月卡
        /// </summary>
        RechargeSuperMonth = 3,
        /// <summary>
        /// 终身卡
        /// </summary>
        RechargeLife = 4,
        /// <summary>
        /// 月卡(广告)
        /// </summary>
        AdvertisementMonth = 5,
        /// <summary>
        /// 终身卡(广告)
        /// </summary>
        AdvertisementLife = 6,
    }
}
