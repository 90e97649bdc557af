using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 徒孙变身数据
    /// </summary>
    [Serializable]
    public class TransformInfoData
    {
        /// <summary>
        /// 红包列表
        /// </summary>
        [SerializeField] public List<double> getPacketList;
        /// <summary>
        /// 当前变身贡献
        /// </summary>
        [SerializeField] public int getCurrentContribution;
        /// <summary>
        /// 当前累计变身次数
        /// </summary>
        [SerializeField] public int getTransformTimes;
        /// <summary>
        /// 现金奖励（元）
        /// </summary>
        [SerializeField] public double getCashDelta;
        /// <summary>
        /// 累计现金
        /// </summary>
        [SerializeField] public double getCurrentCash;
    }
}
