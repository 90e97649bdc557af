/*
 * Describes an invite award claim: its type, the contribution counted, and the cash account and
 * cash total already received.
 */
using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Serializable because GetInviteAwardData nests it.
    /// </summary>
    [Serializable]
    public class AwardInfoData
    {
        // 领取类型。 1: 普奖；2：贡献奖
        [SerializeField]
        public int getAwardType;

        // 贡献值
        [SerializeField]
        public int getTotalContribution;

        // 已领取现金账户
        [SerializeField]
        public int getReceivedAccount;

        // 已领取现金总数
        [SerializeField]
        public double getTotalCash;
    }
}
