using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 邀请奖励数据
    /// </summary>
    [Serializable]
    public class SectSettingsInviteAwardData
    {
        /// <summary>
        /// 师门等级
        /// </summary>
        [SerializeField] public string getInvitedLevel;
        /// <summary>
        /// 邀请奖励类型(1红包，2可提现金额)
        /// </summary>
        [SerializeField] public int getAwardType;
        /// <summary>
        /// 奖励金额(单位元)
        /// </summary>
        [SerializeField] public double getAwardAmount;
    }
}
