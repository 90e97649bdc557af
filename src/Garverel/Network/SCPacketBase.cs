using System;
using UnityEngine;

namespace Garverel.Network
{
    public abstract class SCPacketBase : PacketBase
    {
        /// <summary>
        /// Every server-to-client packet reports ServerToClient, matching the kind of SCPacketHeader.
        /// </summary>
        public override PacketType PacketType
        {
            get { return PacketType.ServerToClient; }
        }
        protected SCPacketBase() : base()
        {
        }

        protected SCPacketBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
