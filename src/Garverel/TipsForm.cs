/*
 * A pooled modal tip dialog shows a title, a content text and two buttons, all taken from a
 * TipsData passed on open. Pressing the first button or the Submit input confirms, and pressing
 * the second button or the Cancel input cancels. Both routes run the matching stored callback,
 * then play the exit animation, and close the form when that animation completes. The _isClosing
 * flag is shared by both routes and stops the dialog from being handled twice. The input hooks
 * last from OnOpen to OnClose.
 */
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.Event;
using GameMain;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.InputSystem;
using TMPro;

namespace Garverel
{
	public class TipsForm : UGuiForm
	{
		public Image mImg_Bg;
		public TextMeshProUGUIExt mTMP_Title;
		public TextMeshProUGUIExt mTMP_Content;

		public RectTransform mTrans_Enter1;
		public RectTransform mTrans_Enter2;

		private Action _enterCallback;
		private Action _cancleCallback;
		/// <summary>
		/// Set on the first confirm or cancel and reset only in OnOpen, so extra clicks or input
		/// during the exit animation do nothing and each open runs at most one callback.
		/// </summary>
		private bool _isClosing;

		private UIFuncTipItem enter1Item;
		private UIFuncTipItem enter2Item;

		void GetBindComponents(GameObject go)
		{
			// Children are found by the names "Bg", "Title", "Content", "Enter1" and "Enter2"
			// under the form's root object.
			mImg_Bg = Utility.Unity.GetComponentInternal<Image>(go, "Bg");
			mTMP_Title = Utility.Unity.GetComponentInternal<TextMeshProUGUIExt>(go, "Title");
			mTMP_Content = Utility.Unity.GetComponentInternal<TextMeshProUGUIExt>(go, "Content");

			mTrans_Enter1 = Utility.Unity.GetComponentInternal<RectTransform>(go, "Enter1");
			mTrans_Enter2 = Utility.Unity.GetComponentInternal<RectTransform>(go, "Enter2");
		}

        protected override void OnInit(object userdata)
		{
			base.OnInit(userdata);

			GetBindComponents(gameObject);

			// The two button items are bound once per form instance, and each OnOpen calls Init on
			// them again with fresh sprites and click actions.
			enter1Item = UIFuncItem<UIFuncTipItem>.BindComponents(mTrans_Enter1.gameObject, null);
			enter2Item = UIFuncItem<UIFuncTipItem>.BindComponents(mTrans_Enter2.gameObject, null);
		}

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);

			_isClosing = false;

			// Input callbacks are registered on each open and removed in OnClose, so a form
			// reopened from the pool still answers Submit or Cancel input.
			GameEntry.Base.AddInputActionCallback(GameEntry.Base.uiActions.Submit, SureClick);
			GameEntry.Base.AddInputActionCallback(GameEntry.Base.uiActions.Cancel, CancelClick);

			var tempUserdata = userData as TipsData;
			// When userData is not a TipsData, the input callbacks stay registered, but the texts,
			// the buttons and the Enter animation are skipped.
			if (tempUserdata == null)
            {
				return;
            }

			mTMP_Title.text = tempUserdata.Title;
			mTMP_Content.text = tempUserdata.Content;

            _enterCallback = tempUserdata._enterAction;
            _cancleCallback = tempUserdata._cancleAction;

            List<TipsData.TipsButtonData> buttonDataList = tempUserdata.buttonDataList;
			// At least two entries are needed. Entry 0 styles the confirm button and entry 1
			// styles the cancel button, and any later entries are ignored. With fewer than two,
			// the callbacks are already stored, but the buttons are not set up and no Enter
			// animation plays.
			if (buttonDataList == null || buttonDataList.Count < 2)
            {
				return;
            }

			var tempEnterData = buttonDataList[0];

			var tempCancleData = buttonDataList[1];

            enter1Item.Init(new UIFuncTipMediator()
            {
                buttonSpirteAsset = tempEnterData.spriteAsset,
                normalSprite = tempEnterData.normalSpriteName,
                highlightedSprite = tempEnterData.highlightedSpriteName,
                pressedSprite = tempEnterData.pressedSpriteName,
                onClickAction = OnEnterClick,
            });

            enter2Item.Init(new UIFuncTipMediator()
            {
                buttonSpirteAsset = tempCancleData.spriteAsset,
                normalSprite = tempCancleData.normalSpriteName,
                highlightedSprite = tempCancleData.highlightedSpriteName,
                pressedSprite = tempCancleData.pressedSpriteName,
                onClickAction = OnCancleClick,
            });

			//显示动画

			GetDBAction("Enter").PlayAction(()=> { }, "evt003");
		}

		/// <summary>
		/// The input context is ignored, so the Submit key takes the same guarded path as the
		/// confirm button.
		/// </summary>
		private void SureClick(InputAction.CallbackContext context)
		{
			// 执行点击确认按钮的逻辑
			OnEnterClick();
		}

		private void CancelClick(InputAction.CallbackContext context)
		{
			// 执行点击取消按钮的逻辑
			OnCancleClick();
		}

		/// <summary>
		/// The caller's callback runs before the exit animation starts. Close runs only when Exit
		/// completes, so the form stays open until then.
		/// </summary>
		private void OnEnterClick()
		{
			if (_isClosing)
			{
				return;
			}
			_isClosing = true;

			if (_enterCallback != null)
			{
				_enterCallback();
			}

			GetDBAction("Exit").PlayAction(() => {
				Close();
			}, "evt004");

			// Popup plays at the same time as Exit and has no completion action.
			GetDBAction("Popup").PlayAction(null, "evt004");
		}

        /// <summary>
        /// This mirrors OnEnterClick but runs the cancel callback instead.
        /// </summary>
        private void OnCancleClick()
        {
			if (_isClosing)
			{
				return;
			}
			_isClosing = true;

            if (_cancleCallback != null)
            {
				_cancleCallback();
            }

			GetDBAction("Exit").PlayAction(() => {
				Close();
			}, "evt004");

			GetDBAction("Popup").PlayAction(null, "evt004");
		}

        /// <summary>
        /// Unhooks the handlers passed to AddInputActionCallback in OnOpen, using the same method
        /// groups.
        /// </summary>
        protected override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);

            GameEntry.Base.RemoveInputActionCallback(GameEntry.Base.uiActions.Submit, SureClick);
            GameEntry.Base.RemoveInputActionCallback(GameEntry.Base.uiActions.Cancel, CancelClick);
		}
	}
}
