using UnityEngine;

namespace Garverel.Network
{
    public sealed class SCPacketHeader : PacketHeaderBase
    {
        /// <summary>
        /// Fixed to ServerToClient, the same kind SCPacketBase packets report.
        /// </summary>
        public override PacketType PacketType
        {
            get { return PacketType.ServerToClient; }
        }

        public SCPacketHeader() : base()
        {
        }
    }
}
