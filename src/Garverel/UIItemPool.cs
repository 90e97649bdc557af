/*
 * Named pools of UI items, where dic maps each pool name to a prefab. CreateItem creates a
 * single-spawn object pool for a name on first use, reuses a free pooled item when there is one,
 * and otherwise instantiates the prefab and registers it as already spawned. HideItem deactivates
 * an item and returns it to its pool, and Release frees the unused items of one pool.
 */
using System;
using System.Collections.Generic;
using GameFramework.ObjectPool;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace Garverel
{
    public class UIItemPool : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        [Serializable]
        public class MyDictionary : SerializableDictionary<string, BaseItem> { }
        public MyDictionary dic;
        private Dictionary<string, IObjectPool<ItemObject>> m_ItemObjectPoolList = new Dictionary<string, IObjectPool<ItemObject>>();

        public BaseItem CreateItem(string poolName)
        {
            IObjectPool<ItemObject> temp;
            if (!m_ItemObjectPoolList.TryGetValue(poolName, out temp))
            {
                // Each pool is created with capacity 100 and auto-releases unused objects every 60
                // seconds.
                temp = GameEntryBase.ObjectPool.CreateSingleSpawnObjectPool<ItemObject>(poolName, 100);
                temp.AutoReleaseInterval = 60f;
                m_ItemObjectPoolList.Add(poolName, temp);
            }
            var obj = temp.Spawn();
            BaseItem item;
            if (obj != null)
            {
                item = (BaseItem)obj.Target;
            }
            else
            {
                item = Object.Instantiate(dic[poolName]);
                // Registered as spawned, so the new item counts as in use and returns to the pool
                // only through HideItem.
                temp.Register(ItemObject.Create(item), true);
            }
            
            return item;
        }
        public void HideItem(string poolName, BaseItem baseItem)
        {
            baseItem.gameObject.SetActive(false);
            // The pool must already exist from an earlier CreateItem with this name, because the
            // Dictionary indexer throws for unknown keys.
            m_ItemObjectPoolList[poolName].Unspawn(baseItem);
        }

        public void Release(string poolName)
        {
            // Names that have no pool are ignored.
            if (m_ItemObjectPoolList.ContainsKey(poolName))
            {
                m_ItemObjectPoolList[poolName].ReleaseAllUnused();
            }
        }

    }
}
