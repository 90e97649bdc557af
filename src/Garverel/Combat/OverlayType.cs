namespace Garverel.Combat
{
    public enum OverlayType
    {
        /// <summary>
        /// Each value names the rule used when a status with the same id is added again. Values are
        /// stored numbers, so append new rules at the end.
        /// </summary>
        Alone = 1, // 各存各的
        AddTime = 2, // 增加剩余时间
        MaxValue = 3, // 保留较高持续效果值
        MaxTime = 4, // 保留较高持续时间（包含夸角色同类效果）
        Unique = 5, // 保留同名效果的先释放单位的
        ReplaceLast = 6, // 采用最新添加的作为副本状态组，其余覆盖
        Superposition = 7, // 叠加状态不同则叠加
        MinValue = 8, // 保留较低持续效果值
        AddValue = 9, // 持续效果相同则叠加
        AddCount = 10, // 增加数量，若持续效果不同保留最大持续效果
        MeasureAddValue = 11, // 层数叠加
        /// <summary>
        /// Unlike MaxTime, matching here needs both the creator and the status id to be equal.
        /// </summary>
        MaxTimeNoCheckSuc = 12, // 保持最大时间（创建者+状态ID相等）
        SkillInstanceIDAlone = 13, // 根据技能实例id检测对应创建者，检测同效果状态下创建者是否相同，相同才判定为可以覆盖
        ReplaceTime = 14, // 刷新状态的持续时间为新添加的状态的持续时间
    }
}
