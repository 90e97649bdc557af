using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 师傅与徒弟信息列表
    /// </summary>
    [Serializable]
    public class SectInfoData : SDKStatusBaseData
    {
        /// <summary>
        /// 师傅数据
        /// </summary>
        [SerializeField] public ChiefInfoData getChiefInfo;
        /// <summary>
        /// 徒弟数据
        /// </summary>
        [SerializeField] public Dictionary<string, ApprenticeListData> getApprenticeMap;
    }
}
