/*
 * Codes 0, 2 and 4 to 7 share their numbers with C2S_Protocol, and 3 is absent here; codes from
 * 1001 up are server-only messages such as errors, kicks and live-stream commands.
 */
namespace Garverel.PB
{
    public enum S2C_Protocol
    {
        S2CStart = 0,
        S2CResetTime = 1,
        S2CPing = 2,
        S2CRoomCheck = 4,    //  创建房间时检查创建合法性，通过后再向服务器创建房间
        S2CGameStart = 5,
        S2CGameOver = 6,  // 游戏结束发给服务器的消息，用于计时
        S2CRank = 7,
        S2CError = 1001,    //服务器给的错误信息()
        S2CBeKickOut = 1002,   //被服务器踢出
        S2COffline = 1003,     //健康信息
        S2CLoginErr = 1004,    //Token验证错误信息
        S2CLiveCommand = 1005,  // 直播端发送点赞命令
        S2CLiveGift = 1006,  // 直播端发送赠送礼物命令
        S2CMockSwitch = 1007,  // 客户端指定IP发送特性开关
    }
}
