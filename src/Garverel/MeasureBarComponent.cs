/*
 * Shows progress bars above entities. ShowMeasureBar places or refreshes one bar per entity. Each
 * bar comes from a single-spawn object pool, or is made from the template under the canvas root
 * when the pool has none free. LateUpdate updates every active bar each frame and hides any whose
 * Update returns false. Start must run first, because it builds the pool, the active list and the
 * canvas camera that the other methods use.
 */
using System.Collections.Generic;
using UnityEngine;
using GameFramework.ObjectPool;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// 进度条组件。
    /// </summary>
    public class MeasureBarComponent : GameFrameworkComponent
    {
        [SerializeField]
        private MeasureBarItem m_MeasureBarItemTemplate = null;

        [SerializeField]
        private Transform m_MeasureBarInstanceRoot = null;

        /// <summary>
        /// This sets the pool capacity; 25 by default.
        /// </summary>
        [SerializeField]
        private int m_InstancePoolCapacity = 25;

        private IObjectPool<MeasureBarItemObject> m_MeasureBarItemObjectPool = null;
        /// <summary>
        /// The list holds the bars currently shown, with at most one per entity, because
        /// ShowMeasureBar reuses an existing bar.
        /// </summary>
        private List<MeasureBarItem> m_ActiveMeasureBarItems = null;
        private Canvas m_CachedCanvas = null;

        private void Start()
        {
            if (m_MeasureBarItemTemplate == null)
            {
                Log.Error("Measure Bar Item Template is invalid.");
                return;
            }

            m_MeasureBarInstanceRoot.localScale = Vector3.one;

            m_MeasureBarItemObjectPool = GF.ObjectPool.CreateSingleSpawnObjectPool<MeasureBarItemObject>("MeasureBarItemObject", m_InstancePoolCapacity);
            m_ActiveMeasureBarItems = new List<MeasureBarItem>();
            // The canvas on the instance root gets the main camera, so the bars placed under it
            // are drawn through that camera.
            m_CachedCanvas = m_MeasureBarInstanceRoot.GetComponent<Canvas>();
            m_CachedCanvas.worldCamera = GF.CachedMainCamera;
        }

        private void LateUpdate()
        {
            if (m_ActiveMeasureBarItems.Count <= 0)
            {
                return;
            }

            for (int i = 0; i < m_ActiveMeasureBarItems.Count; i++)
            {
                if (!m_ActiveMeasureBarItems[i].Update())
                {
                    HideMeasureBar(m_ActiveMeasureBarItems[i]);
                    // HideMeasureBar removes the item at index i, so the next item moves into slot
                    // i; stepping back one checks that item instead of skipping it.
                    i--;
                }
            }
        }

        /// <summary>
        /// 展示进度条。
        /// </summary>
        /// <param name="entity">担载进度条的实体。</param>
        /// <param name="measureBarId">进度条唯一。</param>
        /// <param name="elapseSeconds">进度条执行时间，单位：秒。</param>
        public void ShowMeasureBar(Transform entity, int measureBarId, float elapseSeconds)
        {
            if (entity == null)
            {
                return;
            }

            // The bar is anchored one unit above the entity. An entity at (0,0,150) with the
            // component at the origin gives a distance of about 150, which is over 100, so no bar
            // is shown.
            Vector3 worldPosition = entity.transform.position + new Vector3(0f, 1f, 0f);
            if (Vector3.Distance(CachedTransform.position, worldPosition) > 100f)
            {
                return; // 出现位置太远的，则不创建
            }

            var measureBarItem = GetActiveMeasureBarItem(entity);

            if (measureBarItem == null)
            {
                measureBarItem = CreateMeasureBarItem(entity);
                m_ActiveMeasureBarItems.Add(measureBarItem);
            }

            // Calling Init on an existing bar restarts it at the new position.
            measureBarItem.Init(entity, worldPosition);
        }

        private void HideMeasureBar(MeasureBarItem measureBarItem)
        {
            // The bar leaves the active list before it returns to the pool, so LateUpdate stops
            // updating it.
            m_ActiveMeasureBarItems.Remove(measureBarItem);
            m_MeasureBarItemObjectPool.Unspawn(measureBarItem);
            measureBarItem.Clear();
        }

        private MeasureBarItem GetActiveMeasureBarItem(Transform entity)
        {
            for (int i = 0; i < m_ActiveMeasureBarItems.Count; i++)
            {
                if (m_ActiveMeasureBarItems[i].Entity == entity)
                {
                    return m_ActiveMeasureBarItems[i];
                }
            }

            return null;
        }

        private MeasureBarItem CreateMeasureBarItem(Transform entity)
        {
            MeasureBarItemObject measureBarItemObject = m_MeasureBarItemObjectPool.Spawn();
            // Spawn returns null when no pooled bar is free. A new one is then instantiated and
            // registered as already spawned.
            if (measureBarItemObject == null)
            {
                MeasureBarItem measureBarItem = Instantiate(m_MeasureBarItemTemplate, m_MeasureBarInstanceRoot);
                measureBarItemObject = MeasureBarItemObject.Create(measureBarItem);
                m_MeasureBarItemObjectPool.Register(measureBarItemObject, true);
            }

            return (MeasureBarItem)measureBarItemObject.Target;
        }
    }
}
