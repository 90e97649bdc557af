/*
 * Runs the login flow and keeps its result. ToSdkLogin asks the platform SDK to log in; outside
 * the editor the SDK JSON goes to OnSdkLoginSuccess, which, when a session id is present, has the
 * server verify it in RequestCheckSid and saves the resulting uid as the LoginID setting.
 * LoginGame sends the LoginID and PlayerID settings as playerLogin and keeps the reply in
 * LoginData, which AreaFilter, GetAreaInfoByAreaID, GetDefaultAreaId and GetPlayerData read. The
 * single instance comes from BaseDao, and HotfixNetData reads its version codes while building
 * requests.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LitJson;
using System.Linq;
using UnityEngine;
using UnityGameFramework.Runtime;
namespace Garverel.Hotfix
{
	public class LoginDao : BaseDao<LoginDao>, IBaseDao
	{
		/// <summary>
		/// LitJson serializes this struct as the mData part of the playerLogin envelope, so its
		/// field names are the names sent.
		/// </summary>
		private struct PlayerLoginReqData
		{       //playerLogin 可以只传LoginID 或PlayerID
			public string mLoginId;
			public string mPlayerId;
			public bool mIsBanHao;
			public string mDistinctId;
		}

		private static BigNum initBigNum = BigNum.Zero();

		public string BindMobilePhone;
		public int AppVersionCode;
		private LoginData mLoginData;
		public int CodeVersion { get; private set; }

		public LoginData LoginData
		{
			get { return mLoginData; }
			set
			{
				mLoginData = value;
			}
		}

		public override void InitData()
		{
			base.InitData();
			// The editor gets int.MaxValue as AppVersionCode, other platforms start at 0;
			// CodeVersion comes from the saved CodeVersion setting, and both feed the version
			// fields of the envelope HotfixNetData builds.
			if (IsEditor())
			{
				AppVersionCode = int.MaxValue;
			}
			else
			{
                AppVersionCode = 0;
            }

            CodeVersion = GameEntryBase.Setting.GetInt("CodeVersion");
		}

		public override void RstData()
		{
			base.RstData();
		}

		public bool IsEditor()
		{
			return Application.platform == RuntimePlatform.WindowsEditor
				|| Application.platform == RuntimePlatform.OSXEditor
				|| Application.platform == RuntimePlatform.LinuxEditor;
		}

		public void LoginGame(Action<bool> action = null)
		{
			var loginData = new PlayerLoginReqData
			{
				mLoginId = GameEntryBase.Setting.GetString("LoginID"),
				mPlayerId = GameEntryBase.Setting.GetString("PlayerID"),
				mIsBanHao = false,
				mDistinctId = Garverel.WGInstance<StatisticsManager>.Instance.DistinctId
			};

			HotfixCommandHandler.Instance.AddCommand_Http_A(
				new HotfixNetData("playerLogin", loginData, (status, parameter) =>
				{
					if (status == CallBackStatus.Succ)
					{
						if (!String.IsNullOrEmpty(parameter.ToString()))
						{
							// The reply text is parsed as LoginData, and only a non-empty PlayerID
							// counts as a successful login.
							LoginData mLoginData = JsonMapper.ToObject<LoginData>(parameter.ToString());
							if (!String.IsNullOrEmpty(mLoginData.PlayerID))
							{

								LoginDao.Instance.LoginData = mLoginData;

								// A forced update that has update contents or an APK address stops
								// here without calling action, so the caller gets neither true nor
								// false.
								if (LoginDao.Instance.LoginData.ForceUpdate && (LoginDao.Instance.LoginData.Contents != null || LoginDao.Instance.LoginData.Https != null))
								{
									return;
								}
								// Filtering runs before action(true), so callers already see the
								// trimmed area list.
								AreaFilter();
								action?.Invoke(true);
								return;
							}
						}
					}
					else
					{
						GMDebug.Log("登录回调失败", "FFCC00");
					}
					// Reached on failure and also on success with an empty reply or an empty
					// PlayerID.
					action?.Invoke(false);
				}));
		}

		/// <summary>
		/// 专用包过滤渠道服就行
		/// </summary>
		void AreaFilter()
		{
            int gameType = 0;
			try
			{
				gameType = GameEntryBase.DataNode.GetData<VarInt>("InternalGameType");
			}
			catch (Exception) {}
            // With InternalGameType 1004 every area but id 29999 is dropped, e.g. ids [1, 29999,
            // 7] become [29999]; walking backwards keeps a removal from shifting entries not yet
            // visited.
            if (gameType == 1004)
			{
				for (int i = LoginData.Areas.Count - 1; i >= 0; i--)
				{
					if (LoginData.Areas[i].Id != 29999)
					{
						LoginData.Areas.Remove(LoginData.Areas[i]);
					}
				}
			}
		}

		public AreaInfo GetAreaInfoByAreaID(int areaID)
		{
			// Returns null when no area has the given id.
			return LoginData.Areas.Find(delegate (AreaInfo d) { return d.Id == areaID; });
		}

		public int GetDefaultAreaId()
		{
			// An empty area list makes First throw InvalidOperationException.
			return LoginData.Areas.First().Id;
		}
		public void GetPlayerData(Action<bool> action = null)
		{
			//即使请求出错也能显示login
			AreaInfo areaInfo = GetAreaInfoByAreaID(LoginData.AreaID);
			// No matching area or an empty role name pushes CreateRoleStart, otherwise
			// RoleLoginStart; command 10000 is sent in both cases.
			if (areaInfo == null || areaInfo.RoleName.IsNullOrEmpty())
			{
				GMNotification.Push(this, 35001, "CreateRoleStart", null);
			}
			else
			{
				GMNotification.Push(this, 35001, "RoleLoginStart", null);
			}

			HotfixCommandHandler.Instance.AddCommand("10000", null, false);
		}

		public void ToSdkLogin(Action<bool> action)
		{
			GameEntry.Platform.Login(new Action<Il2CppSystem.Object, CallBackStatus>((obj, status) =>
			{
				if (status == CallBackStatus.Succ)
				{
					// 根据CheckCode的结果让回调函数有不同返回。
					// 如果返回false，表示登录失败，直接返回，则登录界面的loading动画播放被stop掉了，还有清除界面
					if (Garverel.WGInstance<ErrorCodeDao>.Instance.CheckCode(obj.ToString(), false))
					{
						GMDebug.Log("ToSdkLogin success", "FFCC00");
						// In the editor the SDK JSON is not processed and action is invoked
						// directly, so action must be non-null on this path.
						if (IsEditor())
						{
							action.Invoke(true);
						}
						else
						{
							GMDebug.Log("ToSdkLogin success 2", "FFCC00");
							string json = obj.ToString();
							OnSdkLoginSuccess(json, action);
						}

					}
				}
				else
				{
					if (action != null)
					{
						action(false);
					}
					GMDebug.Log("ToSdkLogin fail", "FFCC00");
				}
			}));
		}

		public void OnSdkLoginSuccess(string json, Action<bool> action)
		{
            // An empty json, or one without mSid, ends here without calling action.
            if (!json.IsNullOrEmpty())
            {
                SdkLoginData loginData = Tool.DeSerialize<SdkLoginData>(json) as SdkLoginData;
                //接入了GPP，versionCode由GPP返回
                AppVersionCode = loginData.mVersionCode;

                AppVersionCode = GameEntryBase.Setting.GetInt("CodeVersion");

                if (!loginData.mSid.IsNullOrEmpty())
                {
                    RequestCheckSid(loginData, action);
                }
            }
        }

		public void RequestCheckSid(SdkLoginData data, Action<bool> action)
		{
			HotfixCommandHandler.Instance.AddCommand_Http_A(
				new HotfixNetData("welvivexVerifySession", data, (status, parameter) =>
				{
					if (status == CallBackStatus.Succ)
					{
						// A reply that fails CheckCode goes no further and action is not called.
						if (Garverel.WGInstance<ErrorCodeDao>.Instance.CheckCode(parameter.ToString(), false))
						{
							GMDebug.Log("sid验证成功", "FFCC00");
							if (parameter != null)
							{
									JsonData jsonData = JsonMapper.ToObject(parameter.ToString());
									// A non-empty mUid in the reply replaces data.mUid; otherwise
									// the uid from the SDK login stays.
									if (jsonData.Keys.Contains("mUid"))
									{
										string uid = jsonData["mUid"].ToString();
										if (!uid.IsNullOrEmpty())
										{
											data.mUid = uid;
											// Only on iOS is the uid also pushed as GetUidEnd with
											// a userId entry.
											if (Application.platform == RuntimePlatform.IPhonePlayer)
											{
												Dictionary<string, object> parameterData;
												parameterData = new Dictionary<string, object>()
												{
													{ "userId", data.mUid }
												};
												GMNotification.Push(this, 35001, "GetUidEnd", parameterData);
											}
										}
									}	 
							}
							// Saved as the LoginID setting that LoginGame sends in its playerLogin
							// request.
							GameEntryBase.Setting.SetString("LoginID", data.mUid);
							action?.Invoke(true);
						}
					}
					else
					{
						action?.Invoke(false);
						GMDebug.Log("sid验证失败", "FFCC00");
					}
				}));
		}
	}

	//gpp返回的结构
	[Serializable]
	public class SdkLoginData
	{
		/// <summary>
		/// Filled from the SDK login JSON and sent as the welvivexVerifySession payload, with mUid
		/// possibly replaced by the server's reply; an empty mSid skips verification.
		/// </summary>
		public string mSid;
		public string mUid;
		public int mVersionCode;
	}
}
