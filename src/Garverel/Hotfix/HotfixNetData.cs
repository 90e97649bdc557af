/*
 * Describes one client request and builds the JSON body sent for it. Each new instance takes the
 * next value of a static counter as its Index, stamps Time, reads the channel from the platform
 * and makes sure SetNewCommand has filled the static JSON key names. Serialize then uses those
 * keys, LoginDao.Instance's version codes and the static PlayerId and AreaId to wrap RequestData
 * in an envelope. The key names, PlayerId, AreaId and the counter are static, so all requests
 * share them.
 */
using System;
using System.Collections.Generic;
using LitJson;
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    public class HotfixNetData
    {

		public int ErrorCode { get; set; }

		static public void SetNewCommand(bool isNew)
		{

			// The key names are assigned only once; isDefaults stops later calls, so keys changed
			// through the setters afterwards are kept.
			if (isDefaults)
				return;

			CommandKey = "mCommand";
			TimestampKey = "mTimestamp";
			NetDataKey = "mData";
			ChannelIdKey = "mChannelId";
			DeviceIdKey = "mDeviceId";
			PlayerIdKey = "mPlayerId";
			VersionKey = "mVersion";
			ErrorKey = "mError";
			GameTypeKey = "mGameType";
			VersionCodeKey = "mVersionCode";
			UnHotfixVersionCodeKey = "mUnHotfixVersionCode";
			isDefaults = true;
		}

		public int Id { get; }
		//发起请求的命令
		public string Command { get; set; }

		//json所用的命令名
		public static string CommandKey { get; set; }

		//json所使用的时间戳名
		public static string TimestampKey { get; set; }
		//json所使用的网络数据名
		public static string NetDataKey { get; set; }
		//json所使用的报错名称
		public static string ErrorKey { get; set; }
		//json所用的渠道
		public static string ChannelIdKey { get; set; }
		//json所使用的设备
		public static string DeviceIdKey { get; set; }
		//json 服务器产生的userid
		public static string PlayerIdKey { get; set; }
		//json 服务器产生的userid的静态实例
		public static string PlayerId = "";

		//json 服务器产生的 version
		public static string VersionKey { get; set; }
		//json 服务器产生的 gametype
		public static string GameTypeKey { get; set; }
		//json 服务器产生的 版本号
		public static string VersionCodeKey { get; set; }
		//json 服务器产生的 游戏内热更code
		public static string UnHotfixVersionCodeKey { get; set; }
		//新版命令
		public static bool IsNewCommand { get; set; } = true;

		public static bool isDefaults = false;
		//正在请求数据
		public object RequestData { get; set; }
		//请求得到的数据
		public object ResponseData { get; set; }
		//处理回调
		public Action<CallBackStatus, object> CallBackFc { get; set; }
		//是否使用队列
		public bool Queue { get; set; }
		//是否同步请求
		public bool Asyn { get; set; }
		//url地址
		public string UrlStr { get; set; }
		//请求时间
		public long Time { get; set; }
		//请求状态
		public ERequestStatus RequestStatus { get; set; }
		//请求方式
		public ERequestConnectType RequestConnectType { get; set; }
		//缓存了序列化的字符串
		public string SerializedStr { get; set; }
		//渠道Id
		public string ChannelId { get; set; }
		public static int AreaId = 0;
		//应用Id，GPP迁移
		public string ApplicationId { get; set; }

        /// <summary>
        /// 每发送一次数据，时间戳加1，接收时按照时间戳排序处理数据
        /// </summary>
		public int Index { get; set; }
		//是否为第三方地址请求
		public bool ThirdPartyUrl { get; set; }

		/// <summary>
		/// Shared by all requests and not reset here: the first request gets Index 1, the next 2,
		/// and so on, and the value goes out under TimestampKey.
		/// </summary>
		public static int _currentIndex = 1;
		//是否重发一次
		public bool AgainSend { get; set; }
        //构造方法
        public HotfixNetData(string command, object data = null, Action<CallBackStatus, object> callBackFc = null, bool queue = false, bool asyn = true)
        {
            this.Command = command;
            this.RequestData = data;
            this.ResponseData = null;
            this.CallBackFc = callBackFc;
            this.Asyn = asyn;
            this.Queue = queue;
            this.UrlStr = "";
            this.ThirdPartyUrl = false;
            this.Time = GMTimeUtils.CurrentTimeMillis();
            this.RequestStatus = ERequestStatus.RS_MYDATA;
            this.RequestConnectType = ERequestConnectType.RCT_Http;
            this.Index = _currentIndex;
            _currentIndex++;
            // Runs in the constructor, so the static key names are set before any instance can be
            // serialized.
            HotfixNetData.SetNewCommand(HotfixNetData.IsNewCommand);
            this.SerializedStr = "";
            this.ChannelId = GameEntryBase.Platform.GetChannel();
            this.AgainSend = false;
        }

        /// <summary>
        /// 序列化客户端请求数据
        /// </summary>
        /// <returns></returns>
        public string Serialize()
        {
            // A non-empty SerializedStr is returned as is, skipping both the rebuild and the Time
            // refresh below.
            if (SerializedStr.Length > 0)
                return SerializedStr;

            string content = "";
            // Queued requests skip all of this and return an empty string.
            if (!this.Queue)
            {
                try
                {
                    // Null RequestData becomes an empty JSON object; for a third-party URL this
                    // raw JSON is the whole body.
                    content = this.RequestData != null ? JsonMapper.ToJson(this.RequestData) : "{}";
                    if (!this.ThirdPartyUrl)
                    {
                        var deviceId = GameEntryBase.GmConfig.DeviceUniqueIdentifier;
                        var gameType = 0;
                        // Any exception while reading InternalGameType is swallowed, leaving
                        // gameType at 0.
                        try
                        {
                            gameType = GameEntryBase.DataNode.GetData<VarInt>("InternalGameType");
                        }
                        catch (Exception) { }
                        int _codeVersion = LoginDao.Instance.CodeVersion;
                        int _codeVersionCode = LoginDao.Instance.AppVersionCode;
                        // The envelope is built by hand: the payload under NetDataKey, the game
                        // type and both version codes are inserted unquoted as raw JSON, every
                        // other value is quoted. Example: Command playerLogin, Index 3 and
                        // RequestData {"a":1} give
                        // {"mCommand":"playerLogin","mTimestamp":"3",...,"mData":{"a":1},...}.
                        // mAreaId and mApplicationId use fixed key names, and mApplicationId
                        // carries Application.identifier.
                        content = string.Format("{{\"{0}\":\"{1}\",\"{2}\":\"{3}\",\"{4}\":\"{5}\",\"{6}\":{7},\"{8}\":\"{9}\",\"{10}\":\"{11}\",\"mAreaId\":\"{12}\",\"{13}\":\"{14}\",\"mApplicationId\":\"{15}\",\"{16}\":{17},\"{18}\":{19},\"{20}\":{21}}}",
                            CommandKey, this.Command, TimestampKey, this.Index, ChannelIdKey, this.ChannelId, NetDataKey, content, DeviceIdKey, deviceId, PlayerIdKey, HotfixNetData.PlayerId, HotfixNetData.AreaId,
                            VersionKey, UnityEngine.Application.version, UnityEngine.Application.identifier, GameTypeKey, gameType, VersionCodeKey, _codeVersionCode, UnHotfixVersionCodeKey, _codeVersion);
                    }
                }
                catch (Exception e)
                {
                    // After a logged exception content keeps what it held: empty if ToJson threw,
                    // the raw payload JSON if the envelope step failed.
                    GMDebug.Error("LitJson Exception:" + e);
                }
            }
            // Time is restamped on each build, so it records the last build rather than
            // construction.
            this.Time = GMTimeUtils.CurrentTimeMillis();
            return content;
        }
    }
}
