/*
 * Subclass of AIBaseComponent whose overrides each call straight through to the base, so
 * RandomPoint yields the base's zero vector.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    public class AwayMoveAIComponent : AIBaseComponent
    {
        public override void OnDestroy()
        {
            // The base call sets the end flag, so IsEnd then returns true.
            base.OnDestroy();
        }

		public override void Setup(Il2CppSystem.Object obj)
        {
            base.Setup(obj);
        }

        public override Vector2 RandomPoint(PlayerEntity target)
        {
            return base.RandomPoint(target);
        }
    }
}
