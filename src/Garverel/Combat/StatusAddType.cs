namespace Garverel.Combat
{
    public enum StatusAddType
    {
        /// <summary>
        /// All = 3 is a value in its own right, not a combination of Add and Reduce.
        /// </summary>
        Add = 1, // 添加
        Reduce = 2, // 削减
        All = 3, // 统一
    }
}
