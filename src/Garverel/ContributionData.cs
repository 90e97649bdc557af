/*
 * Pairs total contribution with the amount already received; GenContributionData carries it as
 * getContribution.
 */
using System;
using UnityEngine;

namespace Garverel
{
    [Serializable]
    public class ContributionData
    {
        // 总贡献值
        [SerializeField]
        public int getTotalContribution;

        // 已领取贡献值
        [SerializeField]
        public int getReceivedContribution;
    }
}
