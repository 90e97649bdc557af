/*
 * Holds, in one part of the partial BattleForm class, public references to UI elements: a mobile
 * challenge timer, two mobile weapon buttons, and PC-side containers, texts, an image and buttons.
 * Unity serializes these public fields, so they can be assigned in the Inspector.
 */
using DG.Tweening;
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        /// <summary>
        /// Mobile counterpart of mTMP_ChallengeTimePC declared below.
        /// </summary>
        public TextMeshProUGUIExt mTMP_ChallengeTimeMobile;
        public ButtonExt mBtn_BattleWeaponItem1Mobile;
        public ButtonExt mBtn_BattleWeaponItem2Mobile;
        public RectTransform mTrans_PC;
        public RectTransform mTrans_ContentPC;
        public RectTransform mTrans_BossHpsPC;
        public TextMeshProUGUIExt mTMP_ChapterNamePC;
        public TextMeshProUGUIExt mTMP_DifficultPC;
        public RectTransform mTrans_MyRoleItemPC;
        public RectTransform mTrans_BagPC;
        public TextMeshProUGUIExt mTMP_BagPC;
        public Image mImg_BagPC;
        public RectTransform mTrans_ResGroupItemPC;
        public RectTransform mTrans_ChallengePC;
        public TextMeshProUGUIExt mTMP_ChallengeDescPC;
        public RectTransform mTrans_ChallengeTimePC;
        public TextMeshProUGUIExt mTMP_ChallengeTimePC;
        /// <summary>
        /// The damage-panel fields carry neither a PC nor a Mobile suffix.
        /// </summary>
        public RectTransform mTrans_DamageContent;
        public TextMeshProUGUIExt mTMP_DamageTitle;
        public RectTransform mTrans_DamageItem;
        public ButtonExt mBtn_DamageLeft;
        public ButtonExt mBtn_DamageRight;
    }
}
