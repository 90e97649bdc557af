/*
 * Home screen form: OnInit wires two buttons found by child path and sets a text's visibility from
 * config, and OnOpen broadcasts an update-resource event.
 */
using System.Net.Sockets;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
    public class HomeForm : UIBaseForm
    {
        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);
            transform.Find("SetLayer").GetComponent<Button>().onClick.AddListener(()=>
            {
                SoundExtension.PlaySound(GameEntryBase.Sound, 2001);
                UIExtension.OpenUIForm(GameEntryBase.UI, 40007, null);
            });

            // The Text child is shown only when HotfixResourceUrlType is 1, and this is set once
            // at init, so a later config change shows up only after the form is initialized again.
            transform.Find("Text").gameObject.SetActive(GameEntry.GmConfig.HotfixResourceUrlType == 1);

            transform.Find("EnterUdesk_Button").GetComponent<Button>().onClick.AddListener(() =>
            {
                SoundExtension.PlaySound(GameEntryBase.Sound, 2001);
                GameEntry.Platform.EnterUdesk("helpdesk.example", "YOUR_UDESK_APP_KEY", "YOUR_UDESK_APP_ID");
            });
        }
        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);

            // Fires ShowMsgResult with false on every open, not only the first.
            GameEntryBase.Event.Fire(this, UpdateResourceEventArgs.Create(UpdateResourceEventType.ShowMsgResult, false));
        }

        public void OnBtnCloseClick()
        {
            Close(true);
        }
    }
}
