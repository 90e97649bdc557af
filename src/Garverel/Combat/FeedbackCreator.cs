namespace Garverel.Combat
{
    /// <summary>
    /// 反馈的释放者（对目标生效）
    /// </summary>
    public enum FeedbackCreator
    {
        /// <summary>
        /// Values 3 and 4 add the trigger as a third party on top of creator and target.
        /// </summary>
        Creator = 1,        // 创建者自身生效
        Target = 2,         // 目标自身生效

        TiggerCreator = 3,  // 触发者给创建者生效（一般用于表现）
        TiggerTarget = 4,   // 触发者给目标生效（一般用于表现）
    }
}
