/*
 * Message direction tag; Undefined = 0 is the value when unset.
 */
namespace Garverel.Network
{
    //数据消息类型
    public enum PacketType
    {
        Undefined = 0,
        ClientToServer = 1,
        ServerToClient = 2,
    }
}
