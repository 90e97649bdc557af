/*
 * Starts one of the owning ability's timelines through CombatManager and keeps the resulting task
 * on the ability, so the private pre step clears it and the post step stops it.
 */
using System.Threading.Tasks;
using UnityEngine;

namespace Garverel.Combat
{
    public class TimelineAction : ActionExecution<TimelineActionAbility>
    {
        public int TimelineId { get; set; }

        /// <summary>
        /// 前置动作
        /// </summary>
        private void PreProcess()
        {
            Ability.Task = null;
        }

        /// <summary>
        /// 执行时间轴逻辑
        /// </summary>
        public void Apply()
        {
            // Clients skip this; an out-of-range index, such as TimelineId 3 with 3 timelines,
            // starts nothing.
            if (!Ability.Entity.IsClient && Ability.Timelines.Count > TimelineId)
            {
                var timelineData = Ability.Timelines[TimelineId];

                var task = CombatManager.Instance.CreateTimeline(timelineData, Ability.Entity);
                Ability.Task = task;
            }
        }

        /// <summary>
        /// 善后动作
        /// </summary>
        private void PostProcess()
        {
            // Null-safe, because Apply may have stored no task.
            Ability.Task?.Stop();
        }
    }
}
