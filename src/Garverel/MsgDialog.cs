/*
 * Toast-style UI form that shows the text passed as userData and closes itself through the UI
 * manager 2.5 seconds after opening.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Garverel.Hotfix;
namespace Garverel
{
    public class MsgDialog : UGuiForm
    {
        [SerializeField]
        private Text messageText;

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            // userData that is not a string sets the text to null.
            messageText.text = userData as  string;

            StartCoroutine(DelayDesapwn());
        }
        IEnumerator DelayDesapwn()
        {
            yield return new WaitForSeconds(2.5f);
            GameEntryBase.UI.CloseUIForm(this);
        }
    }
}
