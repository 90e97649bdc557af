using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TGCenterSdk.Api;
using AntiAddictionSdk.OpenSource;
using AntiAddictionSdk.Tools;
using TaurusXAdSdk.Api;

namespace Garverel
{
    public class TGCenterComponent : MonoBehaviour
    {
        private class PrivacyAgreeListener : PrivacyPolicyHelper.AgreeListener
        {
            private TGCenterComponent behaviour = null;

            public PrivacyAgreeListener(TGCenterComponent behaviour)
            {
                this.behaviour = behaviour;
            }

            public void OnUserAgree()
            {
                behaviour.DealDialogAgreeResult(true);
            }

            public void OnUserDisagree()
            {
                behaviour.DealDialogAgreeResult(false);
            }
        }

        private bool mIsInit;
        private bool mIsTaurusXAdLoader = false;
        public string InviterUid, SourceId;
        public Action OnAntiAddictionSuccessAction, OnTGSDKInitEndAction, OnDealDialogAgreeResultAction;
        public void DoDealDialogAgreeResultAction()
        {
            OnDealDialogAgreeResultAction?.Invoke();
        }

        private bool mIsDebug = true;

        void Start()
        {
            if(Application.isEditor)
            {
                OnTGSDKInitEndAction?.Invoke();
            }
        }

        private bool mCloseAD = false;
        private List<TXRewardedVideoData> mVideoDatas = new List<TXRewardedVideoData>();
        void Update()
        {
            if(mIsTaurusXAdLoader)
            {
                int count = mVideoDatas.Count;
                if (count > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        TXRewardedVideoData retData = mVideoDatas[i];
                        if (retData.CloseAD)
                        {
                            retData.Update();
                        }
                    }
                    mVideoDatas.RemoveAll(x => !x.CloseAD);
                }
            }
            else
            {
                if (mCloseAD)
                {
                    mCloseAD = false;
                    if (mRewardedVideoSuccessful)
                    {
                        GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType,(int)TGCenterAdsResultCode.SUCCESS, mPlaceId));
                        mRewardedVideoSuccessful = false;
                    }
                    else
                    {
                        GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.FAILED, mPlaceId));
                    }
                }
            }
        }
        public void DoAskUser()
        {
            if (TGCenter.IsUserAgreePolicy())
            {
                InitModooPlay();
            }
            else
            {
                ShowPolicyDialog();
            }
        }
        public void DoAskUserBy(bool IsUserAgreePolicy)
        {
            if (IsUserAgreePolicy)
            {
                InitModooPlay();
            }
            else
            {
                ShowPolicyDialog();
            }
        }

        public bool IsUserAgreePolicy()
        {
            if (Application.isEditor)
            {
                return true;
            }
            return TGCenter.IsUserAgreePolicy();
        }
        public void InitModooPlay()
        {
            InitConfig config = new InitConfig();
            config.DebugMode = this.mIsDebug;
            if(Application.platform == RuntimePlatform.Android)
            {
                config.Channel = GameEntry.Platform.GetChannel();
            }
            else
            {
                config.AppId = "appId";

                config.AppleAppID = "appleAppID";
                config.UmengAppKey = "umeng_AppKey";
                config.AppsFlyerDevKey = "appsFlyer_devKey";
                config.RangersAppLogAppId = "rangersAppLog_appId";
                config.RangersAppLogAppName = "rangersAppLog_appName";
            }
            TGCenter.Init(config);
            OnTGSDKInitEndAction?.Invoke();
            mIsInit = true;
        }
        public void TGAdInit()
        {
            RequestInterstitial();
            RequestBanner();
            RequestMixViewAd();
            if(mIsTaurusXAdLoader)
            {
                RequestTaurusXAdLoaderRewardedVideo();
            }
            else
            {
                RequestRewardedVideo();
            }
        }

        public void RichOXInit()
        {
            GetDefaultDeviceId();
        }

        public string GetDefaultDeviceId()
        {
            string str = PlayerPrefs.GetString("DefaultDeviceId");
            return str;
        }

        /// <summary>
        /// 设置防沉迷的功能开关
        /// </summary>
        private void SetFunctionConfig()
        {
            AntiAddiction.fuctionConfig(new AntiAddictionFunctionConfig.Builder()
                .UseSdkRealName(true)//资源使用防沉迷配置内的实名认证需设置为true，默认false
                .UseSdkPaymentLimit(true)//资源使用防沉迷配置内的支付限制需设置为true，默认false
                .UseSdkOnlineTimeLimit(false)//资源使用防沉迷配置内的游戏时长限制需设置为true，默认false
                .ShowSwitchAccountButton(true)//显示切换账号按钮
                .Build());
        }

        /// <summary>
        /// 设置防沉迷的时间相关的限制参数
        /// </summary>
        private void SetCommonConfig()
        {
            AntiAddiction.commonConfig(new AntiAddictionCommonConfig.Builder()
                .GusterTime(3600) //游客用户单次游玩上限(单位:秒)
                .NightStrictStart(79200 /* 22:00 */) //夜间宵禁开始时间(单位: 相对于0点的秒数)
                .NightStrictEnd(28800 /* 08:00 */) //夜间宵禁结束时间(单位: 相对于0点的秒数)
                .ChildCommonTime(5400) //未成年人非节假日提醒时间(单位：秒)
                .ChildHolidayTime(10800) //未成年人节假日提醒时间(单位：秒)
                .TeenPayLimit(5000) //12至16岁玩家单次充值限制(单位: 分)
                .TeenMonthPayLimit(20000) //12至16岁玩家一月内充值限制(单位: 分)
                .YoungPayLimit(10000) //17至19岁玩家单次充值限制(单位: 分)
                .YoungMonthPayLimit(40000) //17至19岁玩家一月内充值限制(单位: 分)
                .Build());
        }
        /// <summary>
        /// 弹出政策弹窗
        /// </summary>
        private void ShowPolicyDialog()
        {
            PrivacyPolicyHelper.Instance.SetAgreeListener(new PrivacyAgreeListener(this));
            PrivacyPolicyHelper.Instance.ShowPrivacyDialog();
        }
        void OnApplicationPause(bool pause)
        {
            if (pause)
            {
                Debug.Log("暂停游戏");
                AntiAddiction.onStop();
            }
            else
            {
                AntiAddiction.onResume();
            }
        }

        void DealDialogAgreeResult(bool agree)
        {
            if (agree)
            {
                GameEntry.TGCenterComponent.DoDealDialogAgreeResultAction();
                if (GameEntry.Platform.CheckAndroidPermission("android.permission.READ_PHONE_STATE"))
                {
                    InitModooPlay();
                }
                else
                {
                    GameEntry.Platform.DynamicPermissionByWrite("android.permission.READ_PHONE_STATE");
                }
            }
            else
            {
                Application.Quit();
            }
        }

        public void PermissionByWriteCallBack(string data)
        {
            if(data == "1000")
            {
                InitModooPlay();
            }
        }

        /// <summary> 
        /// 创建广告信息
        /// </summary>
        private void RequestBanner()
        {
            string adUnitId = "Android AdUnit ID";
#if UNITY_IPHONE
		    adUnitId = "iOS AdUnit ID";
#endif
            bannerAd = new BannerAd(adUnitId);
            bannerAd.SetPosition(BannerAdPosition.BOTTOM_CENTER);

            //整个广告生命周期中最少包含这几个回调,如果有特殊需求也可加入其他回调
            bannerAd.OnAdLoaded += this.HandleOnAdLoadedByBanner;
            bannerAd.OnAdFailedToLoad += this.HandleOnAdFailedToLoadByBanner;
            bannerAd.OnAdShown += this.HandleOnAdShownByBanner;
            bannerAd.OnAdClicked += this.HandleOnAdClickedByBanner;
            bannerAd.OnAdClosed += this.HandleOnAdClosedByBanner;

            //开始load banner广告。
            bannerAd.LoadAd();
        }

        #region billboard callback handlers
        /// <summary> 
        /// 广告加载回调
        /// </summary>
        public void HandleOnAdLoadedByBanner(object sender, EventArgs args)
        {
        }

        /// <summary> 
        /// 广告加载失败回调
        /// </summary>
        public void HandleOnAdFailedToLoadByBanner(object sender, AdFailedToLoadEventArgs args)
        {
            Debug.LogError("HandleOnAdFailedToLoadByBanner error: " + args.AdError.ToString());
        }

        /// <summary> 
        /// 展示广告回调
        /// </summary>
        public void HandleOnAdShownByBanner(object sender, EventArgs args)
        {
            GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.SUCCESS, mPlaceId));
        }
        /// <summary> 
        /// 点击广告回调
        /// </summary>
        public void HandleOnAdClickedByBanner(object sender, EventArgs args)
        {
        }
        /// <summary> 
        /// 关闭广告回调
        /// </summary>
        public void HandleOnAdClosedByBanner(object sender, EventArgs args)
        {
        }
        #endregion


        /// <summary> 
        /// 展示广告
        /// </summary>
        public void ShowBanner(BannerAdPosition bannerAdPosition,int px,int py)
        {
            bannerAd.SetPosition(bannerAdPosition);
            if (bannerAd.IsReady()) {
                bannerAd.Show();
            } else {
                GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.FAILED, mPlaceId));
            }
        }

        private void RequestInterstitial()
        {
            string adUnitId = "";
            interstitialAd = new InterstitialAd(adUnitId);

            //整个广告生命周期中最少包含这几个回调,如果有特殊需求也可加入其他回调
            interstitialAd.OnAdLoaded += this.HandleOnAdLoadedByInterstitialAd;
            interstitialAd.OnAdFailedToLoad += this.HandleOnAdFailedToLoadByInterstitialAd;
            interstitialAd.OnAdShown += this.HandleOnAdShownByInterstitialAd;
            interstitialAd.OnAdClicked += this.HandleOnAdClickedByInterstitialAd;
            interstitialAd.OnAdClosed += this.HandleOnAdClosedByInterstitialAd;

            //开始load 插屏广告。
            interstitialAd.LoadAd();
        }

        #region interstitial callback handlers
        /// <summary> 
        /// 广告加载回调
        /// </summary>
        public void HandleOnAdLoadedByInterstitialAd(object sender, EventArgs args)
        {
        }

        /// <summary> 
        /// 广告加载失败回调
        /// </summary>
        public void HandleOnAdFailedToLoadByInterstitialAd(object sender, AdFailedToLoadEventArgs args)
        {
            Debug.LogError("HandleOnAdFailedToLoadByInterstitialAd error: " + args.AdError.ToString());
        }

        /// <summary> 
        /// 展示广告回调
        /// </summary>
        public void HandleOnAdShownByInterstitialAd(object sender, EventArgs args)
        {
            GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.SUCCESS, mPlaceId));
        }
        /// <summary> 
        /// 点击广告回调
        /// </summary>
        public void HandleOnAdClickedByInterstitialAd(object sender, EventArgs args)
        {
        }
        /// <summary> 
        /// 关闭广告回调
        /// </summary>
        public void HandleOnAdClosedByInterstitialAd(object sender, EventArgs args)
        {
        }
        #endregion

        /// <summary> 
        /// 展示插屏广告
        /// </summary>
        public void ShowInterstitialAd()
        {
            if (interstitialAd.IsReady()) {
                interstitialAd.Show();
            } else {
                GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.FAILED, mPlaceId));
            }
        }

        /// <summary>
        /// 创建广告信息
        /// </summary>
        private void RequestMixViewAd()
        {
            string adUnitId = "Android AdUnit ID";
#if UNITY_IPHONE
            adUnitId = "iOS AdUnit ID";
#endif

            mixViewAd = new MixViewAd(adUnitId);
            //   set expressAd size, default aspect is 3:2
            mixViewAd.SetExpressAdSize(360f, 240f);

            // set nativeAd use the default view that we provide,
            // you can use your own layout by passing it's layout name
            NativeAdLayout adLayout = new NativeAdLayout("taurusx_ads_nativead_large_1.xml");

            mixViewAd.SetNativeAdLayout(adLayout);
            mixViewAd.SetAndroidWidth(360f);
            mixViewAd.SetAndroidHeight(300f);
            mixViewAd.SetPosition(AdPosition.CenterBottom);

            //Ad's Life cycle contains at least these seven callbacks
            mixViewAd.OnAdLoaded += this.HandleOnAdLoadedByMixView;
            mixViewAd.OnAdFailedToLoad += this.HandleOnAdFailedToLoadByMixView;
            mixViewAd.OnAdShown += this.HandleOnAdShownByMixView;
            mixViewAd.OnAdClicked += this.HandleOnAdClickedByMixView;
            mixViewAd.OnAdClosed += this.HandleOnAdClosedByMixView;

            mixViewAd.LoadAd();
        }

        #region MixView callback handlers
        /// <summary> 
        /// 广告加载回调
        /// </summary>
        public void HandleOnAdLoadedByMixView(object sender, EventArgs args)
        {
            GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.SUCCESS, mPlaceId));
        }

        /// <summary> 
        /// 广告加载失败回调
        /// </summary>
        public void HandleOnAdFailedToLoadByMixView(object sender, AdFailedToLoadEventArgs args)
        {
            Debug.LogError("HandleOnAdFailedToLoadByMixView error: " + args.AdError.ToString());
        }

        /// <summary> 
        /// 展示广告回调
        /// </summary>
        public void HandleOnAdShownByMixView(object sender, EventArgs args)
        {
            GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.SUCCESS, mPlaceId));
        }
        /// <summary> 
        /// 点击广告回调
        /// </summary>
        public void HandleOnAdClickedByMixView(object sender, EventArgs args)
        {
        }
        /// <summary> 
        /// 关闭广告回调
        /// </summary>
        public void HandleOnAdClosedByMixView(object sender, EventArgs args)
        {
        }
        #endregion

        /// <summary> 
        /// 展示广告
        /// </summary>
        public void ShowMixViewAd()
        {
            if (mixViewAd.IsReady())
            {
                mixViewAd.Show();
            } else {
                GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.FAILED, mPlaceId));
            }
        }

        private void RequestTaurusXAdLoaderRewardedVideo()
        {
        }

        public TXRewardedVideoData IsRewardedVideoReadyByTX()
        {
            return null;
        }

        public void ShowShowRewardAdByAdTx(string sceneId,int type,string placeId)
        {
            TXRewardedVideoData txRewardedVideoData = IsRewardedVideoReadyByTX();
            if (txRewardedVideoData != null)
            {
                ShowRewardAdByAdUnitId(txRewardedVideoData.adUnitId, sceneId,type, placeId);
            }
            else
            {
                GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", type, (int)TGCenterAdsResultCode.FAILED, placeId));
            }
        }

        public void ShowRewardAdByAdUnitId(string adUnitId,string sceneId,int type,string placeId)
        {
        }
        public void TaurusXAdLoaderAdCallBack(TaurusXAdLoaderData retData)
        {
            if(retData.IsValid && retData.adUnitID != null)
            {
                TXRewardedVideoData txRewardedVideoData;
                mAdUnitIdDatas.TryGetValue(retData.adUnitID,out txRewardedVideoData);
                if(txRewardedVideoData != null)
                {
                    if (retData.fcName == "onAdShown")
                    {
                        txRewardedVideoData.OnAdShown();
                    }
                    else if (retData.fcName == "onAdClicked")
                    {
                        txRewardedVideoData.OnAdClicked();
                    }
                    else if (retData.fcName == "onAdClosed")
                    {
                        txRewardedVideoData.OnAdClosed();
                        mVideoDatas.Add(txRewardedVideoData);
                    }
                    else if (retData.fcName == "onRewarded")
                    {
                        txRewardedVideoData.OnRewarded();
                    }
                    else if (retData.fcName == "onRewardFailed")
                    {
                        txRewardedVideoData.OnRewardFailed();
                    }
                }
                else
                {
                    Debug.LogError("Could not find adUnitID " + retData.adUnitID);
                }
            }
        }

        /// <summary> 
        /// 创建广告信息
        /// </summary>
        private void RequestRewardedVideo()
        {
            string adUnitId = "";

            rewardedVideoAd = new RewardedVideoAd(adUnitId);

            //整个广告生命周期的回调,最少应增加LoadAd接口返回的回调
            rewardedVideoAd.OnAdLoaded += this.HandleOnAdLoadedByRewardedAd;
            rewardedVideoAd.OnAdFailedToLoad += this.HandleOnAdFailedToLoadByRewardedAd;
            rewardedVideoAd.OnAdShown += this.HandleOnAdShownByRewardedAd;
            rewardedVideoAd.OnAdClicked += this.HandleOnAdClickedByRewardedAd;
            rewardedVideoAd.OnAdClosed += this.HandleOnAdClosedByRewardedAd;

            //以下回调顺序均在OnAdShown之后
            rewardedVideoAd.OnVideoStarted += this.HandleOnVideoStartedByRewardedAd;
            rewardedVideoAd.OnVideoCompleted += this.HandleOnVideoCompletedByRewardedAd;
            rewardedVideoAd.OnRewarded += this.HandleOnRewardedByRewardedAd;
            rewardedVideoAd.OnRewardFailed += this.HandleOnRewardFailedByRewardedAd;

            //开始加载视频广告
            rewardedVideoAd.LoadAd();
        }

        /// <summary> 
        /// 展示广告
        /// </summary>
        public void ShowRewardAd()
        {
            if (rewardedVideoAd.IsReady()) {
                rewardedVideoAd.Show(mPlaceId);
            } else {
                GameEntryBase.Platform.OnVideoAdReward(string.Format("{0}#{1}#{2}###", mType, (int)TGCenterAdsResultCode.FAILED, mPlaceId));
            }
        }

        #region Rewarded callback handlers
        /// <summary> 
        /// 广告加载回调
        /// </summary>
        public void HandleOnAdLoadedByRewardedAd(object sender, EventArgs args) {
        }

        /// <summary> 
        /// 广告加载失败回调
        /// </summary>
        public void HandleOnAdFailedToLoadByRewardedAd(object sender, AdFailedToLoadEventArgs args)
        {
            Debug.LogError("HandleOnAdFailedToLoadByRewardedAd error: " + args.AdError.ToString());
        }

        /// <summary> 
        /// 展示广告回调
        /// </summary>
        public void HandleOnAdShownByRewardedAd(object sender, EventArgs args)
        {
            mRewardedVideoSuccessful = false;
        }
        /// <summary> 
        /// 点击广告回调
        /// </summary>
        public void HandleOnAdClickedByRewardedAd(object sender, EventArgs args)
        {
        }
        /// <summary> 
        /// 关闭广告回调
        /// </summary>
        public void HandleOnAdClosedByRewardedAd(object sender, EventArgs args)
        {
            //定时加载广告
            rewardedVideoAd.LoadAd();

            mCloseAD = true;
        }

        /// <summary>
        /// 广告播放回调
        /// </summary>
        public void HandleOnVideoStartedByRewardedAd(object sender, EventArgs args)
        {
        }

        /// <summary>
        /// 广告播放完成回调
        /// </summary>
        public void HandleOnVideoCompletedByRewardedAd(object sender, EventArgs args)
        {
        }

        /// <summary> 
        /// 广告激励回调
        /// </summary>
        public void HandleOnRewardedByRewardedAd(object sender, RewardedEventArgs args)
        {
            string type = args.RewardItem.GetRewardType();
            int amount = args.RewardItem.GetAmount();
            Debug.Log("HandleOnRewardedByRewardedAd for: " + type + ", " + amount);
            mRewardedVideoSuccessful = true;
        }

        /// <summary> 
        /// 广告激励失败回调
        /// </summary>
        public void HandleOnRewardFailedByRewardedAd(object sender, EventArgs args)
        {
            mRewardedVideoSuccessful = false;
        }
        #endregion
        private void RequestSplashAd()
        {
            string adUnitId = "Android AdUnit ID";
#if UNITY_IPHONE
		    adUnitId = "iOS AdUnit ID";
#endif
            splashAd = new SplashAd(adUnitId);
        }

        private SplashAd splashAd;
        private BannerAd bannerAd;
        private InterstitialAd interstitialAd;
        private MixViewAd mixViewAd;
        private Dictionary<string, TXRewardedVideoData> mAdUnitIdDatas;
        private RewardedVideoAd rewardedVideoAd;

        public void AppStart()
        {
            if (splashAd == null)
            {
                RequestSplashAd();
            }
            splashAd.Show(SplashOrientation.PORTRAIT);
        }

        #region 数据统计
        public void OnEventV3()
        {
        }
        #endregion


        #region 防沉迷
        void InitAntiAddiction()
        {
            OnAntiAddictionResult += OnAntiAddictionHandler;
            AntiAddiction.init(OnAntiAddictionResult);
        }
        /// <summary>
        /// 使用登录结算API成功后对返回结果的处理
        /// </summary>
        /// <param name="resultCode"></param>
        /// <param name="msg"></param>
        public void OnAntiAddictionHandler(int resultCode, string msg)
        {
            switch ((CallbackCode)resultCode)
            {
                case CallbackCode.TIME_LIMIT:
                    Debug.Log("Time Limit");
                    break;
                case CallbackCode.WINDOW_SHOW:
                    Debug.Log("AAk Window Show");
                    break;
                case CallbackCode.WINDOW_DISMISS:
                    Debug.Log("AAk Window Dismiss");
                    break;
                case CallbackCode.LOGIN_SUCCESS:
                    Debug.Log("Login Success");
                    break;
                case CallbackCode.SWITCH_ACCOUNT:
                    Debug.Log("Switch Account");
                    break;
                case CallbackCode.USER_TYPE_CHANGED:
                    Debug.Log("User Type Changed");
                    break;
                case CallbackCode.REAL_NAME_SUCCESS:
                    Debug.Log("Real Name Success");
                    OnAntiAddictionSuccessAction?.Invoke();
                    break;
                case CallbackCode.REAL_NAME_FAIL:
                    Debug.Log("Real Name Fail");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 登录
        /// </summary>
        public void AntiAddictionLogin()
        {
            AntiAddiction.login(this.GetDefaultDeviceId(), AntiAddictionUserType.Guest);
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        public void AntiAddictionLogout()
        {
            AntiAddiction.logout();
        }

        public void RealName()
        {
            
        }

        public void RealNameCustomUI(string name,string idNumber)
        {
        }

        /// <summary>
        /// 实名认证
        /// </summary>
        public void OpenRealName()
        {
            AntiAddiction.openRealName();
        }

        public void JumpToUserAgreement()
        {
            PrivacyPolicyHelper.Instance.JumpToUserAgreement();
        }

        public void JumpToPrivacyPolicy()
        {
            PrivacyPolicyHelper.Instance.JumpToPrivacyPolicy();
        }
        #endregion

        public System.Action<int, string> OnAntiAddictionResult;

        private int mType;
        private string mPlaceId;
        private bool mRewardedVideoSuccessful;

        public void ShowAd(AdsType type, string placeId, int px, int py)
        {
            mType = (int)type;
            mPlaceId = placeId;
            if (type == AdsType.AT_RewardVideo)
            {
                if (mIsTaurusXAdLoader)
                {
                    ShowShowRewardAdByAdTx(placeId,mType,placeId);
                }
                else
                {
                    ShowRewardAd();
                }
            }
            else if (type == AdsType.AT_Interstitial)
            {
                ShowInterstitialAd();
            } else if (type == AdsType.AT_Native) {
                ShowMixViewAd();
            }else if (type == AdsType.AT_Banner_Top) {
                ShowBanner(BannerAdPosition.TOP_CENTER, px, py);
            }else if (type == AdsType.AT_Banner_Bottom) {
                ShowBanner(BannerAdPosition.BOTTOM_CENTER, px, py);
            }else if (type == AdsType.AT_FullScreenVideo) {
                ShowInterstitialAd();
            }
        }

        public void GetInstallParams()
        {
       
        }
        public void BindInviter()
        {
      
        }
    }
}
