using GameFramework;

namespace Garverel
{
    /// <summary>
    /// 玩家配置信息实体数据.
    /// </summary>
    public class GMPlayerConfigInfo : GMModelBase
    {
        /// <summary>
        /// Id reads this field, and only this class can write it.
        /// </summary>
        private int m_Id;

        /// <summary>
        /// 玩家配置信息ID.
        /// </summary>
        public override int Id
        {
            get { return m_Id; }
        }
        /// <summary>
        /// 地图位置.
        /// </summary>
        public int MapLocation
        {
            get;
            // Private setters let only this class change the row's values; outside readers see
            // them as read-only.
            private set;
        }

        /// <summary>
        ///是否解锁.
        /// </summary>
        public int Unlock
		{
			// Unlock is an int, not a bool, so callers must test its number.
			get;
            private set;
        }

        /// <summary>
        /// 对应统计信息ID.
        /// </summary>
        public int StatisticsInfo_ID
        {
            get;
            private set;
        }
        /// <summary>
        /// 玩家上限值.
        /// </summary>
        public int Value
        {
            get;
            private set;
        }

        /// <summary>
        /// 对应实体配置ID.
        /// </summary>
        public int EntityInfo_ID
        {
            get;
            private set;
        }
        /// <summary>
        /// 方向.
        /// </summary>
        public bool Direction
        {
            // Direction is a bool, so only two facings can be stored.
            get;
            private set;
        }
        /// <summary>
        /// 统计信息对象.
        /// </summary>
        public GMStatisticsInfo m_StatisticsInfo_ID;
        /// <summary>
        /// 实体配置属性对象.
        /// </summary>
        public GMEntityInfo m_EntityInfo_ID;
        /// <summary>
        /// 仅仅通过一行数据解析关联信息.
        /// </summary>
        /// <param name="dataRowString">每行的数据内容。</param>
        /// <param name="userData">自定义数据。</param>
        /// <returns>解析状态。</returns>
        public override bool ParseDataRow(string dataRowString, object userData)
        {
            // Text parsing is left entirely to the base class; this row adds no columns of its own
            // here.
            return base.ParseDataRow(dataRowString, userData);
        }
        /// <summary>
        /// 通过二进制转换成属性数据.
        /// </summary>
        /// <param name="bytes">数据信息.</param>
        /// <param name="startIndex">开始坐标.</param>
        /// <param name="length">二进制数据内容.</param>
        /// <param name="userData">用户数据.</param>
        /// <returns></returns>
        public override bool ParseDataRow(byte[] bytes, int startIndex, int length, object userData)
        {
            // The result mirrors the base parse: false is returned as soon as it fails, true
            // otherwise.
            bool successfullyParsed = base.ParseDataRow(bytes, startIndex, length, userData);
            if (!successfullyParsed)
                return false;
            return true;
        }

        /// <summary>
        /// 创建属性数据.
        /// </summary>
        private void GeneratePropertyArray()
        {

        }
        /// <summary>
        /// 获取统计信息数据.
        /// </summary>
        /// <returns></returns>
        public GMStatisticsInfo GetStatisticsInfo_ID()
        {
            // This returns the stored object as is, which stays null until something assigns the
            // public field; no lookup by StatisticsInfo_ID happens here.
            return m_StatisticsInfo_ID;
        }
        /// <summary>
        /// 获取实体配置ID数据.
        /// </summary>
        /// <returns></returns>
        public GMEntityInfo GetEntityInfo_ID()
		{
            // This returns the stored field, with no lookup by EntityInfo_ID, so it is null until
            // assigned.
            return m_EntityInfo_ID;
        }
    }
}
