/*
 * Generic prompt dialog. TipsFormData carries a title, content, a Type and optional confirm and
 * cancel actions. TipsForm.OnOpen picks the Default or Custum panel by Type, looks up that panel's
 * controls, wires the three buttons and fills the texts, and OnClose removes those listeners
 * again. Confirm and cancel run their action, if any, then close; the close button only closes.
 */
using System;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
	public class TipsFormData
	{
		public string Title;
		public string Content;
		public int Type;
		public System.Action ActionSure;
		public System.Action ActionCancal;

		/// <summary>
		/// Type 1 with the default title and no actions.
		/// </summary>
		public TipsFormData(string mContent)
		{
			this.Title = "提示";
			this.Content = mContent;
			this.Type = 1;
			this.ActionSure = null;
			this.ActionCancal = null;
		}

		/// <summary>
		/// Default title with a confirm action and a caller-chosen Type, but no cancel action.
		/// </summary>
		public TipsFormData(string mContent, System.Action sure, int mType)
		{
			this.Title = "提示";
			this.Content = mContent;
			this.Type = mType;
			this.ActionSure = sure;
			this.ActionCancal = null;
		}

		public TipsFormData(string mTitle, string mContent, System.Action sure, System.Action cancal, int mType = 1)
		{
			this.Title = mTitle;
			this.Content = mContent;
			this.Type = mType;
			this.ActionSure = sure;
			this.ActionCancal = cancal;
		}
	}
	public class TipsForm : UIBaseForm
	{
		private Text mTitle;
		private Text ContentText;
		private Image ContentImage;
		private Button mConfirmBtn;
		private Button mCancelBtn;
		private Button mCloseBtn;
		private TipsFormData mData;
        public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
        {
            base.OnInit(uiFormLogic, userData);
        }

        public override void OnOpen(object userData)
		{
			base.OnOpen(userData);
			mData = (TipsFormData)userData;
			Transform tranTips = UIFormLogic.transform.Find("Default");
			// Type 1 uses Default and also passes Content to ReplaceImageInAtlas for
			// Content/Image, while the same Content is still written to the text below. Types 2
			// and 3 use Custum, with and without its cancel button. Any other Type keeps Default
			// without hiding Custum.
			if (mData.Type == 1)
			{
				tranTips = UIFormLogic.transform.Find("Default");
				UIFormLogic.transform.Find("Custum").gameObject.SetActive(false);
				ContentImage = tranTips.Find("Content/Image").GetComponent<Image>();
				UIUtils.ReplaceImageInAtlas(ContentImage, mData.Content);
			}
			else if(mData.Type == 2)
			{
				tranTips = UIFormLogic.transform.Find("Custum");
                UIFormLogic.transform.Find("Default").gameObject.SetActive(false);
                tranTips.Find("DefaultButton/ButtonCancal").gameObject.SetActive(true);
            }
			else if (mData.Type == 3)
			{
                tranTips = UIFormLogic.transform.Find("Custum");
                UIFormLogic.transform.Find("Default").gameObject.SetActive(false);
                tranTips.Find("DefaultButton/ButtonCancal").gameObject.SetActive(false);
            }
			tranTips.gameObject.SetActive(true);
			mTitle = tranTips.Find("Title").GetComponent<Text>();
			ContentText = tranTips.Find("Content/Text").GetComponent<Text>();
			mConfirmBtn = tranTips.Find("DefaultButton/ButtonSure").GetComponent<Button>();
			mCancelBtn = tranTips.Find("DefaultButton/ButtonCancal").GetComponent<Button>();
			mCloseBtn = tranTips.Find("CloseButton").GetComponent<Button>();

			// Listeners are added on every open, so OnClose must remove them, or each reopening
			// would run the callbacks once more for every earlier open.
			mConfirmBtn.onClick.AddListener(() => { ConfirmBtn(); });
			mCancelBtn.onClick.AddListener(() => { CancelBtn(); });
			mCloseBtn.onClick.AddListener(() => { CloseBtn(); });
			mTitle.text = mData.Title;
			ContentText.text = mData.Content;
		}
        public override void OnClose(bool isShutdown, object userData)
        {
            base.OnClose(isShutdown, userData);
            mConfirmBtn.onClick.RemoveAllListeners();
            mCancelBtn.onClick.RemoveAllListeners();
            mCloseBtn.onClick.RemoveAllListeners();
        }

        private void ConfirmBtn()
		{
            SoundExtension.PlaySound(GameEntryBase.Sound, 2001);
			// The action runs before Close, so it sees the form still open.
			mData.ActionSure?.Invoke();
			Close(true);

		}

		private void CancelBtn()
		{
            SoundExtension.PlaySound(GameEntryBase.Sound, 2001);
			mData.ActionCancal?.Invoke();
			Close(true);
		}

		private void CloseBtn()
		{
            SoundExtension.PlaySound(GameEntryBase.Sound, 2001);
            Close(true);
		}
	}
}
