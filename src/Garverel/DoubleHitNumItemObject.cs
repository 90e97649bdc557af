/*
 * Wraps DoubleHitNumItem so GameFramework's object pool can hold it: Create takes a wrapper from
 * the reference pool and binds it to an item, and Release destroys the item's GameObject when the
 * pool drops the wrapper.
 */
using GameFramework.ObjectPool;
using GameFramework;

namespace Garverel
{
    public class DoubleHitNumItemObject : ObjectBase
    {
        public static DoubleHitNumItemObject Create(object target)
        {
            DoubleHitNumItemObject doubleHitNumItemObject = ReferencePool.Acquire<DoubleHitNumItemObject>();
            doubleHitNumItemObject.Initialize(target);
            return doubleHitNumItemObject;
        }

        /// <summary>
        /// Returns without destroying anything when Target is not set.
        /// </summary>
        protected override void Release(bool isShutdown)
        {
            DoubleHitNumItem doubleHitNumItem = (DoubleHitNumItem)Target;
            if (doubleHitNumItem == null)
            {
                return;
            }

            UnityEngine.Object.Destroy(doubleHitNumItem.gameObject);
        }
    }
}
