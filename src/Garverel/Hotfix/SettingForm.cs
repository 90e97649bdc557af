/*
 * Shows the settings panel. OnInit builds five SettingItem rows from the children SettingItem (1)
 * to SettingItem (5) under BottomImage, gives each its zero-based position as its type, and wires
 * the close, user-agreement and privacy-policy buttons. OnOpen asks every row to redraw its switch
 * from the current settings, so the switches reflect the stored state each time the panel opens.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace Garverel.Hotfix
{
   public class SettingForm : UIBaseForm
   {
        private SettingItem[] SettingItems = new SettingItem[5];
        
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="uiFormLogic">界面逻辑</param>
        /// <param name="userData">用户数据</param>
        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);

            // Child names count from 1 while the type passed counts from 0; SettingItem maps type
            // 0 to sound, 1 to music, 2 to vibration, 3 to push and 4 to logout.
            SettingItems[0] = new SettingItem(transform.Find("BottomImage").Find(string.Format("SettingItem ({0})", 1)), 0);
            SettingItems[1] = new SettingItem(transform.Find("BottomImage").Find(string.Format("SettingItem ({0})", 2)), 1);
            SettingItems[2] = new SettingItem(transform.Find("BottomImage").Find(string.Format("SettingItem ({0})", 3)), 2);
            SettingItems[3] = new SettingItem(transform.Find("BottomImage").Find(string.Format("SettingItem ({0})", 4)), 3);
            SettingItems[4] = new SettingItem(transform.Find("BottomImage").Find(string.Format("SettingItem ({0})", 5)), 4);

            transform.Find("TopImage/CloseButton").GetComponent<Button>().onClick.AddListener(OnBtnCloseClick);
            transform.Find("yonghuxieyi").GetComponent<Button>().onClick.AddListener(OnUserAgreementClick);
            transform.Find("yinsizhengce").GetComponent<Button>().onClick.AddListener(OnPrivacyPolicyClick);
        }

        
        /// <summary>
        /// 打开时
        /// </summary>
        /// <param name="userData">用户数据</param>
        public override void OnOpen(object userData)
        {
            base.OnOpen(userData);

            for (int i = 0; i < SettingItems.Length; i++)
            {
                SettingItems[i].SetView();
            }
        }

        public void OnBtnCloseClick()
        {
            GameEntryBase.Sound.PlaySound(2001);
            Close(true);
        }

        private void OnUserAgreementClick()
        {
            Debug.Log("用户协议");
            // Both links are handed to TGCenterComponent; this form only logs the click and
            // forwards it.
            GameEntry.TGCenterComponent.JumpToUserAgreement();
        }
        
        private void OnPrivacyPolicyClick()
        {
            Debug.Log("隐私政策");
            GameEntry.TGCenterComponent.JumpToPrivacyPolicy();
        }
    }
}
