/*
 * Holds the settings for one story dialogue line: speaker, text, bubble style, camera, font,
 * alignment, sound and whether it plays automatically. Each line carries two lists of
 * StoryDialogueAnimData, each pairing an animation name with a motion ID. Neither class has any
 * behaviour; every field starts with a default value.
 */
using System;
using System.Collections.Generic;

namespace Garverel
{
    /// <summary>
    /// Marked Serializable so that serializers such as Unity's can store instances; since
    /// StoryDialogueAnimData is also Serializable, the motion lists nested in each line are stored
    /// with it.
    /// </summary>
    [Serializable]
    public class StoryDialogueLine
    {
        /// <summary>
        /// 打开气泡所需时间，返回该时间后可点击到下一句话
        /// </summary>
        public float gapTime = 0.4f;
        /// <summary>
        /// Starts as an empty string rather than null, like content below.
        /// </summary>
        public string speakerName = "";
        public string content = "";

        /// <summary>
        /// 气泡显示类型： 0是普气泡，1是大气泡，2是大居中气泡
        /// </summary>
        public BubbleType bubbleType = BubbleType.Type1;

        /// <summary>
        /// 自动播放动作，AUTO时可理解为第一句话的动作
        /// </summary>
        public List<StoryDialogueAnimData> motionIDs = new List<StoryDialogueAnimData>();

        /// <summary>
        /// 结束播放动作，NEXT时可理解为下一句话第一个出现的人物的动作
        /// </summary>
        public List<StoryDialogueAnimData> nextMotionIDs = new List<StoryDialogueAnimData>();

        /// <summary>
        /// 相机目标，默认为message
        /// </summary>
        public string cameraTargetName = CameraFollowTargetName.message;

        /// <summary>
        /// Starts at 0.5, as do this line's other numeric settings, until a value is assigned or
        /// deserialized over it.
        /// </summary>
        public float cameraLerpTime = 0.5f;

        public float cameraSize = 4.22f;

        public int fontSize = 38;
        
        /// <summary>
        /// 文本横向对齐
        /// </summary>
        public TMPro.HorizontalAlignmentOptions horizontal = TMPro.HorizontalAlignmentOptions.Left;
        
        /// <summary>
        /// 文本竖向对齐
        /// </summary>
        public TMPro.VerticalAlignmentOptions vertical = TMPro.VerticalAlignmentOptions.Middle;

        /// <summary>
        /// 表单的动画，默认为0
        /// </summary>
        public int formAnimID = 0;

        /// <summary>
        /// 播放的声音资源
        /// </summary>
        public string soundAssetName = "";

        /// <summary>
        /// 是否进入剧情几秒后自动弹出气泡，默认不进入剧情要手动点击才开始播放剧情
        /// </summary>
        public bool isAutoPlay = false;
    }

    /// <summary>
    /// 剧情播放的动作信息
    /// </summary>
    [Serializable]
    public class StoryDialogueAnimData
    {
        /// <summary>
        /// 动画名，该名跟策划在ClientStoryDialogueActor_XX.prefab里设置的动画名对应，也用于播放时查找动作
        /// </summary>
        public string name;
        
        /// <summary>
        /// 动画ID，动画ID跟具体动画名是绑定关系，例如：idle动画ID为1，策划在ClientStoryDialogueActor_XX.prefab里设置动画名为idle，
        /// 客户端按此方式绑定动画ID和动作名，在服务器剧情里需要播放此动画则配置为1，客户端就会使用ClientStoryDialogueActor_XX.prefab里idle动作播放
        /// </summary>
        public int motionID = 1;
    }
}
