namespace Garverel.Combat
{
    /// <summary>
    /// 射击分类
    /// </summary>
    public enum ShootType
    {
        /// <summary>
        /// Harging is the spelling used in code for charged shooting; renaming it breaks references
        /// by name.
        /// </summary>
        Normal = 1, // 常规射击
        Harging = 2, // 蓄力射击
    }
}
