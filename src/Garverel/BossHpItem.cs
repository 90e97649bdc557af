/*
 * Holds one boss health bar's state (maximum and current HP, name and id) and binds the bar's UI
 * pieces by looking up fixed child paths under a given GameObject. SetName relies on mTMP_BossName
 * being assigned first, which GetBindComponents does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class BossHpItem : ItemRender
    {
        public int _isEmptyHpCheck = 0;

        public long bossMaxHp;
        public long bossCurrentHp;
        /// <summary>
        /// The new modifier hides the ItemRender member of this name, so code holding an ItemRender
        /// reference reads the base member, not this one; the same holds for _id below.
        /// </summary>
        public new string _bossName;
        public new int _id;
        public RectTransform contentRect;
        public RectTransform itemRect;
        public float smoothTime = 0.5f;
        public float currentVelocity;
        public Action<BossHpItem> _deadAction;
        public IEnumerator Enumerator;

        public RectTransform mTrans_Content;

        public Image mImg_BossBarBg;
        public Image mImg_BossHpBg;
        public Image mImg_BossHp;
        public TextMeshProUGUIExt mTMP_BossHp;
        public RectTransform mTrans_Effect;
        
        public Image mImg_BossSxSlider;
        public Image mImg_BossSx;
        
        public TextMeshProUGUIExt mTMP_BossName;

        public long GetCurHp()
        {
            return bossCurrentHp;
        }

        public void SetName()
        {
            mTMP_BossName.SetText(_bossName);
        }

        public int GetId()
        {
            return this._id;
        }

        private void GetBindComponents(GameObject go)
        {
            // The as cast yields null if the path is missing, while the GetComponent lines below
            // throw, because Find returns null for a missing path.
            this.mTrans_Content = go.transform.Find("Mask/Image_Content") as RectTransform;
            this.mImg_BossSx = go.transform.Find("Image_Sx").GetComponent<Image>();
            this.mImg_BossSxSlider = go.transform.Find("Image_SxSlider").GetComponent<Image>();
            this.mImg_BossBarBg = go.transform.Find("Image_BarBg").GetComponent<Image>();
            this.mImg_BossHpBg = go.transform.Find("Image_BarBg_Hp").GetComponent<Image>();

            this.mImg_BossHp = go.transform.Find("Mask/Image_Content/Image_Hp").GetComponent<Image>();
            // Filled with a horizontal method lets fillAmount, from 0 to 1, crop the HP image from
            // one side.
            this.mImg_BossHp.type = Image.Type.Filled;
            this.mImg_BossHp.fillMethod = Image.FillMethod.Horizontal;
            this.mTrans_Effect = go.transform.Find("Mask/Image_Content/Image_Hp/Effect") as RectTransform;

            this.mTMP_BossHp = go.transform.Find("Mask/Image_Content/Text_Hp").GetComponent<TextMeshProUGUIExt>();

            this.mTMP_BossName = go.transform.Find("Mask/Image_Content/Image_BarSx/Text_Name").GetComponent<TextMeshProUGUIExt>();
        }
    }
}
