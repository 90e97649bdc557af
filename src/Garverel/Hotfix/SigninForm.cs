/*
 * Shows a nine-day sign-in strip. OnInit wraps each child of the scroll content in a
 * SigninFormItem numbered from 1 and hides the close button, which OnOpen shows again after 3 s
 * through a Timer. Pressing sign-in ticks the first day not yet signed.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace Garverel.Hotfix
{
   public class SigninForm : UIBaseForm
   {
       private SigninFormItem[] toggles = new SigninFormItem[9];
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="uiFormLogic">界面逻辑</param>
        /// <param name="userData">用户数据</param>
        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);

            Transform content = transform.Find("Content/SignIn/Viewport/Content");

            // Requires at most nine children, the size of toggles; a tenth child would fall
            // outside the array.
            for (int i = 0; i < content.childCount; i++)
            {
                toggles[i] = new SigninFormItem(content.GetChild(i), i+1);
            }

            transform.Find("Content/CloseBtn").gameObject.SetActive(false);
            transform.Find("Content/CloseBtn").GetComponent<Button>().onClick.AddListener(OnCloseClick);
            transform.Find("Content/SignInBtn").GetComponent<Button>().onClick.AddListener(OnSigninClick);
        }

        
        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            global::Timer.Register(3, () =>
            {
                transform.Find("Content/CloseBtn").gameObject.SetActive(true);
            });
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
        }

        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
        }

        private void OnCloseClick()
        {
            Close(true);
        }
        private void OnSigninClick()
        {
            // Stops at the first unsigned day, so each press signs at most one day; once every day
            // is signed, a press changes nothing.
            for (int i = 0; i < toggles.Length; i++)
            {
                if (!toggles[i].IsSign)
                {
                    toggles[i].IsSign=true;
                    break;
                }
            }
        }
    }
}
