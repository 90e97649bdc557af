using System;
using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// 用户Token数据
    /// </summary>
    [Serializable]
    public class UserTokenBeanData : SDKStatusBaseData
    {
        /// <summary>
        /// 用户的唯一ID 
        /// </summary>
        [SerializeField] public string getUserId;
        /// <summary>
        /// 用户的Token 
        /// </summary>
        [SerializeField] public string getToken;
        /// <summary>
        /// 用户Token更新时间 
        /// </summary>
        [SerializeField] public long getRefreshTime;
    }
}
