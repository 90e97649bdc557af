/*
 * Defines the server message shape: a command name plus a data string.
 */
namespace Garverel;

public class ServerProtocol
{
    public struct Server_NetworkMessage
    {
        public string command;
        public string data;
    }
}
