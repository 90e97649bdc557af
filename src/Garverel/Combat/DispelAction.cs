/*
 * Removes every status not marked as a positive effect from the owning unit, then strips five
 * named tags, and logs how many statuses remain.
 */
using System;
using System.Linq;
using Unity.Mathematics;
using UnityEngine;
using GameFramework;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    public class DispelAction : ActionExecution<DispelActionAbility>
    {
        public void ApplyDispel()
        {
            Debug.Log("执行驱散效果");

            // 清除指定Tag的状态
            Owner.StatusHandle.RemoveStatus(x => x.Status.IsPositiveEffect == false);
            // The tag removals come after the status filter and drop these five tags by name,
            // whether or not the filter above touched them.
            Owner.StatusHandle.RemoveTag("Trait_Crippled");
            Owner.StatusHandle.RemoveTag("Trait_Shatter");
            Owner.StatusHandle.RemoveTag("Trait_Vulnerable");
            Owner.StatusHandle.RemoveTag("State_Ember");
            Owner.StatusHandle.RemoveTag("Trait_BattleWound");

            // The count is read after every removal, so it reports only what the filter and the
            // tag removals left in the library.
            Debug.LogFormat("当前还有异常效果{0}", Owner.StatusHandle.StatusLibrary.Count);
        }

        public override void Clear()
        {
            base.Clear();
        }
    }
}
