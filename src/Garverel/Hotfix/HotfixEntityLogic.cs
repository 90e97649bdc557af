using UnityEngine;
using UnityEngine.Serialization;
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 实体类基类
    /// </summary>
    public class HotfixEntityLogic
    {
        /// <summary>
        /// 热更层实体基类
        /// </summary>
        protected Garverel.HotfixEntityLogic EntityLogic { get; private set; }

        /// <summary>
        /// 实体初始化时调用。
        /// </summary>
        public virtual void OnInit(Garverel.HotfixEntityLogic entityLogic, object userData)
        {
            // The host logic is stored only here and EntityLogic stays null until then. Overrides
            // must call base.OnInit before touching it. The other hooks are empty defaults for
            // subclasses to override.
            EntityLogic = entityLogic;
        }

        /// <summary>
        /// 实体显示时调用。
        /// </summary>
        public virtual void OnShow(object userData)
        {
        }

        /// <summary>
        /// 实体隐藏时调用。
        /// </summary>
        /// <param name="isShutdown">是否是关闭实体管理器时触发。</param>
        /// <param name="userData">用户自定义数据。</param>
        public virtual void OnHide(bool isShutdown, object userData)
        {
        }

        /// <summary>
        /// 当挂接子实体时调用。
        /// </summary>
        /// <param name="childEntity">被挂接的子实体。</param>
        /// <param name="parentTransform">被挂接的父节点映射。</param>
        /// <param name="userData">用户自定义数据。</param>
        public virtual void OnAttached(EntityLogic childEntity, Transform parentTransform, object userData)
        {
        }

        /// <summary>
        /// 当解除子实体挂接时调用。
        /// </summary>
        /// <param name="childEntity">被解除挂接的子实体。</param>
        /// <param name="userData">用户自定义数据。</param>
        public virtual void OnDetached(EntityLogic childEntity, object userData)
        {
        }

        /// <summary>
        /// 当挂接至父实体时调用。
        /// </summary>
        /// <param name="parentEntity">被挂接的父实体。</param>
        /// <param name="parentTransform">被挂接的父节点映射。</param>
        /// <param name="userData">用户自定义数据。</param>
        public virtual void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
        {
        }

        /// <summary>
        /// 当从父实体解除挂接时调用。
        /// </summary>
        /// <param name="parentEntity">被解除挂接的父实体。</param>
        /// <param name="userData">用户自定义数据。</param>
        public virtual void OnDetachFrom(EntityLogic parentEntity, object userData)
        {
        }

        /// <summary>
        /// 实体轮询时调用。
        /// </summary>
        /// <param name="elapseSeconds">逻辑流逝时间，以秒为单位。</param>
        /// <param name="realElapseSeconds">真实流逝时间，以秒为单位。</param>
        public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
        }
    }
}
