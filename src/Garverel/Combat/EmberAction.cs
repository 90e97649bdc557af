/*
 * Registers a new DetonateEvent listener when the ember effect is applied; the pre- and
 * post-processing hooks do nothing.
 */
using Unity.Mathematics;
using UnityEngine;
using GameFramework;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    public class EmberAction : ActionExecution<EmberActionAbility>
    {
        public int StatusInstanceId;
        private void PreProcess()
        {
        }

        public void AddEmberEffect()
        {
            // Each call creates and registers a separate listener instance.
            EventManager<DetonateEvent>.AddListener(new DetonateEvent());
        }

        private void PostProcess()
        {
        }

        public override void Clear()
        {
            PostProcess();
            base.Clear();
        }
    }
}
