using System;
using GameFramework;
using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// 基础SDK验证数据 
    /// </summary>
    [Serializable]
    public class SDKStatusBaseData
    {
        /// <summary>
        /// 状态
        /// </summary>
        [SerializeField] public int status;
        /// <summary>
        /// 结果码
        /// </summary>
        [SerializeField] public string code;
        /// <summary>
        /// 消息
        /// </summary>
        [SerializeField] public string msg;
        /// <summary>
        /// 策略Id
        /// </summary>
        [SerializeField] public int strategyId;
        /// <summary>
        /// 回调接口名
        /// </summary>
        [SerializeField] public string callBackName;

        /// <summary>
        /// 是否返回有效值
        /// </summary>
        public bool IsValid => status == 1;

        /// <summary>
        /// 获取错误信息
        /// </summary>
        /// <returns></returns>
        public string GetErrorMessage()
        {
            // Both fields are formatted as they stand, so a response with neither set yields
            // "code: , msg: " rather than an exception.
            return Utility.Text.Format("code: {0}, msg: {1}", code, msg);
        }
    }
}
