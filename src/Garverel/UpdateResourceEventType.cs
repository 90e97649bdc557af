namespace Garverel
{
    /// <summary>
    /// 更新资源事件类型
    /// </summary>
    public enum UpdateResourceEventType
    {
        /// <summary>
        /// 更新构建信息
        /// </summary>
        UpdateBuildInfo,
        /// <summary>
        /// 更新资源文件
        /// </summary>
        UpdateResourceFile,
        /// <summary>
        /// 检查资源
        /// </summary>
        CheckResourceFile,
        /// <summary>
        /// 更新资源
        /// </summary>
        UpdateResource,
        /// <summary>
        /// 加载资源
        /// </summary>
        LoadAsset,
        /// <summary>
        /// 关闭表单
        /// </summary>
        CloseForm,
        /// <summary>
        /// The members rely on implicit ordinals starting at 0, so this one is 6. Adding a member
        /// anywhere but the end renumbers everything after it, including BackLogin and
        /// CloseLodingForm.
        /// </summary>
        EndLoadAsset,
        /// <summary>
        /// 后退到登录
        /// </summary>
        BackLogin,
        /// <summary>
        /// 关闭加载页
        /// </summary>
        CloseLodingForm
    }

}
