namespace Garverel.Combat
{
  /// <summary>
  /// 伤害属性类型
  /// </summary>
  public enum DamageType
  {
    /// <summary>
    /// The negative members name a source to resolve the element from, not an element.
    /// </summary>
    FromBullet = -2, // 来自子弹 (详细属性参考子弹，优先级，技能>模式>装备>配件>枪械>角色)
    FromWeapon = -1, // 来自武器 (优先级，装备>配件>枪械>角色)
    None = 0,
    /// <summary>
    /// Normal through Dark line up with AttributeType by offset: damage is 1208 plus this value and
    /// crit damage is 1252 plus this value. Renumbering breaks that link.
    /// </summary>
    Normal = 1, // 通用（非属性）
    Physical = 2, // 物理
    Ice = 3, // 冰
    Thunder = 4, // 雷
    Acidity = 5, // 酸
    Fire = 6, // 火
    Dark = 7, // 影
    Real = 8, // 真实
    Special = 9, // 特殊（特效用）
    CostHp = 10, // 扣血（特殊，特效，不会出发扣血事件）
    SpecialCostHp = 11, // 扣血（特殊，特效，会触发扣血事件）
    /// <summary>
    /// All sits apart at 100, outside the element range 1 to 8.
    /// </summary>
    All = 100, //全属性

  }
}
