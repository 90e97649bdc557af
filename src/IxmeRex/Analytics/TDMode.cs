namespace IxmeRex.Analytics
{
	/// <summary>
	/// 数据上报模式
	/// </summary>
	public enum TDMode
	{
		Normal,
		Debug,
		DebugOnly
	}

	/// <summary>
	/// app数据默认上报时区
	/// </summary>
	public enum TDTimeZone
	{
		Local,
		UTC,
		Custom
	}

	/// <summary>
	/// 网络类型
	/// </summary>
	public enum TDNetworkType
	{
		All
	}
}

namespace IxmeRex.Analytics.Utils
{
	/// <summary>
	/// 网络请求时，SSL证书验证模式
	/// </summary>
	public enum TDSSLPinningMode
	{
		None
	}
}
