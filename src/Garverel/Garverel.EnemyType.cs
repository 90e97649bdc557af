/*
 * Enemy kinds numbered 1 to 5 explicitly, with the boss at 10.
 */
namespace Garverel
{
    public enum EnemyType
    {
        NormalEnemy = 1,
        BoxEnemy = 2,
        JumpFloorEnemy = 3,
        ReduceEnemy = 4,
        MPEnemy = 5,
        BossEnemy = 10
    }
}
