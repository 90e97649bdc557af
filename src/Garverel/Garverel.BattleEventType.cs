/*
 * Lists battle event kinds; only the first value is pinned, at 1, so no member equals zero and
 * each later member is one higher than the one before.
 */
namespace Garverel
{
    public enum BattleEventType
    {
        StartBossStage = 1,
        PassStage,
        InitRole,
        KillEnemy,
        FailStage,
        NextStage,
        BossBattle,
        ExitBossBattle,
        TouchProp,
        ChangeBattlePet,
        UpgradeMercenary,
        ReliveBattle,
        FireShadowAttack,
        StopShadowAttack,
        ClickGod,
        StopClickGod,
        DamageEnemy,
        TouchDrop,
        ReliveInitRole,
        CreateAltar,
        DropEquip
    }
}
