using System;

namespace Garverel
{
    /// <summary>
    /// The game's network socket hub that the LAN discovery hands each found room to: the one instance, and the
    /// handler that shows a local room (its response, address and port) where one listens.
    /// </summary>
    public class NetworkScoket
    {
        public static readonly NetworkScoket current = new NetworkScoket();

        public Action<LANServerResponse, string, int> ShowLocalRoom;
    }
}
