/*
 * Declares the gamepad section of the partial settings form as settable UI properties: a title
 * button paired with a second button for each action, an auto-aim row, and a shake toggle with an
 * intensity slider.
 */
using GameFramework;
using GameFramework.Event;
using Sirenix.Serialization.Utilities;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using XNode;

namespace Garverel
{
    public partial class SettingForm : UGuiForm
    {
        public ButtonExt mBtn_PadShoot2Title {get;set;}
        public ButtonExt mBtn_Shoot2Pad {get;set;}
        public ButtonExt mBtn_PadSkillTitle {get;set;}
        public ButtonExt mBtn_SkillPad {get;set;}
        public ButtonExt mBtn_PadRushTitle {get;set;}
        public ButtonExt mBtn_RushPad {get;set;}
        public ButtonExt mBtn_PadReloadTitle {get;set;}
        public ButtonExt mBtn_ReloadPad {get;set;}
        public ButtonExt mBtn_PadInteractiveTitle {get;set;}
        public ButtonExt mBtn_InteractivePad {get;set;}
        public ButtonExt mBtn_PadShowTitle {get;set;}
        public ButtonExt mBtn_ShowPad {get;set;}
        public ButtonExt mBtn_PadReplaceTitle {get;set;}
        public ButtonExt mBtn_ReplaceWeaponPad {get;set;}
        public ButtonExt mBtn_PadAutoAimTitle {get;set;}
        /// <summary>
        /// Auto-aim is the one row with left and right buttons around a text field, and the right
        /// button is a plain Button rather than a ButtonExt.
        /// </summary>
        public ButtonExt mBtn_PadAutoAimLeft {get;set;}
        public TextMeshProUGUIExt mTMP_PadAutoAim {get;set;}
        public Button mBtn_PadAutoAimRight {get;set;}
        public ButtonExt mBtn_PadShakeTitle {get;set;}
        /// <summary>
        /// Shake uses a toggle and a plain Slider instead of a paired button.
        /// </summary>
        public ToggleExt mTog_GamePadShake { get; set; }
        public ButtonExt mBtn_PadShakeIntensityTitle { get; set; }
        public Slider mSlider_PadShakeIntensity { get; set; }

    }
}
