/*
 * Drives a login flow as a state machine over a LoginType value, shown on a UI form. Each
 * assignment of a new value to the LoginType property runs CheckLoginType. That method does the
 * state's work and may assign the next state at once, so several states can pass in one call.
 * OnUpdate moves on the states that wait for flags, checking them each frame. OnOpen subscribes to
 * login events and the SDK init callback, then starts at CheckPlayerServiceInit; OnClose removes
 * both.
 */
using System;
using System.Collections.Generic;
using GameFramework;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using DG.Tweening;

namespace Garverel.Hotfix
{
	public class LoginForm : UIBaseForm
	{
		public Button LoginButton;
		public Button VisitorButton;
		public Text TipsText;

		/// <summary>
		/// 匹配配置, true: 表示已加载, false表示未加载
		/// </summary>
		private Dictionary<int, bool> mLoadedFlagConfig = new Dictionary<int, bool>();
		/// <summary>
		/// 匹配配置, true: 表示已回传, false表示未回传
		/// </summary>
		private Dictionary<int, bool> mLoadedFlagRetConfig = new Dictionary<int, bool>();
		/// <summary>
		/// 匹配用户信息,true: 表示已加载, false表示未加载
		/// </summary>
		private Dictionary<int, bool> mLoadedFlagUserData = new Dictionary<int, bool>();
		/// <summary>
		/// 匹配用户信息, true: 表示已回传, false表示未回传
		/// </summary>
		private Dictionary<int, bool> mLoadedFlagRetUserData = new Dictionary<int, bool>();
		private LoginType mLoginType;
		private string WXCode;
		/// <summary>
		/// Read from the SDK when the form opens and set true by TGSDKInitEnd; OnUpdate checks it
		/// while in CheckUserAgreePolicy.
		/// </summary>
		private bool isUserAgreePolicy = false;
		/// <summary>
		/// Assigning the current value does nothing; a new value runs CheckLoginType before the
		/// setter returns, so assignments inside CheckLoginType nest, e.g. CheckPlayerServiceInit
		/// enters CheckUserAgreePolicy within the same call.
		/// </summary>
		LoginType LoginType
		{
			get
			{
				return mLoginType;
			}
			set
			{
				Debug.Log("登陆类型： " + value);
				if (mLoginType == value)
				{
					return;
				}

				mLoginType = value;

				CheckLoginType();
			}
		}

		public override void OnInit(Garverel.HotfixUGuiForm uiFormLogic, object userData)
		{
			base.OnInit(uiFormLogic, userData);

			// Looks up the child named TipsText; the WXLogin and VisitorLogin states write their
			// status text into it.
			TipsText = gameObject.transform.Find("TipsText").GetComponent<Text>();
		}

		public override void OnOpen(object userData)
		{
			base.OnOpen(userData);

			HotfixGameEntry.Event.Subscribe(LoginEventArgs.EventId, this.OnLoginHandle);

			// The SDK init-end callback is passed to OnLoginHandle as a TGSDKInitEnd event with a
			// null sender, so both paths set the same flag.
			GameEntry.TGCenterComponent.OnTGSDKInitEndAction = () =>
			{
				OnLoginHandle(null, LoginEventArgs.Create(LoginEventType.TGSDKInitEnd, null));
			};
			UpdateResourceEventArgs eScene = UpdateResourceEventArgs.Create(UpdateResourceEventType.ForceCloudLoading, false);
			GameEntryBase.Event.Fire(this, eScene);
			Debug.LogError("1111");

			// Read before the first state is set, so earlier consent lets OnUpdate pass
			// CheckUserAgreePolicy on the first frame, though DoAskUser is still called.
			isUserAgreePolicy = GameEntry.TGCenterComponent.IsUserAgreePolicy();
			Debug.LogError("2222");

			LoginType = LoginType.CheckPlayerServiceInit;

			ReloadLoginBtn();
		}

		public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
		{
			base.OnUpdate(elapseSeconds, realElapseSeconds);
			// Only states that wait on outside results are handled here; the others advance from
			// CheckLoginType.
			if (mLoginType == LoginType.CheckUserAgreePolicy)
			{
				if (isUserAgreePolicy == true)
				{
					LoginType = LoginType.CheckLogin;
				}
			}
			else if (mLoginType == LoginType.SDKGetStrategyConfig)
			{
				// Waits while any return flag is false; then a config still not loaded moves to
				// SDKGetStrategyConfigReload, else to SDKGetStrategyUserData. Empty dictionaries
				// pass straight through, and bRetFlag is always true by the second loop because
				// the first returns otherwise.
				bool bRetFlag = false;
				{
					foreach (var bLoadedConfig in mLoadedFlagRetConfig.Values)
					{
						if (bLoadedConfig == false)
						{
							//仍然有未完成的加载.
							return;
						}
					}
					bRetFlag = true;
				}

				{
					foreach (var bLoadedConfig in mLoadedFlagConfig.Values)
					{
						if (bLoadedConfig == false)
						{
							//仍然有未完成的加载.
							if (bRetFlag)
							{
								LoginType = LoginType.SDKGetStrategyConfigReload;
							}
							return;
						}
					}

					LoginType = LoginType.SDKGetStrategyUserData;
				}
			}
			else if (mLoginType == LoginType.SDKGetStrategyUserData)
			{
				// Same two-step check for user data: a missing return waits, a missing load goes
				// to SDKGetStrategyUserDataReload, and all loaded goes to HandleRedPacket, which
				// then sets LoginEnd.
				bool bRetFlag = false;
				{
					foreach (var bLoadedConfig in mLoadedFlagRetUserData.Values)
					{
						if (bLoadedConfig == false)
						{
							//仍然有未完成的加载.
							return;
						}
					}
					bRetFlag = true;
				}

				{
					foreach (var bLoadedConfig in mLoadedFlagUserData.Values)
					{
						if (bLoadedConfig == false)
						{
							//仍然有未完成的加载.
							if (bRetFlag)
							{
								LoginType = LoginType.SDKGetStrategyUserDataReload;
							}
							return;
						}
					}

				}

				LoginType = LoginType.HandleRedPacket;
			}
			else if (mLoginType == LoginType.SDKGetStrategyConfigAndUserInit)
			{
				// Advances one frame after this state was entered, e.g. from SDKBindInviter; its
				// CheckLoginType branch is empty.
				LoginType = LoginType.SDKGetSectInfo;
			}
		}

		public override void OnClose(bool isShutdown, object userData)
		{
			// Unsubscribes and clears the callback so a closed form no longer gets login events or
			// SDK init calls.
			HotfixGameEntry.Event.Unsubscribe(LoginEventArgs.EventId, this.OnLoginHandle);
			GameEntry.TGCenterComponent.OnTGSDKInitEndAction = null;
			base.OnClose(isShutdown, userData);
		}

		void OnLoginHandle(object sender, HotfixGameEventArgs e)
		{
			LoginEventArgs Login = (LoginEventArgs)e;
			// Only TGSDKInitEnd changes anything; other login event types are ignored.
			switch (Login.EventType)
			{
				case LoginEventType.TGSDKInitEnd:
					isUserAgreePolicy = true;
					break;
				default:
					break;
			}
		}

		private void ReloadLoginBtn()
		{
		}


		private void OnLoginButtonEvent()
		{
			GameEntryBase.Sound.PlayUISound(2001, false, null);
		}

		private void OnVisitorButtonEvent()
		{
			GameEntryBase.Sound.PlayUISound(2001, false, null);

			// In the editor the buttons are hidden first; both branches then enter VisitorLogin.
			if (UnityEngine.Application.isEditor)
			{
				LoginButton.gameObject.SetActive(false);
				VisitorButton.gameObject.SetActive(false);

				LoginType = LoginType.VisitorLogin;
			}
			else
			{
				LoginType = LoginType.VisitorLogin;
			}


		}

		/// <summary>
		/// 微信登录
		/// </summary>
		private void RegisterWithWechat()
		{

		}

		private void RegisterWithVisitor()
		{

		}

		private void GetSectInfo()
		{

		}
		/// <summary>
		/// 获取匹配策略配置信息
		/// </summary>
		private void GetStrategyConfig()
		{
		}

		/// <summary>
		/// 查询资源AssetInfo
		/// </summary>
		private void QueryAssetInfo()
		{

		}



		/// <summary>
		/// 检测登陆类型, 拉起登陆的基础
		/// </summary>
		private void CheckLoginType()
		{
			// Branches that assign LoginType and return chain straight into the next state; the
			// rest stay put until OnUpdate or another caller sets a new one.
			if (mLoginType == LoginType.CheckLogin)
			{
				LoginType = LoginType.LoginEnd;
				return;
			}
			else if (mLoginType == LoginType.LoginEnd)
			{
				GameEntryBase.UI.OpenUIForm(10001, null);
				GameEntryBase.UI.OpenUIForm(40006, null);
			}
			else if (mLoginType == LoginType.SDKGetStrategyConfigAndUserInit ||
				mLoginType == LoginType.SDKGetSectInfo ||
				mLoginType == LoginType.SDKGetStrategyUserData)
			{

			}
			else if (mLoginType == LoginType.CheckUserAgreePolicy)
			{
				ReloadLoginBtn();

				// OnUpdate then holds in this state until isUserAgreePolicy becomes true, which
				// leads through CheckLogin to LoginEnd.
				GameEntry.TGCenterComponent.DoAskUser();
			}
			else if (mLoginType == LoginType.SDKGetStrategyConfigReload || mLoginType == LoginType.SDKGetStrategyUserDataReload)
			{

			}
			else if (mLoginType == LoginType.CheckPlayerServiceInit)
			{
				LoginType = LoginType.CheckUserAgreePolicy;
				return;
			}
			else if (mLoginType == LoginType.HippoLogin || mLoginType == LoginType.SDKGetInstallParams)
			{

			}
			else if (mLoginType == LoginType.SDKBindInviter)
			{

				// Binding runs only outside the editor; both cases go on to
				// SDKGetStrategyConfigAndUserInit.
				if (!UnityEngine.Application.isEditor)
				{
					GameEntry.TGCenterComponent.BindInviter();
				}


				LoginType = LoginType.SDKGetStrategyConfigAndUserInit;
			}
			else if (mLoginType == LoginType.WXLogin)
			{
				TipsText.text = "正在登录...";
				// In the editor, registration is skipped and the flow jumps to HippoLogin.
				if (UnityEngine.Application.isEditor)
				{
					LoginType = LoginType.HippoLogin;
					return;
				}

				RegisterWithWechat();
			}
			else if (mLoginType == LoginType.VisitorLogin)
			{
				TipsText.text = "正在登录...";
				// Same editor shortcut as WXLogin; elsewhere RegisterWithVisitor runs.
				if (UnityEngine.Application.isEditor)
				{
					LoginType = LoginType.HippoLogin;
					return;
				}

				RegisterWithVisitor();
			}
			else if (mLoginType == LoginType.PlayerUploading)
			{

			}
			else if (mLoginType == LoginType.HandleRedPacket)
			{

				// Setting LoginEnd reenters CheckLoginType, which opens forms 10001 and 40006.
				LoginType = LoginType.LoginEnd;
			}


		}
	}
}
