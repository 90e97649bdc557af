/*
 * Base for item views built on a Transform: the constructor hooks the item's Button or Toggle so
 * that a click passes the last value given to SetData into callback. Subclasses override the empty
 * update and enable hooks.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
    public abstract class ItemRender
    {
        protected object data;
        public System.Action<object> callback;

        public Transform transform
        {
            get;
            private set;
        }

        public GameObject gameObject
        {
            get;
            private set;
        }

        public ItemRender(Transform tf)
        {
            transform = tf;
            gameObject = transform.gameObject;
            // A Button takes precedence: once one is found the constructor returns, so a Toggle on
            // the same object is never hooked.
            if (transform.TryGetComponent<Button>(out Button button))
            {
                button.onClick.AddListener(OnClickButton);
                return;
            }
            if (transform.TryGetComponent<Toggle>(out Toggle toggle))
            {
                toggle.onValueChanged.AddListener(OnClickToggle);
            }
        }

        /// <summary>
        /// Leaves transform and gameObject null and hooks no input.
        /// </summary>
        public ItemRender()
        {
        }

        public virtual void SetData(object data)
        {
            this.data = data;
        }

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
            callback?.Invoke(data);
        }

        private void OnClickToggle(bool isOn)
        {
            // Only a toggle turning on reports; turning off is ignored.
            if (isOn && callback != null)
                callback.Invoke(data);
        }
    }
}
