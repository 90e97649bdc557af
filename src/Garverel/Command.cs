/*
 * Holds static command-name strings for network messages, grouped into server and client sets.
 */
namespace Garverel;

//全局command
public abstract class Command
{
    public abstract class Server
    {
        public static string Command_Server_Test;
    }

    //客户端的command
    public abstract class Client
    {
        public static string Command_Client_XXXX;
        public static string Command_Client_PlayerPing;
    }
}
