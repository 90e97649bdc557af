using UnityEngine;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 资源更新
    /// </summary>
    public enum UpdateResourceEventType
    {
        /// <summary>
        /// 更新App
        /// </summary>
        UpdateBuildInfo = 0,
        /// <summary>
        /// 更新资源
        /// </summary>
        UpdateResourceFile = 1,
        /// <summary>
        /// 校验资源
        /// </summary>
        CheckResourceFile = 2,
        /// <summary>
        /// 更新资源开始
        /// </summary>
        UpdateResource = 3,
        /// <summary>
        /// 加载资源
        /// </summary>
        LoadResource = 4,
        /// <summary>
        /// 关闭界面
        /// </summary>
        CloseForm = 5,
        /// <summary>
        /// 显示视屏
        /// </summary>
        ShowVideo = 6,
        /// <summary>
        /// 返回到登录界面
        /// </summary>
        BackLogin = 7,
        OpenLoad = 8,
        ShowMsgResult = 9,
        ForceCloudLoading = 10,
    }
}
