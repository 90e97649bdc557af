using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 领取项目
    /// </summary>
    [System.Serializable]
    public class RedPacketRecordsItemData
    {
        /// <summary>
        /// 师傅id
        /// </summary>
        [SerializeField] public string getMasterId;
        /// <summary>
        /// 类型
        /// </summary>
        [SerializeField] public int getType;
        /// <summary>
        /// 师门等级
        /// </summary>
        [SerializeField] public int getSectLevel;
        /// <summary>
        /// 金额
        /// </summary>
        [SerializeField] public double getAmount;
        /// <summary>
        /// 时限记录数量
        /// </summary>
        [SerializeField] public int getTimePacketCount;
        /// <summary>
        /// 变身数量
        /// </summary>
        [SerializeField] public int getTransformCount;
        /// <summary>
        /// 领取时间
        /// </summary>
        [SerializeField] public long getPacketGetTime;
    }
}
