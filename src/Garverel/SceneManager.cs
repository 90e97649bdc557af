/*
 * Unity game-framework component that exposes the current scene id, which starts at 0, and keeps a
 * play flag; its Awake only runs the base component's setup.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// 场景组件
    /// </summary>
    public class SceneManager : GameFrameworkComponent
    {
        private int m_Flag_Play = 0;

        /// <summary>
        /// 当前场景Id
        /// </summary>
        public int CurrentSceneId { get; private set; } = 0;

        /// <summary>
        /// 初始化场景组件
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
        }
    }
}
