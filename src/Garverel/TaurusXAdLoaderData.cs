using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// 加载指定的广告位广告
    /// </summary>
    [System.Serializable]
    public class TaurusXAdLoaderData : SDKStatusBaseData
    {
        /// <summary>
        /// 回调广告位后的methodName列表列表
        /// </summary>
        [SerializeField] public string fcName;
        /// <summary>
        /// 已加载的广告所属广告位的服务器返回的adUnitID
        /// </summary>
        [SerializeField] public string adUnitID;
    }
}
