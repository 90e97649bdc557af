using System;

namespace Garverel
{
    /// <summary>
    /// Row of the statistics table, linked from a player config row.
    /// </summary>
    public class GMStatisticsInfo : GMModelBase
    {
        public GMStatisticsInfo()
        {
        }

        public GMStatisticsInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
