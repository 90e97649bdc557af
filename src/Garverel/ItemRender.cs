/*
 * Binds a UI Transform to a data object and relays clicks on it. Init records the transform and
 * GameObject, attaches child FrontendComponents to this object, and routes every button click and
 * toggle change in the hierarchy to callback. SetData stores the object that callback later
 * receives; the lifecycle methods are empty virtual hooks for subclasses.
 */
using System;
using TMPro;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// 渲染器基类
    /// </summary>
    public class ItemRender : Il2CppSystem.Object
    {
        /// <summary>
        /// 渲染器自身的transform
        /// </summary>
        public Transform transform { get; private set; }

        /// <summary>
        /// 渲染器自身的GameObject
        /// </summary>
        public GameObject gameObject { get; private set; }

        /// <summary>
        /// 绑定数据
        /// </summary>
        public object data = null;

        /// <summary>
        /// 自定义的回调方法
        /// </summary>
        public Action<object> callback = null;

        /// <summary>
        /// Passes the native pointer to the base type without calling Init, so transform stays null
        /// until Init or Fill runs.
        /// </summary>
        public ItemRender(IntPtr pointer) : base(pointer)
        {
        }

        public ItemRender(Transform tf)
        {
            Init(tf);
        }

        public ItemRender()
        {
        }

        public virtual void Init(Transform tf)
        {
            this.transform = tf;
            this.gameObject = tf.gameObject;

            // Unity's default overload searches tf itself plus active descendants only, so
            // inactive children get no attachment or listeners.
            var comps = transform.GetComponentsInChildren<FrontendComponent>();
            foreach (var comp in comps) { comp.AttachTo(this); }

            var buttons = transform.GetComponentsInChildren<ButtonBase>();
            foreach (var button in buttons) { button.onClick.AddListener(OnClickButton); }

            var toggles = transform.GetComponentsInChildren<ToggleBase>();
            foreach (var toggle in toggles) { toggle.onValueChanged.AddListener(OnClickToggle); }
        }

        /// <summary>
        /// Returns this, so a parameterless construction can be chained into setup.
        /// </summary>
        public ItemRender Fill(Transform tf) { Init(tf); return this; }

        /// <summary>
        /// 重建
        /// </summary>
        public virtual void SetData(object data)
        {
            this.data = data;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public virtual void Update()
        {
        }

        public virtual void OnEnable()
        {
        }

        public virtual void OnDisable()
        {
        }

        public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
        }

        private void OnClickButton()
        {
            // Button clicks reuse the toggle path; the bool is ignored either way.
            OnClickToggle(false);
        }

        private void OnClickToggle(bool arg)
        {
            // Sends whatever data holds at click time; a null callback makes clicks do nothing.
            callback?.Invoke(data);
        }
    }
}
