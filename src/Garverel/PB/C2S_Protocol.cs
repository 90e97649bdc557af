/*
 * All codes lie from C2SStart (0) to C2SEnd (255), so each fits in one byte.
 */
namespace Garverel.PB
{
    public enum C2S_Protocol
    {
        C2SStart = 0,
        C2SReconnect = 1,
        C2SPing = 2,
        C2SGm = 3,   // 二通二进用的GM
        C2SRoomCheck = 4,    //  创建房间时检查创建合法性，通过后再向服务器创建房间
        C2SGameStart = 5, // 玩家发出攻击或者移动指令，游戏开始计时
        C2SGameOver = 6,  // 游戏结束发给服务器的消息，用于计时
        C2SRank = 7,
        C2SEnd = 255,
    }
}
