using System.Collections.Generic;
using System.Linq;
using System.Net;
using GameFramework.DataTable;
using GameFramework.Event;
using Mirror;
using Mirror.Discovery;
using UnityEngine;


namespace Garverel
{
    public class LANNetworkDiscovery : NetworkDiscoveryBase<LANServerRequest, LANServerResponse>
    {


        #region 字段存储
        /// <summary>
        /// 房间名
        /// </summary>
        /// <value>
        /// The name of the room.
        /// </value>
        public string RoomName { get; set; }

        /// <summary>
        /// 最大玩家数
        /// </summary>
        /// <value>
        /// The player maximum.
        /// </value>
        public int PlayerMax { get; set; }

        /// <summary>
        /// 玩家数量
        /// </summary>
        public int PlayerNum { get; set; }
        
        /// <summary>
        /// 对战类型
        /// </summary>
        public string BattleType { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        
        /// <summary>
        /// 难度
        /// </summary>
        public string Difficulty { get; set; }

        /// <summary>
        /// 已发现的服务器
        /// </summary>
        public readonly Dictionary<long, LANServerResponse> discoveredServers = new Dictionary<long, LANServerResponse>();
        #endregion
        
        #region 方法
        
        public override void Start()
        {
            base.Start();
        }
        
        /// <summary>
        /// 接收到连接 通过房间列表 回复
        /// </summary>
        /// <param name="request"></param>
        /// <param name="endpoint"></param>
        /// <returns></returns>
        protected override LANServerResponse ProcessRequest(LANServerRequest request, IPEndPoint endpoint)
        {
            // We received a discovery request from a client, send a response.
            return new LANServerResponse
            {
                RoomName = RoomName,
                
                PlayerNum = PlayerNum,
                
                PlayerMax = PlayerMax,
                // Server battle type
                BattleType = BattleType,
                // Password
                
                Password = Password,
                // Match difficulty
                Difficulty = Difficulty
            };
        }
        protected override LANServerRequest GetRequest()
        {
            return new LANServerRequest();
        }
        


        
        
        
        /// <summary>
        /// 收到服务器回复后通知房间列表
        /// </summary>
        /// <param name="response"></param>
        /// <param name="endpoint"></param>
        protected override void ProcessResponse(LANServerResponse response, IPEndPoint endpoint)
        {
            string ip = endpoint.Address.ToString();
            Debug.Log($"收到 RoomName: {response.RoomName} IP:{ip} 服务端回复的请求!");
            discoveredServers[response.serverId] = response;
            if(NetworkScoket.current.ShowLocalRoom!=null)
                NetworkScoket.current.ShowLocalRoom(response, ip, endpoint.Port);
        }
        #endregion
    }
    
    
    
}
