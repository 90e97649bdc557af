/*
 * Shows the current room code, taken from the server address, and lets the player copy it or close
 * the form. OnInit binds child nodes by path, builds the close and copy tip items, records the
 * content's starting layout and then binds input actions. OnOpen reloads the code on every open. A
 * successful copy shows the tip and restarts its timer, and closing kills the tween sequence
 * first. On the official Switch platform the copy button is hidden and its menu action closes the
 * form instead.
 */
using System;
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.EventSystems;
using DG;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.InputSystem;

namespace Garverel
{
    public class RoomCodeForm : UGuiForm
    {
        public RectTransform mTrans_Content;
        public TextMeshProUGUIExt mTMP_Title;
        public TMPro.TextMeshProUGUI mTMP_Code;
        public TextMeshProUGUIExt mTMP_Tip;

        public RectTransform mTrans_Close;
        public RectTransform mTrans_Copy;
        public RectTransform mTrans_HidePos;
        public RectTransform mTrans_MinBg;

        public TextMeshProUGUIExt mTMP_RoomCoode;

        /// <summary>
        /// Anchored position and size of the content as laid out, captured once in OnInit.
        /// </summary>
        public Vector2 originPos;
        public Vector2 originSizeDelta;
        /// <summary>
        /// Copy-tip state: OnCopy sets showTip and zeroes timer; OnInit sets showTip false and
        /// waitTime to 3.
        /// </summary>
        public bool showTip;
        public float waitTime;
        public float timer;
        public string roomCode;
        UIFuncTipItem closeItem = null;
        UIFuncTipItem copyItem = null;

        public Sequence mySequence;

        void GetBindComponents(GameObject go)
        {
            // All other lookups are relative to this content node, so every path must exist under
            // it or the chained GetComponent calls throw.
            this.mTrans_Content = FilterActiveNode(go.transform.Find("Trans_Content"));
            this.mTMP_Title = base.GetBindComponent(this.mTrans_Content, "Label_Title", false);
            this.mTMP_Code = base.GetBindComponent(this.mTrans_Content, "Trans_Bg/Label_RoomCode", false);
            this.mTMP_Tip = base.GetBindComponent(this.mTrans_Content, "Label_Tip", false);

            this.mTrans_Close = this.mTrans_Content.Find("Trans_Close").GetComponent<RectTransform>();
            this.mTrans_Copy = this.mTrans_Content.Find("Trans_Bg/Trans_Copy").GetComponent<RectTransform>();
            this.mTrans_HidePos = this.mTrans_Content.Find("Trans_Bg/Trans_HidePos").GetComponent<RectTransform>();
            this.mTrans_MinBg = this.mTrans_Content.Find("Trans_Bg/Trans_MinBg").GetComponent<RectTransform>();

            this.mTMP_RoomCoode = base.GetBindComponent(this.mTrans_Content, "Trans_Bg/Trans_HidePos/Label_RoomCoode", false);
        }

        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);
            // Must run before the tip items are built, since they take the bound transforms.
            GetBindComponents(gameObject);
            this.mTMP_Title.text = StringUtil.GetValue("Global_Room");

            closeItem = new UIFuncTipItem(this.mTrans_Close, OnClickClose, false);
            if(Game.Platform.CurrentPlatform == PlatformType.SwitchOfficial)
            {
                mTrans_Copy.gameObject.SetActive(false);
            }
            // Built even when the copy button is hidden, so RefreshInput can still bind its btn.
            copyItem = new UIFuncTipItem(this.mTrans_Copy, OnCopy, false);

            showTip = false;
            waitTime = 3;
            this.originPos = this.mTrans_Content.anchoredPosition;
            this.originSizeDelta = this.mTrans_Content.sizeDelta;

            // Needs closeItem and copyItem to exist, so it comes after both are built.
            RefreshInput();
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);
            
            // Reloaded on each open so a reopened form shows the current server address.
            RefreshRoomCode();
        }

        public void OnCopy()
        {
            string input = this.roomCode;
            Debug.Log($"roomcode：{input}");
            // The tip appears only when the clipboard tool reports success.
            if (Game.ClipBoardTool.CopyToClipBoard(input))
            {
                showTip = true;
                timer = 0;
                mTMP_Tip.gameObject.SetActive(true);
            }
        }

        public void OnClickCopy(InputAction.CallbackContext context)
        {
            // Input callbacks also fire on start and cancel; acting only on performed copies once
            // per press.
            if (!context.performed) 
                return;
            OnCopy();
        }

        public void OnClickConfirm(InputAction.CallbackContext context)
        {
            if (!context.performed) return;
            Debug.Log($"roomform onclick confirm");
            OnClickClose();
        }

        public void OnClickClose()
        {
            // Killed before Close so the sequence does not keep animating this form.
            DOTween.Kill(mySequence);
            Close();
        }

        public void RefreshRoomCode()
        {
            roomCode = Game.Server.GetServerAddress();
            // On null, roomCode becomes null but both labels keep their previous text.
            if(roomCode != null)
            {
                mTMP_Code.text = roomCode;
                mTMP_RoomCoode.text = roomCode;
            }
        }

        public void RefreshInput()
        {
            // Cancel runs OnClickConfirm, which closes the form.
            closeItem.btn.BindAction(ActionEventSystem.Instance.UICancle, new System.Action<InputAction.CallbackContext>(OnClickConfirm));
            if (Game.Platform.CurrentPlatform == PlatformType.SwitchOfficial)
            {
                copyItem.btn.BindAction(ActionEventSystem.Instance.UIMenu, new System.Action<InputAction.CallbackContext>(OnClickConfirm));
            }
            else
            {
                copyItem.btn.BindAction(ActionEventSystem.Instance.UIConfirm, new System.Action<InputAction.CallbackContext>(OnClickCopy));
            }
        }

        void OnCommonHandler(object sender, GameEventArgs ge)
        {
            base.OnCommonHandler(sender, ge);
        }
    }
}
