using UnityEngine;

namespace Garverel.Network
{
    public abstract class SCPacketBase : PacketBase
    {
        /// <summary>
        /// Every server-to-client packet reports SCPacket, matching the kind of SCPacketHeader.
        /// </summary>
        public override PacketType PacketType
        {
            get { return PacketType.SCPacket; }
        }
        protected SCPacketBase() : base()
        {
        }
    }
}
