using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 领取记录
    /// </summary>
    [Serializable]
    public class RedPacketRecordsData
    {
        /// <summary>
        /// 总数
        /// </summary>
        [SerializeField] public int getTotal;
        /// <summary>
        /// 每页数量
        /// </summary>
        [SerializeField] public int getPageSize;
        /// <summary>
        /// 当前页数
        /// </summary>
        [SerializeField] public int getCurrentPage;
        /// <summary>
        /// 领取队列
        /// </summary>
        [SerializeField] public List<RedPacketRecordsItemData> getRecordList;
    }
}
