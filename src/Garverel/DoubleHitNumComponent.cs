/*
 * Shows short-lived numbered popup texts on a UI canvas and recycles them through a GameFramework
 * object pool. Each ShowDoubleHitNum call takes an item from the pool, or clones the template and
 * registers it, adds it to the active list, lets the item place and animate itself, then starts a
 * coroutine that after about one second resets the item, removes it from the active list and
 * unspawns it. Start must have run with an instance root set before any show call, because it
 * creates the pool, the active list and the cached canvas.
 */
using GameFramework.ObjectPool;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class DoubleHitNumComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Read only when Start creates the pool, so changing it afterwards has no effect.
        /// </summary>
        [SerializeField]
        private int m_InstancePoolCapacity = 16;

        /// <summary>
        /// Prefab cloned whenever the pool has no free item to hand out.
        /// </summary>
        [SerializeField]
        private DoubleHitNumItem m_DoubleHitNumItemTemplate;

        /// <summary>
        /// Parent for items and source of the cached Canvas; if it is null, Start logs an error and
        /// skips setup, so the pool and active list are never created.
        /// </summary>
        [SerializeField]
        private Transform m_NumInstanceRoot;

        /// <summary>
        /// Single-spawn pool: an item is handed to one caller at a time until it is unspawned.
        /// </summary>
        private IObjectPool<DoubleHitNumItemObject> m_DoubleHitNumItemObjectPool;

        /// <summary>
        /// Items currently on screen; each is added when shown and removed when its hide coroutine
        /// ends.
        /// </summary>
        private List<DoubleHitNumItem> m_ActiveDoubleHitNumItems;
        /// <summary>
        /// Canvas on the instance root, passed to every item to convert screen points into canvas
        /// space.
        /// </summary>
        private Canvas m_CachedCanvas;

        private void Start()
        {
            if (m_NumInstanceRoot == null)
            {
                Log.Error("You must set DoubleHit Num instance root first.");
                return;
            }

            m_CachedCanvas = m_NumInstanceRoot.GetComponent<Canvas>();
            m_DoubleHitNumItemObjectPool = GameEntryBase.ObjectPool.CreateSingleSpawnObjectPool<DoubleHitNumItemObject>("DoubleHitNumItem", m_InstancePoolCapacity);
            m_ActiveDoubleHitNumItems = new List<DoubleHitNumItem>();
        }

        private void OnDestroy()
        {
        }

        private void Update()
        {

        }

        /// <summary>
        /// Shows num under the instance root for roughly one second.
        /// </summary>
        public void ShowDoubleHitNum(int num)
        {
            DoubleHitNumItem doubleHitNumItem = CreateDoubleHitNumItem();
            m_ActiveDoubleHitNumItems.Add(doubleHitNumItem);
            doubleHitNumItem.Init(m_CachedCanvas, num);
            // The timer runs on this component, so deactivating or destroying its GameObject stops
            // pending hides and those items are never returned to the pool.
            StartCoroutine(DelayHide(doubleHitNumItem, 1.0f));
        }

        /// <summary>
        /// Same as the overload above, but the item, whether newly instantiated or reused from the
        /// pool, is parented under TextNode.
        /// </summary>
        public void ShowDoubleHitNum(int num, Transform TextNode)
        {
            DoubleHitNumItem doubleHitNumItem = CreateDoubleHitNumItem(TextNode);
            m_ActiveDoubleHitNumItems.Add(doubleHitNumItem);
            doubleHitNumItem.Init(m_CachedCanvas, num);
            StartCoroutine(DelayHide(doubleHitNumItem, 1.0f));
        }
        /// <summary>
        /// Returns an item: Reset deactivates it, then it leaves the active list and goes back to
        /// the pool so a later Spawn can reuse it.
        /// </summary>
        private void HideHPBar(DoubleHitNumItem doubleHitNumItem)
        {
            doubleHitNumItem.Reset();
            m_ActiveDoubleHitNumItems.Remove(doubleHitNumItem);
            m_DoubleHitNumItemObjectPool.Unspawn(doubleHitNumItem);
        }

        /// <summary>
        /// Reuses a pooled item when Spawn returns one; otherwise clones the template under the
        /// instance root and registers the clone.
        /// </summary>
        private DoubleHitNumItem CreateDoubleHitNumItem()
        {
            DoubleHitNumItem doubleHitNumItem = null;
            DoubleHitNumItemObject doubleHitNumItemObject = m_DoubleHitNumItemObjectPool.Spawn();
            if (doubleHitNumItemObject != null)
            {
                doubleHitNumItem = (DoubleHitNumItem)doubleHitNumItemObject.Target;
                // An item last shown under a TextNode goes back under the instance root.
                doubleHitNumItem.GetComponent<Transform>().SetParent(m_NumInstanceRoot);
            }
            else
            {
                doubleHitNumItem = Instantiate(m_DoubleHitNumItemTemplate);
                Transform transform = doubleHitNumItem.GetComponent<Transform>();
                transform.SetParent(m_NumInstanceRoot);
                // SetParent keeps world scale by default, so the local scale is reset to one to
                // undo the canvas scale.
                transform.localScale = Vector3.one;

                // Registered as already spawned (true), so the pool will not hand it out again
                // until HideHPBar unspawns it.
                m_DoubleHitNumItemObjectPool.Register(DoubleHitNumItemObject.Create(doubleHitNumItem), true);
            }

            return doubleHitNumItem;
        }

        /// <summary>
        /// Like the parameterless version, but every item ends up under TxtNode with unit local
        /// scale.
        /// </summary>
        private DoubleHitNumItem CreateDoubleHitNumItem(Transform TxtNode)
        {
            DoubleHitNumItem doubleHitNumItem = null;
            DoubleHitNumItemObject doubleHitNumItemObject = m_DoubleHitNumItemObjectPool.Spawn();
            if (doubleHitNumItemObject != null)
            {
                doubleHitNumItem = (DoubleHitNumItem)doubleHitNumItemObject.Target;
                // A reused item may last have sat under the instance root or another TextNode with
                // a different scale, so parent and scale are both reset.
                Transform reusedTransform = doubleHitNumItem.GetComponent<Transform>();
                reusedTransform.SetParent(TxtNode);
                reusedTransform.localScale = Vector3.one;
            }
            else
            {
                doubleHitNumItem = Instantiate(m_DoubleHitNumItemTemplate);
                Transform transform = doubleHitNumItem.GetComponent<Transform>();
                transform.SetParent(TxtNode);
                transform.localScale = Vector3.one;

                m_DoubleHitNumItemObjectPool.Register(DoubleHitNumItemObject.Create(doubleHitNumItem), true);
            }

            return doubleHitNumItem;
        }

        /// <summary>
        /// Counts down scaled frame time; at 60 fps a 1.0 second delay takes about 60 frames, and
        /// while timeScale is 0 the countdown does not advance and the item stays up.
        /// </summary>
        private IEnumerator DelayHide(DoubleHitNumItem item, float time)
        {
            var temp = time;
            while (temp > 0)
            {
                temp -= Time.deltaTime;
                // Resumes after rendering, so one deltaTime is subtracted per frame.
                yield return new WaitForEndOfFrame();
            }

            HideHPBar(item);
            yield return null;
        }
    }
}
