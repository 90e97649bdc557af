using UnityEngine;

namespace Garverel.Network
{
    public sealed class SCPacketHeader : PacketHeaderBase
    {
        /// <summary>
        /// Fixed to SCPacket, the same kind SCPacketBase packets report.
        /// </summary>
        public override PacketType PacketType
        {
            get { return PacketType.SCPacket; }
        }

        public SCPacketHeader() : base()
        {
        }
    }
}
