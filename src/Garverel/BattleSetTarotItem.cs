/*
 * Wraps one tarot slot view in the battle setup UI. The constructor looks up its named child
 * components and hooks the background button to OnClick. ID and Slot record what the view shows,
 * and SetEmpty resets both to zero. DestroyEntity releases the spawned entity through
 * PalaceRoot.entityRoot when that root exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using static PalaceRoot;

namespace Garverel
{
    public partial class BattleSetTarotItem : ItemRender
    {
        public int ID;

        public int Slot;

        public Image mImg_Icon;
        public ButtonExt mBtn_Bg;
        public TextMeshProUGUIExt mTMP_GMSortingOrder;
        public RectTransform mTrans_Disable;
        public Action<ItemType, int> enterAction;
        public Action<ItemType, int> clickAction;
        public Image selectImg = null;
        public int entityId;
        public BattleSetTarotItem(Transform tf) : base(tf)
        {
            GetBindComponents(tf.gameObject);
        }

        public void SetEmpty()
        {
            ID = 0;
            Slot = 0;
        }

        public void OnEnter()
        {

        }

        public void OnClick()
        {

        }


        public override void OnDisable()
        {
            base.OnDisable();
        }

        void DestroyEntity()
        {
            if (PalaceRoot.entityRoot != null)
            {
                PalaceRoot.entityRoot.DestroyEntity(entityId);
            }
            // entityId is cleared even when the root is missing, so a repeat call never passes the
            // old id again.
            entityId = 0;
        }

        public InputIndex GetInputIndex()
        {
            return null;
        }


        private void GetBindComponents(GameObject go)
        {
            var comps = transform.GetBindComponents();
            mImg_Icon = comps.Find("mImg_Icon").GetComponent<Image>();
            mBtn_Bg = comps.Find("mBtn_Bg").GetComponent<ButtonExt>();
            mTMP_GMSortingOrder = comps.Find("mTMP_GMSortingOrder").GetComponent<TextMeshProUGUIExt>();
            // Only this lookup uses ?., so a missing "mTrans_Disable" binding leaves the field
            // null.
            mTrans_Disable = comps.Find("mTrans_Disable")?.GetComponent<RectTransform>();
            mBtn_Bg.onClick.AddListener(OnClick);
        }
    }
}
