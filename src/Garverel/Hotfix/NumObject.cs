/*
 * Pool wrapper for NumItem popups, mirroring FxObject: Create binds a ReferencePool instance to
 * the item, spawn and unspawn toggle the item's GameObject, and release destroys it. Unlike
 * FxObject, it leaves the item under its current parent when unspawned. Targets that are not
 * NumItem are ignored.
 */
using UnityEngine;

namespace Garverel.Hotfix
{
    public class NumObject : ObjectBase
    {
        public static NumObject Create(object target)
        {
            NumObject numObject = ReferencePool.Acquire<NumObject>();
            numObject.Initialize(target);
            return numObject;
        }

        protected override void OnSpawn()
        {
            base.OnSpawn();
            NumItem numItem;
            if ((numItem = Target as NumItem) != null)
                numItem.gameObject.SetActive(true);
        }

        protected override void OnUnspawn()
        {
            base.OnUnspawn();
            NumItem numItem;
            if ((numItem = Target as NumItem) != null)
                numItem.gameObject.SetActive(false);
        }

        protected override void Release(bool isShutdown)
        {
            NumItem numItem;
            if ((numItem = Target as NumItem) != null)
                GameObject.Destroy(numItem.gameObject);
        }
    }
}
