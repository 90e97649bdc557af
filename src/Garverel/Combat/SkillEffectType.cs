namespace Garverel.Combat
{
    public enum SkillEffectType
    {
        None = 0, //无

        CauseDamage = 1, // 造成伤害
        CureHero = 2, // 治疗
        Shield = 3, // 护盾类
        Control = 4, // 控制类
        NumericModify = 5, // 数值修改
        Formula = 6, // formula类
        Link = 7, // 链接类
        GiveSkill = 8, // 给与技能类（解锁技能）
        /// <summary>
        /// GiveStatus keeps its value 9 so stored configs still map; do not reuse the number.
        /// </summary>
        GiveStatus = 9, // 给与状态（弃用）
        CreateBullet = 10, // 创建子弹
        Dispel = 11, // 驱散
        ChangeMechanism = 12, // 修改机制
        Reload = 13, // 重新装弹
        ChangeAngerPoint = 14, // 修改怒气点
        ChangeBulletData = 15, // 修改弹药
        ExtraBulletEffect = 16, // 特殊子弹类
        Armor = 17, // 盔甲护甲类
        Ember = 18, // 灼烧类
        Growth = 19, // 成长类
    }
}
