using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 资产信息数据
    /// </summary>
    [Serializable]
    public class TransformAssetInfoData
    {
        /// <summary>
        /// 资产名称(根据兑换策略输出变动)
        /// <para>红包：v1_packet</para>
        /// <para>红包：v2_prize</para>
        /// </summary>
        [SerializeField] public string getAssetName;
        /// <summary>
        /// 本次获得
        /// </summary>
        [SerializeField] public double getPrizeDelta;
        /// <summary>
        /// 累计总获得
        /// </summary>
        [SerializeField] public double getPrizeTotal;
    }
}
