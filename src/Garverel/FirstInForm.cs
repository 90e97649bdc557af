/*
 * Shows a first-entry form whose fields are looked up by key from a ReferenceCollector. Clicking
 * its background button closes the form and then plays, in list order, each tale whose ID in
 * FirstClearGameData.ClearGameID is a key in TalesManager's dPlotF. A UI input action can also
 * close the form. mBtn_FirstInBg must be set before OnInit adds its listener.
 */
using GameFramework.Event;
using GameFramework;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.InputSystem;
using DG.Tweening;
using UnityEngine.SceneManagement;

namespace Garverel
{
    public class FirstInForm : UGuiForm
    {
        public RectTransform mTrans_FirstIN;
        public ButtonExt mBtn_FirstInBg;
        public TextMeshProUGUIExt mTMP_Content;
        public RectTransform mTrans_Spine;

        public RectTransform mTrans_PanelUIFuncTipItem;

        public UIFuncTipItem tipItem;

        /// <summary>
        /// Each key string matches its field name, so renaming a field also needs the same key
        /// changed in the collector.
        /// </summary>
        public void GetBindComponents(GameObject go)
        {
            ReferenceCollector rc = go.GetComponent<ReferenceCollector>();
            mTrans_FirstIN = rc.Get<RectTransform>("mTrans_FirstIN");
            mBtn_FirstInBg = rc.Get<ButtonExt>("mBtn_FirstInBg");
            mTMP_Content = rc.Get<TextMeshProUGUIExt>("mTMP_Content");
            mTrans_Spine = rc.Get<RectTransform>("mTrans_Spine");

            mTrans_PanelUIFuncTipItem = rc.Get<RectTransform>("mTrans_PanelUIFuncTipItem");
        }
        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);

            mBtn_FirstInBg.onClick.AddListener((data) =>
            {
                // Close is called before the loop, so the tales start after the form has been
                // asked to close.
                Close();
                for (int i = 0; i < FirstClearGameData.ClearGameID.Count; i++)
                {
                    // IDs with no entry in dPlotF are logged and skipped rather than passed to
                    // playTale.
                    if (TalesManager.GetInstance().dPlotF.ContainsKey(FirstClearGameData.ClearGameID[i]))
                    {
                        TalesManager.GetInstance().playTale(FirstClearGameData.ClearGameID[i], false,false);
                    }
                    else
                    {
                        Debug.Log("TalesManager.GetInstance().playTale -- no ID is :" + FirstClearGameData.ClearGameID[i]);
                    }

                }
            }
            );
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);

        }

        public void OnClickSure(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            UIActionEventArgs e = context.ReadValue<UIActionEventArgs>();
            // Returns on every phase but Performed, so the form closes only on the Performed phase.
            if (e.CurrActionPhaseType != ActionPhaseType.Performed) return;
            Close();
        }
    }
}
