using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 微信用户数据
    /// </summary>
    [Serializable]
    public class WechatBeanData
    {
        /// <summary>
        /// 微信Appid 
        /// </summary>
        [SerializeField]
        public int getAppId;
        /// <summary>
        /// 微信openId 
        /// </summary>
        [SerializeField]
        public string getOpenId;
        /// <summary>
        /// 微信唯一id 
        /// </summary>
        [SerializeField]
        public string getUnionId;
        /// <summary>
        /// 用户昵称
        /// </summary>
        [SerializeField]
        public string getNickName;
        /// <summary>
        /// 性别
        /// </summary> 
        [SerializeField]
        public int getSex;
        /// <summary>
        /// 省份
        /// </summary>
        [SerializeField]
        public string getProvince;
        /// <summary>
        /// 城市
        /// </summary>
        [SerializeField]
        public string getCity;
        /// <summary>
        /// 国家
        /// </summary>
        [SerializeField]
        public string getCountry;
        /// <summary>
        /// 头像
        /// </summary>
        [SerializeField]
        public string getHeadimgurl;
    }
}
