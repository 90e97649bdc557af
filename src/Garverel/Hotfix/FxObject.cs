/*
 * Pools effect objects: Create binds a ReferencePool wrapper to a target, spawning shows the
 * FxItem's GameObject, unspawning hides it under tfFxRoot, and release destroys it. Targets that
 * are not FxItem are ignored.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
    public class FxObject : ObjectBase
    {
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
            if (Target is FxItem fxItem)
                fxItem.gameObject.SetActive(true);
        }

        protected override void OnUnspawn()
        {
            base.OnUnspawn();
            if (Target is FxItem fxItem)
            {
                // Passing false keeps the item's local position, rotation and scale rather than
                // its world ones; a null tfFxRoot parents it to the scene root.
                fxItem.transform.SetParent(tfFxRoot, false);
                fxItem.gameObject.TrySetActive(false);
            }
        }

        protected override void Release(bool isShutdown)
        {
            if (Target is FxItem fxItem)
                GameObject.Destroy(fxItem.gameObject);
        }
    }
}
