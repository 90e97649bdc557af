namespace Garverel
{
    /// <summary>
    /// 互动视频广告
    /// <para>备注:互动视频广告没有类似回调onRewardFailed，需要手动检测播放成功与否</para >
    /// </summary>
    public class TXRewardedVideoData
    {
        /// <summary>
        /// 视频播放成功
        /// </summary>
        private bool mRewardedVideoSuccessful;
        /// <summary>
        /// 关闭广告
        /// </summary>
        private bool mCloseAD;
        /// <summary>
        /// 关闭广告
        /// </summary>
        public bool CloseAD
        {
            get { return mCloseAD; }
        }

        /// <summary>
        /// 广告组
        /// </summary>
        public string adUnitId;
        /// <summary>
        /// 获取类型
        /// <para>0 所有(使用随机概率)</para >
        /// <para>1 悬浮球获取次数</para >
        /// <para>2 对局结束获取次数</para >
        /// </summary>
        public int type;
        /// <summary>
        /// 广告令牌
        /// </summary>
        public string placeId;

        /// <summary>
        /// 初始化奖励视频广告
        /// </summary>
        public void Init()
        {
        }

        /// <summary>
        /// 刷新视频数据
        /// </summary>
        public void Update()
        {
        }

        /// <summary>
        /// 广告放映开始
        /// </summary>
        public void OnAdShown()
        {
            // Showing resets the success flag, so a reward from an earlier playback cannot carry
            // over into this one.
            mRewardedVideoSuccessful = false;
            mCloseAD = false;
        }
        /// <summary>
        /// 广告点击
        /// </summary>
        public void OnAdClicked()
        {
        }
        /// <summary>
        /// 广告关闭
        /// </summary>
        public void OnAdClosed()
        {
            // OnAdShown clears this flag again, so CloseAD reflects only the current playback.
            mCloseAD = true;
        }
        /// <summary>
        /// 广告获取奖励
        /// </summary>
        public void OnRewarded()
        {
            // Success is set only here; OnAdShown and OnRewardFailed clear it, so the final value
            // depends on which callback arrives last.
            mRewardedVideoSuccessful = true;
        }
        /// <summary>
        /// 奖励获取失败处理关闭视频广告操作
        /// </summary>
        public void OnRewardFailed()
        {
            mRewardedVideoSuccessful = false;
        }
    }

}
