/*
 * Wraps ShadowNumItem so GameFramework's object pool can hold it: Create takes a wrapper from the
 * reference pool and binds it to an item, and Release destroys the item's GameObject when the pool
 * drops the wrapper.
 */
using GameFramework.ObjectPool;
using GameFramework;

namespace Garverel
{
    public class ShadowNumItemObject : ObjectBase
    {
        public static ShadowNumItemObject Create(object target)
        {
            ShadowNumItemObject shadowNumItemObject = ReferencePool.Acquire<ShadowNumItemObject>();
            shadowNumItemObject.Initialize(target);
            return shadowNumItemObject;
        }

        /// <summary>
        /// Returns without destroying anything when Target is not set.
        /// </summary>
        protected override void Release(bool isShutdown)
        {
            ShadowNumItem shadowNumItem = (ShadowNumItem)Target;
            if (shadowNumItem == null)
            {
                return;
            }

            UnityEngine.Object.Destroy(shadowNumItem.gameObject);
        }
    }
}
