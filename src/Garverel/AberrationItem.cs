/*
 * Presents one aberration option from its OrbsData: blessing and curse IDs are looked up in that
 * data, InitUI fills the boss panel, and enter and click events are passed on as the item's index
 * to callbacks the owner assigns. The owner must set data and both callbacks before use.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace Garverel
{
    public class AberrationItem : ItemRender
    {
        /// <summary>
        /// Looked up from data on every read, so it follows whatever OrbsData is assigned at the
        /// time.
        /// </summary>
        public int BlessingID => this.data.Item(BlessingItemID);

        public int CurseID => this.data.Item(CurseItemID);

        public int Index
        {
            get { return index; }
        }

        public OrbsData Data => this.data;

        public AberrationItem(Transform tf)
        {
            this.GetBindComponents(tf.gameObject);
        }

        /// <summary>
        /// This is the value passed to enterAction and clickAction, so one handler can tell items
        /// apart.
        /// </summary>
        public int index;
        public Action<int> enterAction;
        public Action<int> clickAction;
        public AberrationBeardItem beardItem;
        public OrbsData data;

        public RectTransform mTrans_SelectB;
        public ButtonExt mBtn_Bg;
        public RectTransform mTrans_Content;
        public Image mImg_Icon;

        public TextMeshProUGUIExt mTMP_BenefitTitle;
        public Image mImg_BenefitNum;
        public TextMeshProUGUIExt mTMP_Benefit;
        public TextMeshProUGUIExt mTMP_LossTitle;
        public Image mImg_LossNum;
        public TextMeshProUGUIExt mTMP_Loss;

        public RectTransform mTrans_PlayerIndex;

        public RectTransform mTrans_AberrationBeardItem;

        public RectTransform mTrans_ClickEffect;

        public RectTransform mTrans_SelectT;

        public RectTransform mTrans_Boss;
        public Image mImg_BossIcon;
        public TextMeshProUGUIExt mTMP_BossDes;

        public TextMeshProUGUIExt mTMP_Des;

        public void InitUI(string des, string iconPath)
        {
            // The boss panel is shown only when boss_des is 1, but its text and icon are set
            // either way.
            mTrans_Boss.gameObject.SetActive(this.data.boss_des==1);
            this.mTMP_BossDes.text = des;
            // Resources.Load returns null for a missing path, leaving the icon without a sprite.
            this.mImg_BossIcon.sprite = Resources.Load<Sprite>(iconPath);
        }

        void OnEnter()
        {
            enterAction(index);
        }

        private void OnClick()
        {
            clickAction(index);
        }
        
        private void GetBindComponents(GameObject go)
        {
            
        }
    }
}
