namespace Garverel
{
    /// <summary>
    /// No explicit values are given, so All is 0 and Random is 1. Inserting a member before Random
    /// shifts its stored number.
    /// </summary>
    public enum UnlockTarotRelicType
    {
        /// <summary>
        /// 解锁所有遗物
        /// </summary>
        All,

        /// <summary>
        /// 解锁部分遗物
        /// </summary>
        Random
    }
}
