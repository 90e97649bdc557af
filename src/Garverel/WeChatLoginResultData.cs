using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 微信回调返回码
    /// </summary>
    [Serializable]
    public class WeChatLoginResultData : SDKStatusBaseData
    {
        /// <summary>
        /// 微信登录的code
        /// </summary>
        [SerializeField] public string WXCode;
    }
}
