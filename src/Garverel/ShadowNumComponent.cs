/*
 * Shows short-lived text popups on a UI canvas via a GameFramework object pool, following the same
 * cycle as DoubleHitNumComponent: spawn or instantiate, initialize, then hide and unspawn from a
 * coroutine after roughly one second. Start must run with an instance root set first, because it
 * creates the pool, the active list and the cached canvas.
 */
using GameFramework.ObjectPool;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class ShadowNumComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Read only when Start creates the pool.
        /// </summary>
        [SerializeField]
        private int m_InstancePoolCapacity = 16;

        [SerializeField]
        private ShadowNumItem m_ShadowNumItemTemplate;

        /// <summary>
        /// If it is null, Start logs an error and returns before creating the pool, so later show
        /// calls have nothing to spawn from.
        /// </summary>
        [SerializeField]
        private Transform m_NumInstanceRoot;

        /// <summary>
        /// Single-spawn pool: each item is handed to one caller at a time.
        /// </summary>
        private IObjectPool<ShadowNumItemObject> m_ShadowNumItemObjectPool;

        /// <summary>
        /// Items currently shown; added on show and removed when their hide coroutine ends.
        /// </summary>
        private List<ShadowNumItem> m_ActiveShadowNumItems;
        private Canvas m_CachedCanvas;

        private void Start()
        {
            if (m_NumInstanceRoot == null)
            {
                Log.Error("You must set Shadow Num instance root first.");
                return;
            }

            m_CachedCanvas = m_NumInstanceRoot.GetComponent<Canvas>();
            m_ShadowNumItemObjectPool = GameEntryBase.ObjectPool.CreateSingleSpawnObjectPool<ShadowNumItemObject>("ShadowNumItem", m_InstancePoolCapacity);
            m_ActiveShadowNumItems = new List<ShadowNumItem>();
        }

        private void OnDestroy()
        {
        }

        private void Update()
        {

        }

        public void ShowShadowNum(string num, bool crit = false)
        {
            ShadowNumItem shadowNumItem = CreateShadowNumItem();
            m_ActiveShadowNumItems.Add(shadowNumItem);
            shadowNumItem.Init(m_CachedCanvas, num, crit);
            // The timer runs on this component, so deactivating or destroying its GameObject stops
            // pending hides and those items are never returned to the pool.
            StartCoroutine(DelayHide(shadowNumItem, 1.0f));
        }
        /// <summary>
        /// Deactivates the item, removes it from the active list and unspawns it for reuse.
        /// </summary>
        private void HideHPBar(ShadowNumItem shadowNumItem)
        {
            shadowNumItem.Reset();
            m_ActiveShadowNumItems.Remove(shadowNumItem);
            m_ShadowNumItemObjectPool.Unspawn(shadowNumItem);
        }

        private ShadowNumItem CreateShadowNumItem()
        {
            ShadowNumItem shadowNumItem = null;
            ShadowNumItemObject shadowNumItemObject = m_ShadowNumItemObjectPool.Spawn();
            // Reused items keep the parent they were cloned under; nothing here reparents them.
            if (shadowNumItemObject != null)
            {
                shadowNumItem = (ShadowNumItem)shadowNumItemObject.Target;
            }
            else
            {
                // SetParent keeps world scale by default, so the local scale is reset to one.
                shadowNumItem = Instantiate(m_ShadowNumItemTemplate);
                Transform transform = shadowNumItem.GetComponent<Transform>();
                transform.SetParent(m_NumInstanceRoot);
                transform.localScale = Vector3.one;

                // Registered as spawned, so the pool will not hand it out again until it is
                // unspawned.
                m_ShadowNumItemObjectPool.Register(ShadowNumItemObject.Create(shadowNumItem), true);
            }

            return shadowNumItem;
        }


        /// <summary>
        /// Counts down scaled frame time; a 1.0 second delay at 30 fps lasts about 30 frames, and
        /// it does not advance while timeScale is 0.
        /// </summary>
        private IEnumerator DelayHide(ShadowNumItem item, float time)
        {
            var temp = time;
            while (temp > 0)
            {
                temp -= Time.deltaTime;
                yield return new WaitForEndOfFrame();
            }

            HideHPBar(item);
            yield return null;
        }
    }
}
