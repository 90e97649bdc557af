using System;

namespace IxmeRex.Analytics
{
	/// <summary>
	/// 用来描述 SDK 的配置, 主要包括 APP ID、服务器地址等
	/// </summary>
	[Serializable]
	public class TDConfig : Il2CppSystem.Object
	{
		public TDConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// 项目的 App ID
		/// 可以在BrilaVan 管理后台项目设置中找到
		/// </summary>
		public string appId;

		/// <summary>
		/// 数据上报的服务器 URL
		/// 与 dashboard 或 web 客户端比如在浏览器中的 URL 不同
		/// 可以在BrilaVan 管理后台项目设置中找到
		/// </summary>
		public string serverUrl;

		/// <summary>
		/// 数据上报模式
		/// </summary>
		public TDMode mode;
		
		/// <summary>
		/// app数据默认上报时区
		/// 比如：东八时区，填TDTimeZone.Local;东七时区，填TDTimeZone.UTC,TDTimeZone.Custom
		/// 注意： 只针对从TE 管理后台获取项目数据的用户才生效。
		/// </summary>
		public TDTimeZone timeZone;
		
		/// <summary>
		/// 自定义时区偏移量
		///	比如：东八时区，填"GMT+08:00"
		///	注意：只有当TD_TimeZone的值不选默认值，而是TD_TimeZone.Custom，此配置才会生效，否则，将以TE管理后台设置为准
		/// </summary>
		public string timeZoneId;
		
		/// <summary>
		/// enableEncrypt
		/// </summary>
		public bool enableEncrypt;
		/// <summary>
		/// 加密版本
		///
		/// 不加密 -1
		///
		/// 2.4.1 及以后 3
		///
		/// 2.4.0 及以前 没有具体版本
		/// </summary>
		public int encryptVersion;
		/// <summary>
		/// encryptPublicKey
		/// </summary>
		public string encryptPublicKey;
		/// <summary>
		/// symType
		/// </summary>
		public string symType;
		/// <summary>
		/// asymType
		/// </summary>
		public string asymType;
		
		
		/// <summary>
		/// 网络请求时，SSL证书验证模式
		/// 默认：无验证模式。如果测试环境使用自签名证书、又无法替换为测试平台认可的SSL证书，可以使用此模式
		///
		/// Certificate：SSL验证模式，读取本地Bundle中的证书
		/// </summary>
		public IxmeRex.Analytics.Utils.TDSSLPinningMode pinningMode = IxmeRex.Analytics.Utils.TDSSLPinningMode.None;
		
		/// <summary>
		/// 允许校验无效的证书颁发机构
		///
		/// 允许与证书颁发机构自动建立连接，而无需直接要求该机构进入应用程序的信任锚
		/// </summary>
		public bool allowInvalidCertificates = true;
		
		/// <summary>
		/// 是否验证域名
		///
		/// 保证证书与域匹配，即检查是否在验证主机网站，从而确保证书不能用于任何其他站点，这样可以确保更多的安全性。
		/// </summary>
		public bool validatesDomainName = true;
		/// <summary>
		/// 证书名称
		/// 用于 Certificate 类型 进行证书验证
		/// </summary>
		public string sName = "ta_sazabi_certificate";

        /// <summary>
		/// 配置支持其他SDK唯一标识的上报
		/// <code>
		/// // 支持Tencent SDK数据上报，Android目前仅支持WX登录
		///	类型1 WX LOGIN {"open_id","YOUR_OPEN_ID"}
		///	类型2 WX ORDER {"open_id":"YOUR_OPEN_ID","prepay_id":"YOUR_PREPAY_ID","value":"0.01"}
		///	类型3 WX ORDER CALLBACK {"open_id":"YOUR_OPEN_ID","trans_id":"YOUR_TRANS_ID","out_trade_no": "YOUR_OUT_TRADE_NO","value":"0.01" }
        /// </code>
        /// 上报类型如上，可选类型为1或2或3（必传常量），按对应类型上报json数据
		/// </summary>
		public int reportingToTencentSdk;

		/// <summary>
		/// 设置自定义时区时，请求的时区字符串
		/// </summary>
		public string name
		{
			set => timeZoneId = value;
			get => timeZoneId;
		}

		public TDConfig(string appId, string serverUrl)
		{
			this.appId = appId;
			this.serverUrl = serverUrl;
		}
		
		public string getTimeZoneId()
		{
			switch (timeZone)
			{
				case TDTimeZone.UTC:
					return "UTC";
				case TDTimeZone.Custom:
					return timeZoneId;
				default:
					return TimeZoneInfo.Local.Id;
			}
		}
	}
}
