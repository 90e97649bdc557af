/*
 * Drives the game's title screen: it binds named child widgets from the prefab, wires their click
 * handlers in OnInit, and on each click starts a solo game from a row of the NewStart table, opens
 * the online, save, setting or exit flows, or runs a typed GM command. Most buttons run their
 * action as a callback of ClickBtnAnim. OnUpdate shares two sets of fields with the handlers:
 * clickKey blocks the GM buttons for a few frames after each press, and the reconnect fields drive
 * a once-a-second countdown that ends in OnReconnect. OnInit relies on the fields that
 * GetBindComponents has filled.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using System;
using DG.Tweening;
using GameFramework.Event;


namespace Garverel
{
	public partial class LoginForm : UGuiForm
	{
		private Transform mTrans_LogingAndBg;//登录和背景
		private Transform mTrans_EffectUIStartXuanZhong01;//开始按钮特效
		private Transform mTrans_LouTaJian;//楼塔件
		private Image mImg_LoginLogo; //logo
		private Image mImg_LoginLogoEn;//logoen

		private ButtonExt mBtn_GMDelSave;
		private Button mBtn_GMHide;

		private Transform mTrans_UIFuncTipsItem;//功能提示
		private TextMeshProUGUI mTMP_ShuiYin;

		private Button mBtn_GM1;
		private Button mBtn_GM2;
		private Button mBtn_GM3;
		private Button mBtn_GM4;
		private TMP_InputField mTMPInput_GM;

		private Transform mTrans_UI;
		private Transform mTrans_Content;
		private Button mBtn_Start;
		private ButtonExt mBtn_OnlineStart;
		private Button mBtn_Reconnect;
		private ButtonExt mBtn_Save;

		private ButtonExt mBtn_Setting;
		private ButtonExt mBtn_Exit;
		private ButtonExt mBtn_16;
		private ButtonExt mBtn_Want;
		private TextMeshProUGUI mTMP_Want;

		private Transform mTrans_16Tip;
		private Button mBtn_16Tip;
		private Button mBtn_QQ;
		private Button mBtn_Bilibili;
		private Button mBtn_Discord;
		private Button mBtn_X;
		private Button mBtn_Youtube;
		private TextMeshProUGUI mTMP_Version;

		/// <summary>
		/// Invoked when the form is revealed again, and cleared whenever another form covers it, so
		/// it can only run on the first reveal after being set.
		/// </summary>
		private Action ? assignAction = null;
		private UIFuncTipsItem _tipsItem;

		/// <summary>
		/// OnUpdate runs the retry countdown only while both reconnect and beginReconnect are true;
		/// ReconnectFail sets both and SetReconnectStatus clears both.
		/// </summary>
		private bool reconnect = false;
		private bool beginReconnect = false;
        /// <summary>
        /// Seconds left before an automatic retry; starts at 3 and loses one each time
        /// reconnectTimer passes 1 second, so a retry follows ReconnectFail after roughly three
        /// seconds.
        /// </summary>
        private int reconnectTime = 3;
        private float reconnectTimer = 0.0f;

        private Canvas contentCanvas;
		private Canvas buildingCanvas;
		private Animator animator;

		/// <summary>
		/// Wait effects found in OnInit under seven buttons, in the order Start, OnlineStart,
		/// Reconnect, Save, Setting, Exit, GMDelSave; an entry is null if that button has no such
		/// child.
		/// </summary>
		private Transform[] _btnEffectWait = new Transform[7];
		private CanvasGroup _btnCanvasGroup;

		private int firstLoginKey = 0;
		/// <summary>
		/// Update frames left during which the GM buttons ignore presses; each GM handler sets it
		/// to 5 and OnUpdate counts it down and derives canBtnClick from it.
		/// </summary>
		private int clickKey = 0;
		private bool canBtnClick = true;
		/// <summary>
		/// Current visibility of the GM controls; it starts true, so the first OnGMHide press hides
		/// them.
		/// </summary>
		private bool hideClick = true;

		//gm command
		private string GM_COMMAND_KEY1 = "";
		/// <summary>
		/// Cached encoded forms of the GM command prefixes; each stays empty until its OnGM handler
		/// first encodes its literal with DESEncrypt.MIDETRA.
		/// </summary>
		private string GM_COMMAND_KEY2 = "";
		private string GM_COMMAND_KEY3 = "";
		private string GM_COMMAND_KEY4 = "";
		private string GM_COMMAND_KEY5 = "";
		/// <summary>
		/// Raw text last read from the GM input field by any of the GM handlers.
		/// </summary>
		private string GM_COMMAND = "";

		private string gmCommand = "<nobr>[<color=#FFC400>GM</color>]</nobr>";

        #region LoadPrefabUI

        /// <summary>
        /// Each lookup is a path under the form root, so renaming or moving a node in the prefab
        /// breaks the binding; the 16Tips pair sits under Bottom, not under LogingAndBg.
        /// </summary>
        protected override void GetBindComponents(GameObject go)
        {
            this.mTrans_LogingAndBg = this.GetComponent<Transform>("LogingAndBg");
            this.mTrans_EffectUIStartXuanZhong01 = this.GetComponent<Transform>("LogingAndBg/Logo/Grid/Start/EffectUIStartXuanZhong01");
            this.mTrans_LouTaJian = this.GetComponent<Transform>("LogingAndBg/LouTaJian");
            this.mImg_LoginLogo = this.GetComponent<Image>("LogingAndBg/Logo/LoginLogo");
            this.mImg_LoginLogoEn = this.GetComponent<Image>("LogingAndBg/Logo/LoginLogoEn");

            this.mBtn_GMDelSave = this.GetComponent<ButtonExt>("LogingAndBg/Top/Grid/GMDeleteSave");
			this.mBtn_GMHide = this.GetComponent<Button>("LogingAndBg/Top/Grid/GMHide");

			this.mTrans_UIFuncTipsItem = this.GetComponent<Transform>("FuncTips/UIFuncTipsItem");
			this.mTMP_ShuiYin = this.GetComponent<TextMeshProUGUI>("LogingAndBg/Top/ShuiYinTMP");

			this.mBtn_GM1 = this.GetComponent<Button>("LogingAndBg/GM/Grid/btn_GM1");
			this.mBtn_GM2 = this.GetComponent<Button>("LogingAndBg/GM/Grid/btn_GM2");
			this.mBtn_GM3 = this.GetComponent<Button>("LogingAndBg/GM/Grid/btn_GM3");
			this.mBtn_GM4 = this.GetComponent<Button>("LogingAndBg/GM/Grid/btn_GM4");

			this.mTMPInput_GM = this.GetComponent<TMP_InputField>("LogingAndBg/GM/InputTMP_GM");

            this.mTrans_UI = this.GetComponent<Transform>("LogingAndBg/Logo");
            this.mTrans_Content = this.GetComponent<Transform>("LogingAndBg/Logo/Grid");
            this.mBtn_Start = this.GetComponent<Button>("LogingAndBg/Logo/Grid/Start");
            this.mBtn_OnlineStart = this.GetComponent<ButtonExt>("LogingAndBg/Logo/Grid/OnlineStart");
            this.mBtn_Reconnect = this.GetComponent<Button>("LogingAndBg/Logo/Grid/Reconnect");
            this.mBtn_Save = this.GetComponent<ButtonExt>("LogingAndBg/Logo/Grid/Save");

            this.mBtn_Setting = this.GetComponent<ButtonExt>("LogingAndBg/Top/Grid/Setting");
            this.mBtn_Exit = this.GetComponent<ButtonExt>("LogingAndBg/Top/Grid/Exit");
            this.mBtn_16 = this.GetComponent<ButtonExt>("LogingAndBg/Bottom/Grid12_8/16");
            this.mBtn_Want = this.GetComponent<ButtonExt>("LogingAndBg/Bottom/Grid12_8/WantButton");
			this.mTMP_Want = this.GetComponent<TextMeshProUGUI>("LogingAndBg/Bottom/Grid12_8/WantButton/WantTMP");

            this.mTrans_16Tip = this.GetComponent<Transform>("Bottom/16Tips");
            this.mBtn_16Tip = this.GetComponent<Button>("Bottom/16Tips/Close");
            this.mBtn_QQ = this.GetComponent<Button>("LogingAndBg/Bottom/Grid12_8/SocialContact/Clan");
            this.mBtn_Bilibili = this.GetComponent<Button>("LogingAndBg/Bottom/Grid12_8/SocialContact/Bilibili");
            this.mBtn_Discord = this.GetComponent<Button>("LogingAndBg/Bottom/Grid12_8/SocialContact/Discord");
            this.mBtn_X = this.GetComponent<Button>("LogingAndBg/Bottom/Grid12_8/SocialContact/X");
            this.mBtn_Youtube = this.GetComponent<Button>("LogingAndBg/Bottom/Grid12_8/SocialContact/Youtube");
            this.mTMP_Version = this.GetComponent<TextMeshProUGUI>("LogingAndBg/Bottom/VersionText");
        }

        #endregion
        
        #region UI Btn
        /// <summary>
        /// Flips hideClick and applies it to the delete-save button, the four GM buttons and the GM
        /// input together, so they always share one visibility.
        /// </summary>
        private void OnGMHide()
        {
			hideClick = !hideClick;

			mBtn_GMDelSave.gameObject.SetActive(hideClick);

			mBtn_GM1.gameObject.SetActive(hideClick);
			mBtn_GM2.gameObject.SetActive(hideClick);
			mBtn_GM3.gameObject.SetActive(hideClick);
			mBtn_GM4.gameObject.SetActive(hideClick);

			mTMPInput_GM.gameObject.SetActive(hideClick);
        }

        /// <summary>
        /// Reads the NewStart table to set the story, start time and start location, then starts a
        /// Regular game; if the text asset is missing the game still starts with whatever values
        /// GameManager already holds.
        /// </summary>
        private void OnStartClick()
		{
			TextAsset textContent = TextAssetManager.Instance.GetTextAsset((int)EnumTextAsset.NewStart);
			if (textContent != null)
			{
				List<NewStartRow> rows = textContent.NewStart;
				// Rows are indexed by the numeric value of ChubbyGameMode, so a mode whose value
				// is 1 reads the second row and the table must hold a row for every mode in use.
				NewStartRow newStartRow = rows[(int)GameManager.ChubbyGameMode];

				if (newStartRow != null)
				{
					GameManager.GameStory = StoryManager.Instance.GetStoryByID(newStartRow.StoryID);
					// The row's StartTime is in hours; multiplying by HourInSecond turns, for
					// example, 8 into 8 hours' worth of seconds.
					GameManager.StartTime = newStartRow.StartTime * Constants.TimeSet.HourInSecond;
					GameManager.StartLocationName = newStartRow.StartZoneName;
				}
			}
			
			GameManager.GameMode = GameMode.Regular;

			GameManager.GetInstance().StartGame();
		}

		void OnOnlineStartClick()
		{
			// This form is closed first; confirming the dialog clears multiplayer state,
			// re-enables input and opens the online form, while cancelling resumes this login
			// form.
			ClickBtnAnim(mBtn_OnlineStart,delegate
			{
				$"OnOnlineStartClick".Log();

				GameManager.GameMode = GameMode.Regular;

				CloseForm(true);

				OpenForm(UIFormId.DialogForm, new LoadDataTableInfo(DRDialogData.LoadDataTableNormalName, 520)
				{
					ConfirmCallback = delegate
					{
						Game.MultiScene.Multi.Clear();
						InputManager.Instance.SetActionAssetEnabled(true);

						OpenOnlineForm();

						OnApplicationResume();
					},
					CancelCallback = delegate
					{
						UIForm.OnResumeForm(UIFormId.LoginForm);
					}
				});

			});
		}

		/// <summary>
		/// Swaps OnlineStart for Reconnect, so later attempts go through OnReconnect, and closes
		/// OnlineForm before opening it so the open starts from a closed form.
		/// </summary>
		private void OpenOnlineForm()
		{
			mBtn_OnlineStart.gameObject.SetActive(false);
			mBtn_Reconnect.gameObject.SetActive(true);

			Game.UI.CloseUIForm((int)UIFormId.OnlineForm);
			Game.UI.OpenUIForm(UIFormId.OnlineForm);
		}

		private void OnSaveClick()
		{
			ClickBtnAnim(mBtn_Save,delegate
			{
				OnOpenForm();
			});
		}

		private void OnSettingClick()
		{
			ClickBtnAnim(mBtn_Setting, delegate
			{
				OpenForm(UIFormId.SettingForm, (object)true);
			});
		}

		/// <summary>
		/// The value of AppInterface.Interface4, cast to bool, chooses between quitting straight
		/// away and showing the exit dialog.
		/// </summary>
		private void OnExitClick()
		{
			ClickBtnAnim(mBtn_Exit, delegate
			{
				if ((bool)AppInterface.Interface4)
				{
					AppInterface.ExitGame();
				}
				else
				{
					OpenExitNormalForm();
				}
			});
		}

		/// <summary>
		/// Asks for confirmation before DeleteGameData wipes the save, then opens the restart
		/// dialog; cancelling uses the table's shared CancelCallback.
		/// </summary>
		private void OnDelSaveClick()
		{
			ClickBtnAnim(mBtn_GMDelSave, delegate
			{
				OpenDialogForm(new LoadDataTableInfo(DRDialogData.DelSaveDataName, 520, DRDialogData.CancelCallback)
				{
					ConfirmCallback = (object o) =>
					{
						$"GameBaseDataManager.DeleteGameData vlaue false".DebugBlue();

						GameBaseDataManager.DeleteGameData();

						GameManager.LOG("Deleted GameBaseDataManager.DeleteGameData");

						OpenReStartDialogForm(true);
					}
				});
			});
		}

		/// <summary>
		/// SetReconnectStatus stops the countdown and restores the menu before OnlineForm opens and
		/// a new connection starts, so OnUpdate cannot fire a second retry while this one runs.
		/// </summary>
		private void OnReconnect()
		{
			SetReconnectStatus();
			OpenForm(UIFormId.OnlineForm);

			Game.MultiScene.Multi.Connect();
		}

		/// <summary>
		/// Undoes ReconnectFail: closes the online and connection forms, resets the countdown to 3
		/// seconds, drops the sorting overrides on the content and building canvases, re-enables
		/// the animator and shows the button grid.
		/// </summary>
		private void SetReconnectStatus()
		{
			Game.UI.CloseUIForm((int)UIFormId.OnlineForm);
			Game.UI.CloseUIForm((int)UIFormId.ConnectionForm);
			
			reconnect = false;
			beginReconnect = false;
			reconnectTime = 3;
			reconnectTimer = 0.0f;

			contentCanvas.overrideSorting = false;
			buildingCanvas.overrideSorting = false;
			animator.enabled = true;
			ChangeGroupBtn(true);
		}

		/// <summary>
		/// The default false hides the button grid, which is how ReconnectFail calls it.
		/// </summary>
		private void ChangeGroupBtn(bool state = false)
		{
			mTrans_Content.gameObject.SetActive(state);
		}

        /// <summary>
        /// Arms the OnUpdate countdown with 3 seconds and hides the button grid while it runs.
        /// </summary>
        private void ReconnectFail()
        {
            $"ReconnectFail".DebugBlue();
            $"OnReconnect ReconnectFail".DebugBlue();

            reconnect = true;
			beginReconnect = true;
			reconnectTime = 3;
			reconnectTimer = 0.0f;

            ChangeGroupBtn();
        }

        #endregion

        #region OnReveal

        /// <summary>
        /// Listeners are added once here, not in OnOpen, so reopening the form does not register a
        /// handler twice.
        /// </summary>
        protected override void OnInit(object userData)
		{
			base.OnInit(userData);

			mTMP_Version.SetText(Application.version);

			mBtn_GMDelSave.onClick.AddListener(OnDelSaveClick);
			mBtn_Start.onClick.AddListener(OnStartClick);
			mBtn_OnlineStart.onClick.AddListener(OnOnlineStartClick);
			mBtn_Save.onClick.AddListener(OnSaveClick);
			mBtn_Setting.onClick.AddListener(OnSettingClick);
			mBtn_Exit.onClick.AddListener(OnExitClick);
			mBtn_16.onClick.AddListener(OnClick16);
			mBtn_16Tip.onClick.AddListener(OnClick16Tip);
			mBtn_QQ.onClick.AddListener(OnClickQQ);
			mBtn_Bilibili.onClick.AddListener(OnClickBilibili);
			mBtn_X.onClick.AddListener(OnClickX);
			mBtn_Discord.onClick.AddListener(OnClickDiscord);
			mBtn_Youtube.onClick.AddListener(OnClickYoutube);
			mBtn_Reconnect.onClick.AddListener(OnReconnect);
			mBtn_Want.onClick.AddListener(OnWantClick);

			mBtn_GMHide.onClick.AddListener(OnGMHide);
			mBtn_GM1.onClick.AddListener(OnGM1);
			mBtn_GM2.onClick.AddListener(OnGM2);
			mBtn_GM3.onClick.AddListener(OnGM3);
			mBtn_GM4.onClick.AddListener(OnGM4);

			// These are cached once and used without null checks by OnOpen and SetReconnectStatus,
			// so Grid and LouTaJian must carry a Canvas and LogingAndBg an Animator in a child.
			contentCanvas = mTrans_Content.GetComponent<Canvas>();
			buildingCanvas = mTrans_LouTaJian.GetComponent<Canvas>();
			animator = mTrans_LogingAndBg.GetComponentInChildren<Animator>();
			_btnEffectWait[0] = mBtn_Start.transform.Find("EffectUIStartWait01");
			_btnEffectWait[1] = mBtn_OnlineStart.transform.Find("EffectUIStartWait01");
			_btnEffectWait[2] = mBtn_Reconnect.transform.Find("EffectUIStartWait01");
			_btnEffectWait[3] = mBtn_Save.transform.Find("EffectUIStartWait01");
			_btnEffectWait[4] = mBtn_Setting.transform.Find("EffectUIStartWait01");
			_btnEffectWait[5] = mBtn_Exit.transform.Find("EffectUIStartWait01");
			_btnEffectWait[6] = mBtn_GMDelSave.transform.Find("EffectUIStartWait01");

			_btnCanvasGroup = mTrans_Content.GetComponent<CanvasGroup>();

			ChangeLanguage();
		}

		/// <summary>
		/// Each open puts the logo block 950 units below its origin and the buttons at 30% alpha,
		/// then re-enables the animator and shows the button grid.
		/// </summary>
		protected override void OnOpen(object userData)
		{
			base.OnOpen(userData);

			mTrans_UI.localPosition = new Vector3(0f, -950f, 0f);
			mTrans_Content.GetComponent<CanvasGroup>().alpha = 0.3f;

			animator.enabled = true;
			ChangeGroupBtn(true);
		}

		/// <summary>
		/// Stops both the background and the UnlockStop music before the base close runs.
		/// </summary>
		protected override void OnClose(bool isShutdown, object userData)
		{
            GameManager.GetInstance().StopMusic(MusicType.BG);
            GameManager.GetInstance().StopMusic(MusicType.UnlockStop);

            base.OnClose(isShutdown, userData);
        }

        protected override void OnDepthChanged(int uiGroupDepth, int depthInUIGroup)
        {
            base.OnDepthChanged(uiGroupDepth, depthInUIGroup);
        }

        protected override void OnCover()
        {
            base.OnCover();
            assignAction = null;
        }

        /// <summary>
        /// Runs any pending assignAction and stops the UnlockStop music each time the form comes
        /// back on top.
        /// </summary>
        protected override void OnReveal()
        {
			base.OnReveal();

            if (assignAction != null)
            {
                assignAction();
            }

            GameManager.GetInstance().StopMusic(MusicType.UnlockStop);
        }

		public override void ChangeLanguage()
		{
			base.ChangeLanguage();
		}
        #endregion

		#region BtnAni

		/// <summary>
		/// With the countdown armed, reconnectTimer accumulates Time.deltaTime; each time it passes
		/// 1 second reconnectTime drops by one and the timer resets, so from 3 the third tick
		/// reaches 0, closes ConnectionForm and calls OnReconnect.
		/// </summary>
		protected override void OnUpdate(float elapseSeconds, float realElapseSeconds)
		{
            base.OnUpdate(elapseSeconds, realElapseSeconds);

            if (reconnect)
            {
                if (beginReconnect)
                {
					reconnectTimer += Time.deltaTime;

					if (reconnectTimer > 1.0f)
					{
						reconnectTime -= 1;
						reconnectTimer = 0.0f;

						if (reconnectTime <= 0)
						{
                            Game.UI.CloseUIForm((int)UIFormId.ConnectionForm);

                            OnReconnect();

                            beginReconnect = false;
						}
					}
				}
            }

            // After a GM press sets clickKey to 5, the next five updates keep canBtnClick false
            // while counting 5 down to 0, and the sixth sees 0 and allows clicks again.
            if (clickKey <= 0)
            {
				canBtnClick = true;
            }
            else
            {
				canBtnClick = false;
				clickKey--;
            }
        }

		/// <summary>
		/// Forwards the result type of a WebAPIResultEventArgs to OnlineConfigLoadClose and ignores
		/// any other event type.
		/// </summary>
		private void OnHandler(object sender, GameEventArgs e)
		{
			WebAPIResultEventArgs visitWebSuccessEventArgs = e as WebAPIResultEventArgs;

			if (visitWebSuccessEventArgs != null)
			{
				OnlineConfigLoadClose(visitWebSuccessEventArgs.ResultType);
			}
		}

        /// <summary>
        /// Exactly one logo is shown: LoginLogoEn when the update type is Resource, LoginLogo for
        /// every other type.
        /// </summary>
        private void OnUpdateResourceHandle(object sender, GameEventArgs e)
        {
            UpdateResourceVersionEventArgs updateResourceVersionEventArgs = e as UpdateResourceVersionEventArgs;

            base.OnUpdateResourceHandle(sender, e);

            if (updateResourceVersionEventArgs != null)
            {
                mImg_LoginLogo.gameObject.SetActive(updateResourceVersionEventArgs.UpdateType != UpdateType.Resource);
                mImg_LoginLogoEn.gameObject.SetActive(updateResourceVersionEventArgs.UpdateType == UpdateType.Resource);
            }
        }

        #endregion

        #region Custom Code

        /// <summary>
        /// Ignores presses during the clickKey cooldown. Replace removes every occurrence of the
        /// decoded prefix from the input; if nothing was removed and the game is outside editor
        /// mode, the watermark shows an error with the current time, otherwise the remainder goes
        /// to OnGMCommand. With a decoded prefix of "/resetsave ", input "/resetsave 3" passes "3";
        /// in editor mode unmatched text is passed whole.
        /// </summary>
        private void OnGM1()
		{
			if (!canBtnClick) return;

			clickKey = 5;

			if (GM_COMMAND_KEY1 == "")
			{
				GM_COMMAND_KEY1 = DESEncrypt.DES3EncodeCBC("/resetsave ", DESEncrypt.MIDETRA);
			}
			string val1 = mTMPInput_GM.text;

			String val2 = val1;

			GM_COMMAND = val1;

			string val3 = DESEncrypt.DES3DecodeCBC(GM_COMMAND_KEY1, DESEncrypt.MIDETRA);

			string val4 = val1;

			val2 = val4.Replace(val3, "");

			if (val4 == val2 && !DRDataGlobal.IsEditorMode)
			{
				val2 = "gm input error " + DateTime.Now.ToString("T");
			}
			else
			{
				$"OnGM yes".DebugError();
				$"val1 {val1}".DebugBlue();
				$"val3 {val3}".DebugBlue();
				$"val4 {val4}".DebugBlue();

				OnGMCommand(val2);
			}

			// The result is written to the watermark text, and its canvas is moved to the "up"
			// sorting layer at order 2000 so it draws over the form; ShuiYinTMP must carry a
			// Canvas.
			mTMP_ShuiYin.text = (val2);
			
			{
				Canvas canvas = mTMP_ShuiYin.GetComponent<Canvas>();

				canvas.sortingLayerName = "up";
				canvas.overrideSorting = true;
				canvas.overridePixelPerfect = true;
				canvas.sortingOrder = 2000;
			}

		}

		/// <summary>
		/// Same flow as OnGM1 with its own prefix; the error text here carries no time.
		/// </summary>
		private void OnGM2()
		{
			if (!canBtnClick) return;

			clickKey = 5;

			if (GM_COMMAND_KEY2 == "")
			{
				GM_COMMAND_KEY2 = DESEncrypt.DES3EncodeCBC("/items getitem ", DESEncrypt.MIDETRA);
			}
			string val1 = mTMPInput_GM.text;

			String val2 = val1;

			GM_COMMAND = val1;

			string val3 = DESEncrypt.DES3DecodeCBC(GM_COMMAND_KEY2, DESEncrypt.MIDETRA);

			string val4 = val1;

			val2 = val4.Replace(val3, "");

			if (val4 == val2 && !DRDataGlobal.IsEditorMode)
			{
				val2 = "gm input error";
			}
			else
			{
				$"OnGM yes".DebugError();
				$"val1 {val1}".DebugBlue();
				$"val3 {val3}".DebugBlue();
				$"val4 {val4}".DebugBlue();

				OnGMCommand(val2);
			}

			mTMP_ShuiYin.text = (val2);

			{
				Canvas canvas = mTMP_ShuiYin.GetComponent<Canvas>();

				canvas.sortingLayerName = "up";
				canvas.overrideSorting = true;
				canvas.overridePixelPerfect = true;
				canvas.sortingOrder = 2000;
			}
		}

		/// <summary>
		/// Same flow as OnGM1, but the prefix is a full command with its arguments, so the input
		/// must contain that exact text and only what surrounds it is passed on.
		/// </summary>
		private void OnGM3()
		{
			if (!canBtnClick) return;

			clickKey = 5;

			if (GM_COMMAND_KEY3 == "")
			{
				GM_COMMAND_KEY3 = DESEncrypt.DES3EncodeCBC("/setloc 20500 0 0 4 True", DESEncrypt.MIDETRA);
			}
			string val1 = mTMPInput_GM.text;

			String val2 = val1;

			GM_COMMAND = val1;

			string val3 = DESEncrypt.DES3DecodeCBC(GM_COMMAND_KEY3, DESEncrypt.MIDETRA);

			string val4 = val1;

			val2 = val4.Replace(val3, "");

			if (val4 == val2 && !DRDataGlobal.IsEditorMode)
			{
				val2 = "gm input error";
			}
			else
			{
				$"OnGM yes".DebugError();
				$"val1 {val1}".DebugBlue();
				$"val3 {val3}".DebugBlue();
				$"val4 {val4}".DebugBlue();

				OnGMCommand(val2);
			}

			mTMP_ShuiYin.text = (val2);

			{
				Canvas canvas = mTMP_ShuiYin.GetComponent<Canvas>();

				canvas.sortingLayerName = "up";
				canvas.overrideSorting = true;
				canvas.overridePixelPerfect = true;
				canvas.sortingOrder = 2000;
			}
		}

		private void OnGM4()
		{
			if (!canBtnClick) return;

			clickKey = 5;

			if (GM_COMMAND_KEY4 == "")
			{
				GM_COMMAND_KEY4 = DESEncrypt.DES3EncodeCBC("/setprofession  ", DESEncrypt.MIDETRA);
			}
			string val1 = mTMPInput_GM.text;

			String val2 = val1;

			GM_COMMAND = val1;
		}

		/// <summary>
		/// Shows the 16Tips panel after the click animation; OnClick16Tip hides it again with no
		/// animation.
		/// </summary>
		private void OnClick16()
        {
            ClickBtnAnim(mBtn_16, () =>
            {
				mTrans_16Tip.gameObject.SetActive(true);
            });
        }

        private void OnClick16Tip()
        {
			mTrans_16Tip.gameObject.SetActive(false);
		}

		/// <summary>
		/// Each social button opens its fixed page with Application.OpenURL, which hands the
		/// address to the platform.
		/// </summary>
		private void OnClickQQ()
		{
			Application.OpenURL("https://community.example/clan");
		}
		private void OnClickBilibili()
		{
			Application.OpenURL("https://community.example/video");
		}
		private void OnClickX()
		{
			Application.OpenURL("https://community.example/news");
		}
		private void OnClickDiscord()
		{
			Application.OpenURL("https://community.example/chat");
		}
		private void OnClickYoutube()
        {
			Application.OpenURL("https://community.example/channel");
		}

		/// <summary>
		/// Opens the online form after the click animation, without the confirmation dialog or
		/// state clearing of OnOnlineStartClick.
		/// </summary>
		private void OnWantClick()
        {
            ClickBtnAnim(mBtn_Want, () =>
            {
				OpenForm(UIFormId.OnlineForm);
			});
        }

        #endregion

        #region Main
        /// <summary>
        /// Runs the base check first, then logs an error if Main.IsGM is false afterwards.
        /// </summary>
        private void GMCheck(string fromForm)
        {
            base.GMCheck(fromForm);

			if (!Main.IsGM)
			{
				$"GM Failed".DebugError();
			}
        }
		
		private void CheckCommand(string fromForm)
		{
			
		}
        #endregion
    }
}
