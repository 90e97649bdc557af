// Stand-in for the ad, analytics and anti-addiction SDKs that 025's TGCenterComponent calls: the SDK is never
// initialised by itself, ads never load, and the user never agrees to the privacy policy by itself: the policy
// dialog only keeps the listener that the player's answer goes to.
using System;

namespace TGCenterSdk.Api
{
	public class InitConfig
	{
		public bool DebugMode { get; set; }

		public string Channel { get; set; }

		public string AppId { get; set; }

		public string AppleAppID { get; set; }

		public string UmengAppKey { get; set; }

		public string AppsFlyerDevKey { get; set; }

		public string RangersAppLogAppId { get; set; }

		public string RangersAppLogAppName { get; set; }
	}

	public static class TGCenter
	{
		/// <summary>The configuration the SDK was initialised with, or null.</summary>
		public static InitConfig Config { get; private set; }

		public static bool IsUserAgreePolicy() => false;

		public static void Init(InitConfig config) => Config = config;
	}

	public enum TGCenterAdsResultCode
	{
		SUCCESS,
		FAILED
	}

	/// <summary>The privacy-policy dialog; the player's answer reaches the listener (no one answers here by itself).</summary>
	public class PrivacyPolicyHelper
	{
		public interface AgreeListener
		{
			void OnUserAgree();

			void OnUserDisagree();
		}

		public static PrivacyPolicyHelper Instance { get; } = new PrivacyPolicyHelper();

		public AgreeListener Listener { get; private set; }

		public bool IsDialogShown { get; private set; }

		public void SetAgreeListener(AgreeListener listener) => Listener = listener;

		public void ShowPrivacyDialog() => IsDialogShown = true;

		public void JumpToUserAgreement()
		{
		}

		public void JumpToPrivacyPolicy()
		{
		}
	}
}

namespace AntiAddictionSdk.OpenSource
{
	public enum AntiAddictionUserType
	{
		Guest
	}

	public enum CallbackCode
	{
		LOGIN_SUCCESS,
		SWITCH_ACCOUNT,
		TIME_LIMIT,
		WINDOW_SHOW,
		WINDOW_DISMISS,
		USER_TYPE_CHANGED,
		REAL_NAME_SUCCESS,
		REAL_NAME_FAIL
	}

	public class AntiAddictionFunctionConfig
	{
		public class Builder
		{
			public Builder UseSdkRealName(bool value) => this;

			public Builder UseSdkPaymentLimit(bool value) => this;

			public Builder UseSdkOnlineTimeLimit(bool value) => this;

			public Builder ShowSwitchAccountButton(bool value) => this;

			public AntiAddictionFunctionConfig Build() => new AntiAddictionFunctionConfig();
		}
	}

	public class AntiAddictionCommonConfig
	{
		public class Builder
		{
			public Builder GusterTime(int value) => this;

			public Builder NightStrictStart(int value) => this;

			public Builder NightStrictEnd(int value) => this;

			public Builder ChildCommonTime(int value) => this;

			public Builder ChildHolidayTime(int value) => this;

			public Builder TeenPayLimit(int value) => this;

			public Builder TeenMonthPayLimit(int value) => this;

			public Builder YoungPayLimit(int value) => this;

			public Builder YoungMonthPayLimit(int value) => this;

			public AntiAddictionCommonConfig Build() => new AntiAddictionCommonConfig();
		}
	}

	public static class AntiAddiction
	{
		public static void fuctionConfig(AntiAddictionFunctionConfig config)
		{
		}

		public static void commonConfig(AntiAddictionCommonConfig config)
		{
		}

		public static void init(Action<int, string> callback)
		{
		}

		public static void login(string userId, AntiAddictionUserType userType)
		{
		}

		public static void logout()
		{
		}

		public static void openRealName()
		{
		}

		public static void onStop()
		{
		}

		public static void onResume()
		{
		}
	}
}

namespace AntiAddictionSdk.Tools
{
	internal static class ToolsNamespace
	{
	}
}

namespace TaurusXAdSdk.Api
{
	public enum BannerAdPosition
	{
		TOP_CENTER,
		BOTTOM_CENTER
	}

	public enum AdPosition
	{
		CenterBottom
	}

	public enum SplashOrientation
	{
		PORTRAIT
	}

	public class AdError
	{
		public override string ToString() => "no ad";
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
		public AdError AdError { get; } = new AdError();
	}

	public class RewardItem
	{
		public string GetRewardType() => string.Empty;

		public int GetAmount() => 0;
	}

	public class RewardedEventArgs : EventArgs
	{
		public RewardItem RewardItem { get; } = new RewardItem();
	}

	public class NativeAdLayout
	{
		public NativeAdLayout(string layoutName)
		{
		}
	}

	/// <summary>An ad unit; no ad ever loads, so it is never ready.</summary>
	public abstract class AdBase
	{
		protected AdBase(string adUnitId)
		{
		}

		public event EventHandler OnAdLoaded;

		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

		public event EventHandler OnAdShown;

		public event EventHandler OnAdClicked;

		public event EventHandler OnAdClosed;

		public void LoadAd()
		{
		}

		public bool IsReady() => false;
	}

	public class BannerAd : AdBase
	{
		public BannerAd(string adUnitId) : base(adUnitId)
		{
		}

		public void SetPosition(BannerAdPosition position)
		{
		}

		public void Show()
		{
		}
	}

	public class InterstitialAd : AdBase
	{
		public InterstitialAd(string adUnitId) : base(adUnitId)
		{
		}

		public void Show()
		{
		}
	}

	public class MixViewAd : AdBase
	{
		public MixViewAd(string adUnitId) : base(adUnitId)
		{
		}

		public void SetExpressAdSize(float width, float height)
		{
		}

		public void SetNativeAdLayout(NativeAdLayout layout)
		{
		}

		public void SetAndroidWidth(float width)
		{
		}

		public void SetAndroidHeight(float height)
		{
		}

		public void SetPosition(AdPosition position)
		{
		}

		public void Show()
		{
		}
	}

	public class RewardedVideoAd : AdBase
	{
		public RewardedVideoAd(string adUnitId) : base(adUnitId)
		{
		}

		public event EventHandler OnVideoStarted;

		public event EventHandler OnVideoCompleted;

		public event EventHandler<RewardedEventArgs> OnRewarded;

		public event EventHandler OnRewardFailed;

		public void Show(string sceneId)
		{
		}
	}

	public class SplashAd
	{
		public SplashAd(string adUnitId)
		{
		}

		public void Show(SplashOrientation orientation)
		{
		}
	}
}
