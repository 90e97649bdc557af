/*
 * Routes outgoing requests. The AddCommand methods send HotfixNetData over the WebSocket through
 * SocketManager, while the Http variants hand their input straight to HotfixHttpManager.
 * HotfixHttpManager calls CheckErrorCode on each non-empty HTTP response, and any positive error
 * code found is passed to ErrorCodeDao. The single instance is built in the static constructor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using LitJson;
using GameFramework;

namespace Garverel.Hotfix
{
    using NetData = HotfixNetData;
    //命令处理
    public class HotfixCommandHandler
    {
        #region 单例
        private static readonly HotfixCommandHandler m_instance = null;

        /// <summary>
        /// 这个可以增加效率
        /// </summary>
        static HotfixCommandHandler()
        {
            // The static constructor runs once, before the class is first used, so Instance exists
            // and InitData has run before any caller can read it.
            m_instance = new HotfixCommandHandler();

            if (m_instance != null) { m_instance.InitData(); }
        }

        /// <summary>
        /// 单例实例对象
        /// </summary>
        public static HotfixCommandHandler Instance
        {
            get { return m_instance; }
        }
        #endregion

        public void InitData()
        {
        }

        public void AddCommand_Http_A(HotfixNetData nd)
        {
            HotfixHttpManager.Instance.HttpUrl(nd);
        }
        public void AddCommand_Http_B(string url)
        { 
            HotfixHttpManager.Instance.HttpUrl(url);
        }
        /// <summary>
        /// 添加请求信息
        /// </summary>
        /// <param name="command">请求命令</param>
        /// <param name="data">数据</param>
        public void AddCommand(string command, object data = null, bool againSend = false)
        {
            // Builds fresh net data for the command and forces the WebSocket connect type.
            // againSend is stored in AgainSend for SocketManager to use.
            HotfixNetData nd = new HotfixNetData(command, data, null, false, true);
            nd.RequestConnectType = ERequestConnectType.RCT_WSocket;
            nd.AgainSend = againSend;
            
            SocketManager.Instance.SendMsg(nd);
        }

        /// <summary> 
        /// 添加请求
        /// </summary>
        /// <param name="nd"></param>
        public void AddCommand_A(HotfixNetData nd)
        {
            // Overwrites any connect type the caller set, so nd always goes over the WebSocket.
            nd.RequestConnectType = ERequestConnectType.RCT_WSocket;
            SocketManager.Instance.SendMsg(nd);
        }

        #region 相应服务器信息
        /// <summary>
        /// 收到服务器消息
        /// </summary>
        /// <param name="message"> 消息题 </param>
        public void OnResponseMsg(string message)
        {

        }
        #endregion
        
        public void CheckErrorCode(string data)
        {
            if (StringExt.IsNullOrEmpty(data))
            {
                return;
            }
            try
            {
                // data must be a JSON object. A parse failure, a non-numeric error value or any
                // other exception is logged together with the raw data and then swallowed. Only
                // codes above zero reach ErrorCodeDao, so 0 and negative codes are ignored.
                JsonData jd = JsonMapper.ToObject(data);
                if (jd.Keys.Contains(NetData.ErrorKey))
                {
                    int ec = int.Parse(jd[NetData.ErrorKey].ToString());
                    if (ec > 0)
                    {
                        ErrorCodeDao.Instance.CheckCode(ec, true);
                    }
                }
            } 
            catch (Exception e)
            {
                GMDebug.Error("CheckErrorCode error message:" + e + "/r/nData:" + data);
            }
        }
    }
}
