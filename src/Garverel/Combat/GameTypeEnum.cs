/*
 * Game mode kinds with implicit values, from None = 0 to UnionBoss = 3.
 */
namespace Garverel.Combat
{
    public enum GameTypeEnum
    {
        None,
        Pve,
        Refine,//炼金
        UnionBoss,//联合BOSS
    }
}
