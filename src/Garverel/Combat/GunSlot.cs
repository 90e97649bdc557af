namespace Garverel.Combat
{
    /// <summary>
    /// 枪械位置
    /// </summary>
    public enum GunSlot
    {
        None = 0,
        Slot1 = 1, // 武器1
        Slot2 = 2, // 武器2
        /// <summary>
        /// Drop = 3 marks a gun on the ground, not an equipped slot.
        /// </summary>
        Drop = 3, // 掉落
    }
}
