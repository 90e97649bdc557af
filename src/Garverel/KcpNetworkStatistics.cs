/*
 * Extends Mirror's NetworkStatistics with public round-trip-time fields; its only constructor
 * passes a native object pointer to the base.
 */
using Mirror;
using System;

namespace Garverel
{
    public class KcpNetworkStatistics : NetworkStatistics
    {
        public double rtt;
        public float time;
        public int rttCount;
        public double rttSum;
        public bool reset;

        public KcpNetworkStatistics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
