/*
 * Declares paired combat action types, where each ability class derives from ActionAbility typed
 * by its execution class and each execution derives from ActionExecution typed back by its
 * ability. The executions here add only data members and empty Clear overrides.
 */
namespace Garverel.Combat
{
    public class BulletAction : ActionExecution<BulletActionAbility>
    {
        public BulletEntity BulletEntity { get; set; }

        public SkillAbility SkillAbility { get; set; }

        /// <summary>
        /// Clear has no body, so BulletEntity and SkillAbility are not reset by it.
        /// </summary>
        public override void Clear()
        {
        }
    }

    public class BulletCostActionAbility : ActionAbility<BulletCostAction>
    {
    }

    public class BulletCostAction : ActionExecution<BulletCostActionAbility>
    {
        public override void Clear()
        {
        }
    }

    public class CallSummonerAbility : ActionAbility<CallSummonerAction>
    {
    }

    public class CallSummonerAction : ActionExecution<CallSummonerAbility>
    {
        public int SummonerId;

        /// <summary>
        /// SummonerId is likewise left as set, since this Clear does nothing.
        /// </summary>
        public override void Clear()
        {
        }
    }

    public class ChangeAngerPointActionAbility : ActionAbility<ChangeAngerPointAction>
    {
    }
}
