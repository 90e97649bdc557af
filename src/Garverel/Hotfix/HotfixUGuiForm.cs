/*
 * Base for hotfix-side UI form scripts: a set of virtual lifecycle hooks, of which only OnInit
 * does work, storing the Garverel.HotfixUGuiForm logic object that subclasses reach through
 * UIFormLogic.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Garverel.Hotfix
{
    public class HotfixUGuiForm
    {
        protected Garverel.HotfixUGuiForm UIFormLogic
        {
            get;
            private set;
        }
        /// <summary>
        /// Overrides must call base.OnInit before touching UIFormLogic, since this is the only
        /// place it is assigned.
        /// </summary>
        public virtual void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userdata)
        {
            this.UIFormLogic = uiFormLogic;
        }

        public virtual void OnOpen(object userdata)
        {
        }

        public virtual void OnClose(bool isShutdown, object userdata)
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnResume(object userdata)
        {
        }

        public virtual void OnCover(object userdata)
        {
        }

        public virtual void OnReveal()
        {
        }

        public virtual void OnRefocus(object userData)
        {
        }

        public virtual void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
        }

        public virtual void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
        {
        }
    }
}
