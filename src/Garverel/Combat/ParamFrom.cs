namespace Garverel.Combat
{
    /// <summary>
    /// 参数的来源
    /// </summary>
    public enum ParamFrom
    {
        /// <summary>
        /// These are negative so they cannot clash with a real positive parameter value in the same
        /// field.
        /// </summary>
        FromCreator = -3,   // 从创建者身上获取
        FromBullet = -2,    // 从子弹上获取
        FromWeapon = -1,    // 从武器上获取
    }
}
