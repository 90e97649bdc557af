using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 兑换任务数据
    /// </summary>
    [Serializable]
    public class StrategyExchangeTaskData
    {
        /// <summary>
        /// 兑换策略id
        /// </summary>
        [SerializeField] public string getExchangeId;
        /// <summary>
        /// 原始资产名称
        /// </summary>
        [SerializeField] public string getOriginAssetName;
        /// <summary>
        /// 原始资产数量
        /// </summary>
        [SerializeField] public double getOriginAssetAmount;
        /// <summary>
        /// 兑换资产名称
        /// </summary>
        [SerializeField] public string getExchangeAssetName;
        /// <summary>
        /// 兑换资产数量
        /// </summary>
        [SerializeField] public double getExchangeAssetAmount;
    }
}
