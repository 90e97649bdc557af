namespace Garverel.Combat
{
    /// <summary>
    /// 技能属性（遗物变化变化的项目）
    /// 与ModifyValueNumeric.cs相关
    /// </summary>
    public enum SkillAttribute
    {
        /// <summary>
        /// Per its summary, relics change these attributes through ModifyValueNumeric.
        /// </summary>
        Interval = 1, // 间隔
        Speed = 2, // 速度
        BulletCost = 3, // 弹药消耗
    }
}
