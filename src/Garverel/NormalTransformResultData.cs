using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 变身结果数据结构
    /// </summary>
    [Serializable]
    public class NormalTransformResultData : SDKStatusBaseData
    {
        /// <summary>
        /// 兑换策略id
        /// </summary>
        [SerializeField] public string exchangeId;
        /// <summary>
        /// 数量
        /// </summary>
        [SerializeField] public double amounts;
        /// <summary>
        /// 获得原始资产信息
        /// </summary>
        [SerializeField] public TransformAssetInfoData getOriginAsset;
        /// <summary>
        /// 获得目标原始资产信息
        /// </summary>
        [SerializeField] public TransformAssetInfoData getDestinationAsset;
        /// <summary>
        /// 策略集合
        /// </summary>
        public List<NormalAssetStockData> getAssetList;
    }
}
