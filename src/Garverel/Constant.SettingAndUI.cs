namespace Garverel
{
    public abstract partial class Constant
    {
        /// <summary>
        /// Each property holds a key name under which one player setting is stored, not the
        /// setting's value. All are static with public setters, so any code can reassign a key at
        /// runtime, and a value saved under the old key will no longer be found under the new one.
        /// Keep every key distinct, since two settings sharing one key would overwrite each other.
        /// </summary>
        public abstract class Setting
        {
            /// <summary>
            /// 语言
            /// </summary>
            public static string Language { get; set; }
            /// <summary>
            /// 配音语言
            /// </summary>
            public static string VoiceLanguage { get; set; }
            /// <summary>
            /// 游戏画质分
            /// </summary>
            public static string QualityLevel { get; set; }
            /// <summary>
            /// 主音量
            /// </summary>
            public static string MainVolume { get; set; }
            /// <summary>
            /// 音乐音量
            /// </summary>
            public static string MusicVolume { get; set; }
            /// <summary>
            /// 音效音量
            /// </summary>
            public static string SoundVolume { get; set; }
            /// <summary>
            /// 声音组静音
            /// </summary>
            public static string SoundGroupMuted { get; set; }
            /// <summary>
            /// 声音组音量
            /// </summary>
            public static string SoundGroupVolume { get; set; }
            /// <summary>
            /// 画面尺寸模式
            /// </summary>
            public static string GraphicViewMode { get; set; }
            /// <summary>
            /// 垂直同步
            /// </summary>
            public static string VerticalSyn { get; set; }
            /// <summary>
            /// 帧率
            /// </summary>
            public static string Frame { get; set; }
            /// <summary>
            /// 游戏时间
            /// </summary>
            public static string GameTime { get; set; }
            /// <summary>
            /// 震动
            /// </summary>
            public static string Vibrate { get; set; }
            /// <summary>
            /// 是否全面屏
            /// </summary>
            public static string IsIphoneX { get; set; }
            /// <summary>
            /// 动画切换
            /// </summary>
            public static string SwitchAnimation { get; set; }
            /// <summary>
            /// 播放BOSS来袭
            /// </summary>
            public static string BossComing { get; set; }
            /// <summary>
            /// 悬停值
            /// </summary>
            public static string HurtValue { get; set; }
            /// <summary>
            /// 游戏分辨率
            /// 宽
            /// </summary>
            public static string GraphicResolutionWidth { get; set; }
            /// <summary>
            /// 游戏分辨率
            /// 高
            /// </summary>
            public static string GraphicResolutionHeight { get; set; }
        }

        /// <summary>
        /// Fixed interface values for diamond rewards, the video countdown, the slot machine and
        /// the treasure wheel. Properties without setters take their values only from a static
        /// initializer of this class, so any tuning of those numbers happens there.
        /// UFOSkillEndTime, UFOSkill and IsGuide have public setters and are strings, unlike the
        /// other values here, so they can change while the game runs.
        /// </summary>
        public abstract class UI
        {
            /// <summary>
            /// 钻石数量1
            /// </summary>
            public static int NormalDiamondNum1 { get; } = 1;
            /// <summary>
            /// 钻石数量2
            /// </summary>
            public static int NormalDiamondNum2 { get; } = 2;
            /// <summary>
            /// 视频钻石倍数
            /// </summary>
            public static int VideoDiamondMultiple { get; } = 5;
            /// <summary>
            /// 视频钻石数量
            /// </summary>
            public static int VideoDiamondNum { get; } = 20;
            /// <summary>
            /// 视频倒计时
            /// </summary>
            public static float VideoCountDown { get; } = 10f;
            /// <summary>
            /// UFO技能_结束时间
            /// </summary>
            public static string UFOSkillEndTime { get; set; }
            /// <summary>
            /// UFO技能
            /// </summary>
            public static string UFOSkill { get; set; }
            /// <summary>
            /// Unlike its neighbours this key carries no description, and like them it can be
            /// reassigned at runtime, which would orphan any value already stored under its
            /// previous name.
            /// </summary>
            public static string IsGuide { get; set; }
            /// <summary>
            /// 老虎机-开始时间
            /// </summary>
            public static float SlotsStartTime { get;  } = 2f;
            /// <summary>
            /// 老虎机-开始间隔时间
            /// </summary>
            public static float SlotsStartIntervalTime { get;  } = 0.8f;
            /// <summary>
            /// 老虎机-结束时间
            /// </summary>
            public static float SlotsFinishTime { get; } = 0.8f;
            /// <summary>
            /// 夺宝速度
            /// </summary>
            public static int SnatchTreasureSpeed { get; } = 4;
            /// <summary>
            /// 夺宝最大速度
            /// </summary>
            public static float SnatchTreasureMaxSpeed { get; } = 0.1f;
            /// <summary>
            /// 夺宝最小速度
            /// </summary>
            public static float SnatchTreasureMinSpeed { get; } = 0.02f;
            /// <summary>
            /// 夺宝圈数
            /// </summary>
            public static int SnatchTreasureRegularlyLaps { get; } = 1;
        }
    }
}
