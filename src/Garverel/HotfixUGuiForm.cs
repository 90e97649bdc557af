using System;
using System.IO;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// Host form of a script-side form: it makes the script form Garverel.Hotfix.&lt;m_HotfixFormName&gt; (the form
    /// asset's name when no name is set) and hands each form callback on to it.
    /// </summary>
    public class HotfixUGuiForm : UIFormLogic
    {
        public string m_HotfixFormName;

        private Hotfix.HotfixUGuiForm m_HotfixForm;

        /// <summary>
        /// The form's depth in its group, as the group last set it.
        /// </summary>
        public int Depth { get; private set; }

        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
            string formName = string.IsNullOrEmpty(m_HotfixFormName) ? Path.GetFileNameWithoutExtension(UIForm.UIFormAssetName) : m_HotfixFormName;
            m_HotfixForm = (Hotfix.HotfixUGuiForm)Activator.CreateInstance(Type.GetType("Garverel.Hotfix." + formName, true));
            m_HotfixForm.OnInit(this, userData);
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            m_HotfixForm.OnOpen(userData);
        }

        protected override void OnClose(bool isShutdown, object userData)
        {
            m_HotfixForm.OnClose(isShutdown, userData);
            base.OnClose(isShutdown, userData);
        }

        public override void OnPause()
        {
            base.OnPause();
            m_HotfixForm.OnPause();
        }

        public override void OnResume()
        {
            base.OnResume();
            m_HotfixForm.OnResume(null);
        }

        public override void OnCover()
        {
            base.OnCover();
            m_HotfixForm.OnCover(null);
        }

        public override void OnReveal()
        {
            base.OnReveal();
            m_HotfixForm.OnReveal();
        }

        protected override void OnRefocus(object userData)
        {
            base.OnRefocus(userData);
            m_HotfixForm.OnRefocus(userData);
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            m_HotfixForm.OnUpdate(elapseSeconds, realElapseSeconds);
        }

        public override void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
        {
            base.OnDepthChanged(uiGroupDepth, depthInUIGroup);
            Depth = depthInUIGroup;
            m_HotfixForm.OnDepthChanged(uiGroupDepth, depthInUIGroup);
        }
    }
}
