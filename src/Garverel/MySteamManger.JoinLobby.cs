using Steamworks;

namespace Garverel
{
    public partial class MySteamManger
    {
        // 调用Steam的加入大厅方法：进入大厅后回调OnLobbyEntered
        private void ToJoinLobby(ulong lobbyId)
        {
            SteamMatchmaking.JoinLobby(new CSteamID(lobbyId));
        }
    }
}
