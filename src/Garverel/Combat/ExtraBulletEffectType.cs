namespace Garverel.Combat
{
    /// <summary>
    /// 特殊子弹类型
    /// </summary>
    public enum ExtraBulletEffectType
    {
        /// <summary>
        /// 7001 and 7002 also occur in EnumMotionId; the two enums are separate types and share no
        /// meaning.
        /// </summary>
        AddEffect = 7001, // char1_enter 添加特效

        AddBulletId = 7002, // char1_exit  替换角色的子弹id
    }
}
