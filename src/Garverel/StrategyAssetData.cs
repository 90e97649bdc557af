using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 资产数据
    /// </summary>
    [Serializable]
    public class StrategyAssetData
    {
        /// <summary>
        /// 资产名称(根据兑换策略输出变动)
        /// <para>货币：currency</para>
        /// <para>红包：v1_packet</para>
        /// <para>红包：v2_prize</para>
        /// </summary>
        [SerializeField] public string getAssetName;
        /// <summary>
        /// 资产系数
        /// </summary>
        [SerializeField] public int getExchangeRate;
    }
}
