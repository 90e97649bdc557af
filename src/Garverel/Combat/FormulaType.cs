namespace Garverel.Combat
{
    /// <summary>
    /// 伤害的类型
    /// </summary>
    public enum FormulaType
    {
        None = 0,   // 不计算伤害

        //伤害类
        Physic = 1, // 物理伤害
        Magic = 2, // 魔法伤害
        Real = 3, // 真实伤害
        Special = 4, // 特殊伤害
        CostHp = 5, // 消耗生命值类型（丧失最大生命值）

        //治疗类
        Cure = 10, // 治疗
        FixedCure = 20, // 固定治疗
        AddHpCure = 30, // 新增上限生命治疗
        StealCure = 40, // 吸血治疗

        Buff = 100, // 增幅
    }
}
