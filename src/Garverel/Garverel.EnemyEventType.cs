/*
 * Enemy event kinds with explicit values 1, 10 and 11.
 */
namespace Garverel
{
    public enum EnemyEventType
    {
        Unattack = 1,
        UnattackUI = 10,
        DeadUI = 11
    }
}
