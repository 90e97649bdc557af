/*
 * Status categories; None = 0 is the value of unset fields.
 */
namespace Garverel.Combat
{
    /// <summary>
    /// 状态类型
    /// </summary>
    public enum StatusType
    {
        None = 0,
        Debuff = 1,
        Buff = 2,
        Other = 3
    }
}
