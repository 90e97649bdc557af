using System;
using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// 用户数据类
    /// </summary>
    [Serializable]
    public class UserBeanData : SDKStatusBaseData
    {
        /// <summary>
        /// 用户的唯一ID 
        /// </summary>
        [SerializeField] public string getId;
        /// <summary>
        /// 用户昵称 
        /// </summary>
        [SerializeField] public string getName;
        /// <summary>
        /// 用户头像 
        /// </summary>
        [SerializeField] public string getAvatar;
        /// <summary>
        /// 性别 
        /// </summary>
        [SerializeField] public string getGender;
        /// <summary>
        /// 设备ID 
        /// </summary>
        [SerializeField] public string getDeviceId;
        /// <summary>
        /// 手机号 
        /// </summary>
        [SerializeField] public string getPhone;
        /// <summary>
        /// 微信openId 
        /// </summary>
        [SerializeField] public string getWechatOpenId;
        /// <summary>
        /// 微信appId
        /// </summary>
        [SerializeField] public string getWechatAppId;
        /// <summary>
        /// 微信绑定时间 
        /// </summary>
        [SerializeField] public string getWechatBindTime;
        /// <summary>
        /// 用户金币数量 
        /// </summary>
        [SerializeField] public int getCoins;
        /// <summary>
        /// 用户的现金数量 
        /// </summary>
        [SerializeField] public double getCash;
        /// <summary>
        /// 是否可以被使用 
        /// </summary>
        [SerializeField] public bool isEnabled;
        /// <summary>
        /// 是否提现过 
        /// </summary>
        [SerializeField] public bool isHasWithdraw;
        /// <summary>
        /// 安装时间 
        /// </summary>
        [SerializeField] public string getInstallAt;
        /// <summary>
        /// 新玩家 
        /// </summary>
        [SerializeField] public bool isNew;
        /// <summary>
        /// 微信数据
        /// </summary>
        [SerializeField] public WechatBeanData getWechat;

        /// <summary>
        /// 是否是有效用户数据 
        /// </summary>
        public bool IsValidUser
        {
            get
            {
                // A user counts as valid only when the id is non-empty; status and the other
                // fields play no part in this check.
                return !string.IsNullOrEmpty(getId);
            }
        }

        /// <summary>
        /// Overwrites the local cash value only; nothing here sends the new value anywhere.
        /// </summary>
        public void SetCash(double cash)
        {
            getCash = cash;
        }
    }

}
