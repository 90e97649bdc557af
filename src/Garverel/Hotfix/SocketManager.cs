/*
 * Singleton WebSocket client for the game server: Address is set, InitData builds the socket and
 * attaches handlers, and Connect opens it. SendMsg compresses and sends serialized requests;
 * OnMessageReceived decompresses replies, cuts out command, timestamp and data by string search,
 * and pushes them as notifications. Requests flagged AgainSend wait in mNetRequestDict until a
 * reply echoes their index, and are resent whenever the socket opens. ForceOffline sets
 * MustOffline, which silences sending, receiving and CheckConnect until Connect clears it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using BestHTTP.WebSocket;
using UnityEngine.Networking;
using System.IO;

namespace Garverel.Hotfix
{
    public class SocketManager
    {
        private static readonly SocketManager instance = new SocketManager();
        private bool isInit = false;
        private bool isConnected = false;
        /// <summary>
        /// Set by OnError; CheckConnect then rebuilds the socket instead of only reopening it.
        /// </summary>
        private bool isError = false;
        private string _currAddress;

        /// <summary>
        /// Pending resends, keyed by request Index as a string; entries leave only on a matching
        /// reply or OnResetNetRequest.
        /// </summary>
        private Dictionary<string, HotfixNetData> mNetRequestDict;
        public bool IsConnceted => isConnected;

        private WebSocket webSocket;
        public bool MustOffline { get; set; }

        static SocketManager()
        {
            // This runs after the instance field initializer, so the dictionary exists before any
            // caller reaches Instance.
            instance.mNetRequestDict = new Dictionary<string, HotfixNetData>();
        }
        public static SocketManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Must be set before InitData, which builds the Uri from it.
        /// </summary>
        public string Address
        {
            set { _currAddress = value; }
        }

        public void InitData()
        {
            if (!isInit)
            {
                init();
            }
        }

        public void SendMsg(HotfixNetData netData)
        {
            if (MustOffline)
                return;
            // Without a live connection the request is dropped, not stored, even with AgainSend,
            // and a reconnect starts with quick set to false.
            if (webSocket == null || !isConnected)
            {
                isConnected = false;
                _ReConnect(false);
                return;
            }

            string msgToSend = netData.Serialize();

            if (GameEntryBase.GmConfig.ShowNetDataLog)
            {
                if (Constant.GetBlack(netData.Command))
                    GMDebug.Log($"<color=green>ReqJson>></color>{msgToSend}");
                else
                    GMDebug.LogWarning($"<color=green>ReqJson>></color>{msgToSend}");
            }
            msgToSend = StringUtils.CompressString(msgToSend);
            webSocket.Send(msgToSend);
            netData.CallBackFc?.Invoke(CallBackStatus.Loading, null);
            if (netData.AgainSend)
            {
                // Only the first send of an index is stored, so resends from OnOpen never add
                // entries while that dictionary is being iterated.
                if (!mNetRequestDict.ContainsKey(netData.Index.ToString()))
                {
                    mNetRequestDict[netData.Index.ToString()] = netData;
                    GMDebug.LogWarning($"发送补单类型消息 Commond:{netData.Command}.Index:{netData.Index}");
                }
            }
        }

        public void Connect()
        {
            MustOffline = false;
            if (!isConnected)
            {
                GMDebug.Log($"Socket连接地址: {_currAddress}");
                _onConnet();
            }
        }

        private void OnOpen(WebSocket ws)
        {
            GMDebug.Log("connected");
            isError = false;
            isConnected = true;

            GMNotification.Fire(this, LoginEventArgs.Create(LoginEventType.Reconnected));
            // Each pending request is resent 0.1 s after opening and stays stored until its reply
            // arrives, so it goes out again on every reconnect until then.
            Timer.Register(0.1f, () =>
            {
                //发送断线补发消息
                if (mNetRequestDict != null && mNetRequestDict.Count > 0)
                {
                    foreach (var item in mNetRequestDict)
                    {
                        SendMsg(item.Value);
                        GMDebug.Error($"断线补单消息 Commond:{item.Value.Command}.Index:{item.Value.Index}");
                    }
                }
            });
        }
        private void OnMessageReceived(WebSocket ws, string message)
        {
            if (MustOffline)
                return;

            message = StringUtils.DecompressString(message);

            string message1 = message.ToString();

            // Fields are found by text search, not JSON parsing. For
            // {"mCommand":"10001","mTimestamp":"7","mData":...}, the key "mCommand": has 11
            // characters, so +12 also skips the value's opening quote, and cutting 2 before the
            // next key drops the closing quote and comma, giving 10001. Values must therefore be
            // quoted strings with no spaces between fields.
            string Command = message1.Substring(message1.IndexOf("\"mCommand\":") + 12);
            if (message1.Contains("mTimestamp"))
                Command = Command.Substring(0, Command.IndexOf("\"mTimestamp\":") - 2);
            else
                Command = Command.Substring(0, Command.IndexOf("\"mData\":") - 2);
            Command = Command.Trim();
            string Timestamp = "";
            if (message1.Contains("mTimestamp"))
            {
                try
                {
                    // Same scheme with the 13-character key, hence +14; the example gives 7. A
                    // parse failure is only logged.
                    Timestamp = message1.Substring(message1.IndexOf("\"mTimestamp\":") + 14);
                    Timestamp = Timestamp.Substring(0, Timestamp.IndexOf("\"mData\":") - 2);
                    Timestamp = Timestamp.Trim();
                }
                catch (Exception error)
                {
                    GMDebug.Error($"后端返回网络数据结构有误 error：{error}\r\nmessage:{message}");
                }
            }

            if (GameEntryBase.GmConfig.ShowNetDataLog)
            {
                if (Constant.GetBlack(Command))
                    GMDebug.Log($"<color=blue>RecJson>></color>{message}");
                else
                    GMDebug.LogWarning($"<color=blue>RecJson>></color>{message}");
            }

            string Data1 = message.ToString();
            // Takes everything after the 8-character "mData": key, minus the last two characters
            // of the message, so mData must be the final field.
            Data1 = Data1.Substring(Data1.IndexOf("\"mData\":") + 8);
            Data1 = Data1.Substring(0, Data1.Length - 2);

            if (!Command.Equals("10000"))
                HotfixCommandHandler.Instance.CheckErrorCode(Data1);

            GMNotification.Push(Instance, 99999, Command, Data1);
            if (!string.IsNullOrEmpty(Timestamp))
            {
                string indexValue = Timestamp;
                // Pending keys are request Index strings, so only a reply whose mTimestamp echoes
                // that index clears a resend.
                if (mNetRequestDict.ContainsKey(indexValue))
                {
                    mNetRequestDict.Remove(indexValue);
                    GMDebug.LogWarning($"断线重连收到后端返回补单消息 message:{message}");
                }
            }
        }

        private void OnClosed(WebSocket ws, ushort code, string message)
        {
            GMDebug.Log($"OnClosed msg:{message}");
            isConnected = false;
        }

        private void OnError(WebSocket ws, Exception ex)
        {
            string errorMsg = string.Empty;
            if (ws.InternalRequest.Response != null)
            {
                errorMsg = string.Format("Status Code from Server: {0} and Message: {1}", ws.InternalRequest.Response.StatusCode, ws.InternalRequest.Response.Message);
            }
            GMDebug.Log($"OnError msg:{errorMsg}");
            // _close only acts while isConnected is true; isError still marks the socket for a
            // rebuild on the next CheckConnect.
            _close();

            isError = true;
        }

        /// <summary>
        /// Detaches the handlers and drops the socket without closing it, clearing isInit so that
        /// InitData can build a fresh one.
        /// </summary>
        private void antiInit()
        {
            if (webSocket == null)
                return;
            webSocket.OnOpen = null;
            webSocket.OnMessage = null;
            webSocket.OnError = null;
            webSocket.OnClosed = null;
            webSocket = null;
            isInit = false;
            isConnected = false;
        }
        private void init()
        {
            webSocket = new WebSocket(new Uri(_currAddress));

            webSocket.OnOpen += OnOpen;
            webSocket.OnMessage += OnMessageReceived;
            webSocket.OnError += OnError;
            webSocket.OnClosed += OnClosed;
            isInit = true;
        }
        public void Close()
        {
            _close();
        }

        public void Clean()
        {
            antiInit();
        }

        //连接服务器     
        private void _onConnet()
        {
            try
            {
                // If InitData was never called, the null socket throws here and is handled like
                // any failed open.
                webSocket.Open();
            }
            catch (Exception)
            {
                _onConnect_Fail();
                webSocket?.Close();
            }
        }

        private void _close()
        {
            if (!isConnected)
                return;
            GMDebug.Log("webSocket.Close");
            webSocket.Close();
        }

        private void _onConnect_Fail()
        {
            _close();
        }

        private void _ReConnect(bool quick)
        {
            GMDebug.LogWarning("断线重连 是否立即显示重连界面:" + quick.ToString());

            // quick goes to UI form 10001 as its user data.
            UIExtension.OpenUIForm(GameEntryBase.UI, 10001, quick);
            _onConnet();
        }

        //解析后台返回的json数据
        public static object DeSerialize<T>(string value)
        {
            if (value.Length < 1)
                return null;

            return ClassFactory.GetClassByName<T>(value);
        }

        public void ForceOffline()
        {
            MustOffline = true;
            _close();
            isConnected = false;
        }

        public void CheckConnect(bool quick)
        {
            if (MustOffline)
                return;
            //如果没有发生错误，但是由于网络波动导致连接中断，也需要弹出对应UI进行断线重连
            if (isError)
            {
                // After an error the socket is rebuilt, and the reconnect starts with quick true
                // whatever was passed.
                antiInit();
                init();
                isConnected = false;
                isError = false;
                _ReConnect(true);
            }
            else if (isConnected && !webSocket.IsOpen)
            {
                // Reached only when a socket still flagged as connected is no longer open; a
                // socket closed without error has isConnected false and is left alone.
                _ReConnect(quick);
            }
        }

        public void OnResetNetRequest()
        {
            mNetRequestDict.Clear();
        }
    }
}
