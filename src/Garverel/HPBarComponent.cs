/*
 * Manages health bars shown over battle entities on a canvas. Start sets up the canvas with the UI
 * camera from GF.BuiltinView when it exists, or else the main camera, and then creates a
 * single-spawn object pool sized by the serialized capacity. A new bar is copied from a pooled
 * object when the pool can spawn, or else made from the template and registered into the pool.
 * Active bars are looked up by the entity transform's instance ID.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityEngine.UI;
using GameFramework.Event;
using GameFramework;
using UnityEngine.EventSystems;
using GameFramework.ObjectPool;
using UnityEngine.Playables;

namespace Garverel
{
    public class HPBarComponent : GameFrameworkComponent
    {
        [SerializeField] private HPBarItem m_HPBarItemTemplate = null;
        [SerializeField] private Transform m_HPBarInstanceRoot = null;
        /// <summary>
        /// Passed to the pool in Start as its capacity.
        /// </summary>
        [SerializeField] private int m_InstancePoolCapacity = 16;

        private IObjectPool<HPBarItemObject> m_HPBarItemObjectPool = null;
        //血条列表，正在使用的血条
        private Dictionary<int, HPBarItem> m_HPBarDic = new Dictionary<int, HPBarItem>();
        //显示在上面的，效果最大的血条
        private List<HPBarItem> m_ActiveHPBarItems = new List<HPBarItem>();
        private Canvas m_CachedCanvas = null;

        ///<summary>
        ///游戏框架组件初始化。
        ///</summary>
        private void Start()
        {
            m_CachedCanvas = gameObject.GetOrAddComponent<Canvas>();
            if (GF.BuiltinView != null) m_CachedCanvas.worldCamera = GF.BuiltinView.UICamera;
            else m_CachedCanvas.worldCamera = Camera.main;

            // Must run before CreateHPBarItem, which uses the pool without a null check.
            m_HPBarItemObjectPool = GF.ObjectPool.CreateSingleSpawnObjectPool<HPBarItemObject>("InstancesPool", m_InstancePoolCapacity);
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// LateUpdate runs after every Update of the frame.
        /// </summary>
        private void LateUpdate() => OnUpdate();

        public void OnUpdate()
        {
        }

        private void HideHPBar(HPBarItem hpBarItem)
        {
            if (hpBarItem != null)
            {
                // Destroys the object at once instead of at the end of the frame, and then empties
                // the whole active list.
                DestroyImmediate(hpBarItem.gameObject);
                m_ActiveHPBarItems.Clear();
            }
        }

        private HPBarItem GetActiveHPBarItem(Transform entity)
        {
            // Keyed by instance ID, so each transform maps to at most one bar, and an entity with
            // no entry gets null.
            if (m_HPBarDic.ContainsKey(entity.GetInstanceID()))
                return m_HPBarDic[entity.GetInstanceID()];

            return null;
        }

        private HPBarItem CreateHPBarItem(Transform entity)
        {
            if (entity == null)
                return null;

            Battle_PlayerCharacter character = entity.GetComponent<Battle_PlayerCharacter>();
            bool isPlayer = false;
            // An entity without Battle_PlayerCharacter is treated as a non-player.
            if (character != null)
                isPlayer = character.IsHero;

            HPBarItem hpBarItem;
            if (m_HPBarItemObjectPool.CanSpawn())
            {
                HPBarItemObject hpBarItemObject = m_HPBarItemObjectPool.Spawn();
                // Places a copy of the pooled object's HPBarItem under the root instead of reusing
                // the pooled instance.
                hpBarItem = Utility.GameObject.Instantiate(hpBarItemObject.Target.GetComponent<HPBarItem>(), m_HPBarInstanceRoot);
            }
            else
            {
                hpBarItem = Utility.GameObject.Instantiate(m_HPBarItemTemplate, m_HPBarInstanceRoot);
                HPBarItemObject hpBarItemObject = HPBarItemObject.Create(hpBarItem.gameObject, true);
                // Registered as already spawned, so it counts against the pool's capacity.
                m_HPBarItemObjectPool.Register(hpBarItemObject, true);
            }

            hpBarItem.m_CurrentEffectValue = 0;
            hpBarItem.SetHpBarTarget(entity, isPlayer);
            // The new bar starts hidden, with its effect value reset to zero.
            hpBarItem.gameObject.SetActive(false);

            return hpBarItem;
        }
    }
}
