/*
 * Holds the graphics-settings controls of the settings form as public settable properties, grouped
 * by option, with each group led by a title button; every property is null until something assigns
 * it.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using Garverel;
using Animancer;
using GameEntry = Garverel.GameEntry;
using UnityEngine.SceneManagement;
using System;
using Object = UnityEngine.Object;
using DuloGames.UI;

namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        // 画面亮度
        public ButtonExt mBtn_GamaTitle { get; set; }
        /// <summary>
        /// The brightness slider is paired with the text control declared next to it.
        /// </summary>
        public Slider mSlider_Gama { get; set; }
        public TextMeshProUGUIExt mTMP_Gama { get; set; }
        // 关闭队友光效
        public ButtonExt mBtn_CloseTeammateEffectTitle { get; set; }
        /// <summary>
        /// The tip is a plain RectTransform rather than an input control.
        /// </summary>
        public RectTransform mTrans_CloseTeammateEffectTips { get; set; }
        public ToggleExt mTog_CloseTeammateEffect { get; set; }
        //队友光效
        public ButtonExt mBtn_TeammateEffectTitle { get; set; }
        /// <summary>
        /// Left and right buttons flank the text that displays this option's value.
        /// </summary>
        public ButtonExt mBtn_TeammateEffectLeft { get; set; }
        public TextMeshProUGUIExt mTMP_TeammateEffect { get; set; }
        public ButtonExt mBtn_TeammateEffectRight { get; set; }
        //垂直同步
        public ButtonExt mBtn_VerticalSynTitle { get; set; }
        public ToggleExt mTog_VerticalSyn { get; set; }
        //帧数限制
        public ButtonExt mBtn_FrameTitle { get; set; }
        public TextMeshProUGUIExt mTMP_Frame { get; set; }
        /// <summary>
        /// The frame limit group declares only a right-side button, typed as Unity's Button.
        /// </summary>
        public Button mBtn_FrameRight { get; set; }
        /// <summary>
        /// Fixed-frame title, tip and toggle form their own group within the frame limit settings.
        /// </summary>
        public ButtonExt mBtn_FrameFixedTitle { get; set; }
        public RectTransform mTrans_FrameFixedTips { get; set; }
        public ToggleExt mTog_FrameFixed { get; set; }
        //显示伤害数字
        public ButtonExt mBtn_ShowHitTitle { get; set; }
        public ToggleExt mTog_ShowHit { get; set; }
        //显示生命值
        public ButtonExt mBtn_ShowHpTitle { get; set; }
        public ToggleExt mTog_ShowHp { get; set; }
    }
}
