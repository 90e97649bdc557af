/*
 * Pool wrapper for the BaseItem instances that UIItemPool hands out; Create wraps a target, and
 * when the pool releases the wrapper, the item's GameObject is destroyed.
 */
using GameFramework;
using GameFramework.ObjectPool;
using UnityEngine;
namespace Garverel
{
    public class ItemObject : ObjectBase
    {
        public static ItemObject Create(object target)
        {
            ItemObject itemObject = ReferencePool.Acquire<ItemObject>();
            itemObject.Initialize(target);
            return itemObject;
        }

        protected override void Release(bool isShutdown)
        {
            var item = (BaseItem)Target;
            // Unity's == also treats an already destroyed item as null, so it is not destroyed a
            // second time.
            if (item == null)
            {
                return;
            }
            Object.Destroy(item.gameObject);
        }
    }
}
