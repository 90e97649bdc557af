using UnityEngine;



namespace Garverel.Hotfix
{
    /// <summary>
    /// 游戏版本类型
    /// </summary>
    public enum SwitchType
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Debug日志输出
        /// </summary>
        DebugLog = 100001,

    }
}
