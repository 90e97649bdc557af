/*
 * Defines a form holding a text element for a wait time and two float fields; its init and open
 * overrides only call through to the base form, so it behaves like an unmodified UGuiForm.
 */
using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class ReconnectForm : UGuiForm
    {
        public TextMeshProUGUIExt mTMP_WaitTime;

        float waitTime;
        float waitTimer;

        private void GetBindComponents(GameObject go)
        {
            mTMP_WaitTime = go.GetComponent<TextMeshProUGUIExt>("TextMeshProUGUIExt_WaitTime");
        }

        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);

        }
    }
}
