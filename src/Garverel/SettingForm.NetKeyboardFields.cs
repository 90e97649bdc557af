/*
 * Public fields holding the settings form's network and keyboard UI references; Unity serializes
 * public fields, so each can be set in the inspector.
 */
using Effect;
using UnityEngine;
using UnityEngine.UI;
using Animancer.CriWareSupport;
using Garverel.Libraries;
using Animancer.FSM;
using GameFramework.Sound;

namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        public ButtonExt mBtn_FrameReset;
        public RectTransform mTrans_Net;
        /// <summary>
        /// Three teammate sliders, each a separate field.
        /// </summary>
        public Slider mSlider_Teammate1;
        public Slider mSlider_Teammate2;
        public Slider mSlider_Teammate3;
        public Toggle mTog_TeammateName;
        public Toggle mTog_TeammateStatus;
        public Toggle mTog_TeammateEffect;
        /// <summary>
        /// The vote buttons are plain Button, unlike the ButtonExt fields.
        /// </summary>
        public Button mBtn_VoteLeft;
        public TextMeshProUGUIExt mTMP_VoteTime;
        public Button mBtn_VoteRight;
        public RectTransform mTrans_Keyboard;
        /// <summary>
        /// Each key is declared as a title ButtonExt followed by its ButtonExt, e.g.
        /// mBtn_KeyMoveUpTitle then mBtn_MoveUp.
        /// </summary>
        public ButtonExt mBtn_KeyMoveUpTitle;
        public ButtonExt mBtn_MoveUp;
        public ButtonExt mBtn_KeyMoveDownTitle;
        public ButtonExt mBtn_MoveDown;
        public ButtonExt mBtn_KeyMoveLeftTitle;
        public ButtonExt mBtn_MoveLeft;
        public ButtonExt mBtn_KeyMoveRightTitle;
        public ButtonExt mBtn_MoveRight;
        public ButtonExt mBtn_KeyShoot1Title;
        public ButtonExt mBtn_Shoot1;
    }
}
