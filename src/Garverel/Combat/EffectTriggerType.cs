namespace Garverel.Combat
{
    /// <summary>
    /// 子效果触发时机
    /// </summary>
    public enum EffectTriggerType
    {
        BeforeStatus = 1, // 在状态之前触发
        InUpdate = 2, // 在持续期间触发
        Instant = 3, // 立即触发
        Interval = 4, // 周期触发
        Trigger = 5, // 触发类
        Measure = 6, // 层数触发
    }
}
