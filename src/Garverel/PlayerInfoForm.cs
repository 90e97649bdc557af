/*
 * Shows a tips panel whose content comes from the first entry of the BattleSetFormData passed in
 * at open. OnOpen stores that data and subscribes OnBattleHandler to pointer-move events, and
 * OnClose unsubscribes it, so the handler only runs while formData is set. Each pointer event may
 * rebind the role panel to the event's target and refresh the tip. Pointer type 2 instead hides
 * the tip and closes the form.
 */
using System.Collections.Generic;
using Cinemachine;
using GameFramework;
using GameFramework.Event;
using GameFramework.UI;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using TMPro;
using UnityGameFramework.Runtime;
using XNode;

namespace Garverel
{
    public class PlayerInfoForm : UGuiForm
    {
        public RoleInfoPanelItem roleInfoPanelItem;
        public UIFuncTipsItem tipsItem;
        private BattleSetFormData formData;
        private List<Combat.AttributeType> roleInfoAttrs;
        private RectTransform mTrans_RoleInfoPanelItem = null;

        private RectTransform mTrans_UIFuncTipsItem = null;

        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);

            // Both serialized items must be assigned before init, since their RectTransforms are
            // fetched here once.
            mTrans_RoleInfoPanelItem = roleInfoPanelItem.GetComponent<RectTransform>();

            mTrans_UIFuncTipsItem = tipsItem.GetComponent<RectTransform>();
        }

        protected override void OnOpen(object userData)
        {
            base.OnDepthChanged(depthCountInGroup,uiGroupDepth);
            base.OnOpen(userData);
            // The cast throws if userData is not a BattleSetFormData. It must come before the
            // subscription below, because OnBattleHandler reads formData.
            formData = (BattleSetFormData)userData;
            GameEntry.Event.Subscribe(PointerMoveEventArgs.EventId,OnBattleHandler);
        }
        
        private void OnClickShow(InputAction.CallbackContext context)
        {
            // The same first-item file is passed with true when the action is performed and false
            // when it is canceled.
            if (context.performed)
            {
                tipsItem.InitUIData(formData.formItems[0].File,true,InitTipItemUI);
            }
            if (context.canceled)
            {
                tipsItem.InitUIData(formData.formItems[0].File,false,InitTipItemUI);
            }
        }
        private void OnClickCancle(InputAction.CallbackContext context)
        {
            if (context.performed)
            {
                tipsItem.gameObject.SetActive(false);
                GameEntry.UI.CloseUIForm(UIFormId.PlayerInfoForm);
            }
        }

        private void InitTipItemUI()
        {
            // Only formItems[0] is read, so formItems must hold at least one entry.
            tipsItem.uiData = new UIFuncTipsData()
            {
                mouseType = formData.formItems[0].mouseType, content = formData.formItems[0].content
            };
            tipsItem.InitTipUI();
        }

        protected override void OnClose(bool isShutdown, object userData)
        {
            GameEntry.Event.Unsubscribe(PointerMoveEventArgs.EventId,OnBattleHandler);
        }

        private void OnBattleHandler(object sender, GameEventArgs ge)
        {
            PointerMoveEventArgs e = (PointerMoveEventArgs) ge;
            switch (formData.showPosType)
            {
                case 0:
                    break;
                case 1:
                    // With showPosType 1, the panel field is replaced by the target's
                    // RoleInfoPanelItem, which is null if the target has none.
                    GetBindComponents(e.target);
                    break;
            }

            Log.Info("ui type: "+e.PointerType+" isCancle:"+(e.PointerType == 2));
            // Type 2 returns before the refresh below, so no tip is rebuilt on that event.
            if (e.PointerType == 2)
            {
                tipsItem.gameObject.SetActive(false);
                GameEntry.UI.CloseUIForm(UIFormId.PlayerInfoForm);
                return;
            }
            switch (formData.showPosType)
            {
                case 0:
                    break;
                case 1:
                    InitTipItemUI();
                    break;
            }
    }

        private void GetBindComponents(GameObject go)
        {
            roleInfoPanelItem = go.GetComponent<RoleInfoPanelItem>();
        }
    }
}
