/*
 * Logout confirmation dialog: the first button and the close button just close it. The second logs
 * the player out and clears the stored policy consent, and one second later clears the cache,
 * resets player data and quits the application.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace Garverel.Hotfix
{
    public class LoginOutTipsForm : UIBaseForm
    {
        private Button btn1;
        private Button btn2;
        private Button closeBtn;
        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);
            btn1 = transform.Find("BgImage/LayoutNode/Button1").GetComponent<Button>();
            btn2 = transform.Find("BgImage/LayoutNode/Button2").GetComponent<Button>();
            closeBtn = transform.Find("BgImage/CloseButton").GetComponent<Button>();

            btn1.onClick.AddListener(OnButtonEvent1);
            btn2.onClick.AddListener(OnButtonEvent2);
            // The close button shares OnButtonEvent1, so it behaves exactly like the first button.
            closeBtn.onClick.AddListener(OnButtonEvent1);
        }

        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);
        }

        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
        }

        private void OnButtonEvent1()
        {
            SoundExtension.PlayUISound(GameEntryBase.Sound, 11);
            Close(true);
        }
        private void OnButtonEvent2()
        {
            SoundExtension.PlayUISound(GameEntryBase.Sound, 11);
            GameEntry.Platform.Logout(null);
            GameEntryBase.Setting.SetBool("UserAgreePolicy", false);
            // The cleanup runs one second after Logout has been called and the setting written;
            // the dialog itself is not closed before quitting.
            Timer.Register(1, () =>
            {
                GameEntry.Platform.ClearCache();
                PlayerService.Instance.InitData(true);
                Application.Quit();
            });
        }
    }
}
