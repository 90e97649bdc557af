/*
 * Object-pool wrapper for effect items. Create takes a wrapper from the reference pool and wraps
 * the target, and the pool's spawn and unspawn callbacks switch an FxItem target's GameObject on
 * and off.
 */
using UnityEngine;
using GameFramework;
using GameFramework.ObjectPool;
using UnityGameFramework.Runtime;
namespace Garverel
{
    public class FxObject : ObjectBase
    {
        /// <summary>
        /// Shared parent for unspawned effects; if it is unset, unspawned items keep their current
        /// parent.
        /// </summary>
        public static Transform tfFxRoot;
        public static FxObject Create(object target)
        {
            FxObject fxObject = ReferencePool.Acquire<FxObject>();
            fxObject.Initialize(target);
            return fxObject;
        }
        protected override void OnSpawn()
        {
            base.OnSpawn();
            if(Target is FxItem item)
            {
                item.gameObject.SetActive(true);
            }
        }
        protected override void OnUnspawn()
        {
            base.OnUnspawn();
            if(Target is FxItem item)
            {
                if (tfFxRoot)
                {
                    // false keeps the item's local position, rotation and scale instead of its
                    // world ones.
                    item.transform.SetParent(tfFxRoot, false);
                }
                item.gameObject.SetActive(false);
            }
        }
        /// <summary>
        /// The release callback is empty, so releasing the wrapper leaves the effect GameObject in
        /// place.
        /// </summary>
        protected override void Release(bool isShutdown)
        {
        }
    }
}
