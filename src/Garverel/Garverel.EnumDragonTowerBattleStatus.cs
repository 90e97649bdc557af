/*
 * Dragon tower battle phases, implicitly numbered from zero, Start first.
 */
namespace Garverel
{
    public enum EnumDragonTowerBattleStatus
    {
        Start,
        Stop,
        Reward,
        End
    }
}
