/*
 * Holds the UI element references for a group of settings rows. Most rows pair a title button and
 * a text label with left and right buttons. Shake intensity uses a slider next to its label. As
 * public fields on a Unity component, these are serialized and can be assigned in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using GameFramework.DataTable;
using DG.Tweening;
using TMPro;
using Steamworks;
using Garverel;

namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        /// <summary>
        /// This row and the one below have only a right button, unlike the mode, screen and
        /// self-effect rows.
        /// </summary>
        public ButtonExt mBtn_AutoDestroyNumTitle;
        public TextMeshProUGUIExt mTMP_AutoDestroyNum;
        public Button mBtn_AutoDestroyNumRight;

        public ButtonExt mBtn_AutoDestroyRareTitle;
        public TextMeshProUGUIExt mTMP_AutoDestroyRare;
        public Button mBtn_AutoDestroyRareRight;

        public RectTransform mTrans_Frame;
        public ButtonExt mBtn_ModeTitle;
        public ButtonExt mBtn_ModeLeft;
        public TextMeshProUGUIExt mTMP_Mode;
        public ButtonExt mBtn_ModeRight;

        public ButtonExt mBtn_ScreenTitle;
        public ButtonExt mBtn_ScreenLeft;
        public TextMeshProUGUIExt mTMP_Screen;
        public ButtonExt mBtn_ScreenRight;

        public ButtonExt mBtn_SelfEffectTitle;
        public ButtonExt mBtn_SelfEffectLeft;
        public TextMeshProUGUIExt mTMP_SelfEffect;
        public ButtonExt mBtn_SelfEffectRight;

        public ButtonExt mBtn_ShakeIntensityTitle;
        public Slider mSlider_ShakeIntensity;
        public TextMeshProUGUIExt mTMP_ShakeIntensity;
    }
}
