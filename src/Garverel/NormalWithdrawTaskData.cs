using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 提现任务
    /// </summary>
    [Serializable]
    public class NormalWithdrawTaskData
    {
        /// <summary>
        /// 提现任务id
        /// </summary>
        [SerializeField] public string getId;
        /// <summary>
        /// 目标奖励数量
        /// </summary>
        [SerializeField] public double getRewardAmount;
        /// <summary>
        /// 消耗资产数量
        /// </summary>
        [SerializeField] public double getCostAssets;
        /// <summary>
        /// 限制时长，单位(1:每日，2:永久）
        /// </summary>
        [SerializeField] public int getFrequencyType;
        /// <summary>
        /// 是否极速
        /// </summary>
        [SerializeField] public bool isExtreme;

        /// <summary>
        /// 是否已领取
        /// </summary>
        /// <returns></returns>
        public bool IsReceive()
        {
            // Always returns false in this build, so callers treat every withdraw task as
            // unclaimed regardless of any withdraw record or frequency type.
            return false;
        }
    }
}
