/*
 * Shows one relic entry in a list. The constructor binds child widgets found under a node named
 * "Trans_Bg". The full InitUI stores the relic, slot, instance, owner and callbacks, loads the
 * icon and star fill from the DRRelicUI table, and resets every overlay. SetEmpty, SetDisable and
 * ChangeDepth later change visibility, input and draw depth. OnClick and OnEnter pass the stored
 * RelicID to the callbacks InitUI supplied, so they do nothing until that call.
 */
namespace Garverel
{
    using GameFramework.DataTable;
    using GameFramework.Event;
    using System;
    using TMPro;
    using UnityEngine;
    using UnityEngine.Events;
    using UnityEngine.UI;

    public class BattleSetRelicItem : ItemRender
    {
        public int RelicID = 0;
        /// <summary>
        /// Stays -1 until the full InitUI sets it; the shorter overload leaves it unchanged.
        /// </summary>
        public int Slot = -1;
        public int InstanceID = 0;
        public uint OwnerClientIndex;

        /// <summary>
        /// Both stay null until the full InitUI, and the null-conditional calls in OnEnter and
        /// OnClick skip them while unset.
        /// </summary>
        public Action<ItemType, int> enterAction = null;
        public Action<int> clickAction = null;

        /// <summary>
        /// All widget fields stay null unless GetBindComponents finds a child named "Trans_Bg".
        /// </summary>
        public Image selectImg = null;
        public RectTransform mTrans_New = null;
        public Image mImg_Icon = null;
        public Image mImg_Star = null;
        public ButtonExt mBtn_Bg = null;
        public RectTransform mTrans_Empty = null;
        public Image mImg_Owner = null;
        public TextMeshProUGUIExt mTMP_Owner = null;
        public RectTransform mTrans_Disable = null;

        public BattleSetRelicItem(Transform tf) : base(tf)
        {
            // Binding happens here so the widget fields are set before any InitUI or SetEmpty call
            // uses them.
            GetBindComponents(tf.gameObject);
        }

        public void InitUI(int relicID, int slot, int instanceid, uint ownerClientIndex, Action<ItemType, int> enterAction, bool selected, Action<int> clickAction)
        {
            this.RelicID = relicID;
            this.Slot = slot;
            this.InstanceID = instanceid;
            this.OwnerClientIndex = ownerClientIndex;
            this.enterAction = enterAction;
            this.selectImg.enabled = selected;
            this.clickAction = clickAction;

            IDataTable<DRRelicUI> dt = UI.instance.mDataTableComponent.GetDataTable<DRRelicUI>();
            DRRelicUI drRelicUI = dt.GetDataRow(this.RelicID);
            UI.instance.mSpriteComponent.SetSpritePocket(this.mImg_Icon, drRelicUI.Icon);

            // The star count is raised to at least 1 and shown as a fraction of 3. Star 0 or 1
            // gives 1/3, 2 gives about 0.67 and 3 gives 1.
            int starCnt = Mathf.Max(1, drRelicUI.Star);
            this.mImg_Star.fillAmount = (float)starCnt / 3;

            // Resets every overlay and turns the icon and star back on, undoing an earlier
            // SetEmpty on a reused item.
            this.mTrans_Empty.gameObject.SetActive(false);
            this.mTrans_New.gameObject.SetActive(false);
            this.mTrans_Disable.gameObject.SetActive(false);
            this.mTMP_Owner.gameObject.SetActive(false);
            this.mImg_Owner.gameObject.SetActive(false);
            this.mImg_Icon.gameObject.SetActive(true);
            this.mImg_Star.gameObject.SetActive(true);
        }

        /// <summary>
        /// Changes only RelicID and the icon sprite. Slot, owner, callbacks, star fill and overlay
        /// visibility keep their previous values.
        /// </summary>
        public void InitUI(int relicID)
        {
            this.RelicID = relicID;

            IDataTable<DRRelicUI> dt = UI.instance.mDataTableComponent.GetDataTable<DRRelicUI>();
            DRRelicUI drRelicUI = dt.GetDataRow(this.RelicID);
            UI.instance.mSpriteComponent.SetSpritePocket(this.mImg_Icon, drRelicUI.Icon);
        }

        /// <summary>
        /// Hides the icon and star but never turns them back on; the full InitUI re-enables them.
        /// </summary>
        public void SetEmpty()
        {
            this.mTrans_Empty.gameObject.SetActive(true);
            this.mImg_Icon.gameObject.SetActive(false);
            this.mImg_Star.gameObject.SetActive(false);
            this.mTrans_New.gameObject.SetActive(false);
            this.mTrans_Disable.gameObject.SetActive(false);
            this.mTMP_Owner.gameObject.SetActive(false);
            this.mImg_Owner.gameObject.SetActive(false);
        }
        public void OnClick()
        {
            this.clickAction?.Invoke(this.RelicID);
        }

        public void OnEnter()
        {
            this.enterAction?.Invoke(ItemType.Relic, this.RelicID);
        }

        /// <summary>
        /// Declared with new, so it hides the base method and runs only when called through a
        /// BattleSetRelicItem reference.
        /// </summary>
        public new InputIndex GetInputIndex()
        {
            InputIndex inputIndex = new InputIndex();
            inputIndex.ItemType = ItemType.Relic;
            inputIndex.Item = this.RelicID;
            return inputIndex;
        }

        private void GetBindComponents(GameObject go)
        {
            // Passing true includes inactive children, so widgets hidden in the prefab still bind.
            // If several children are named Trans_Bg, the last one visited sets the fields.
            var transforms = go.GetComponentsInChildren<Transform>(true);
            foreach (var item in transforms)
            {
                if (item.name == "Trans_Bg")
                {
                    this.mBtn_Bg = item.GetComponent<ButtonExt>();
                    this.selectImg = item.Find("Img_Select").GetComponent<Image>();
                    this.mTrans_New = item.Find("Trans_New").GetComponent<RectTransform>();
                    this.mImg_Icon = item.Find("Img_Icon").GetComponent<Image>();
                    this.mTrans_Disable = item.Find("Trans_Disable").GetComponent<RectTransform>();
                    this.mImg_Star = item.Find("Img_Star").GetComponent<Image>();
                    this.mTMP_Owner = item.Find("TMP_Owner").GetComponent<TextMeshProUGUIExt>();
                    this.mImg_Owner = item.Find("Img_Owner").GetComponent<Image>();
                    this.mTrans_Empty = item.Find("Trans_Empty").GetComponent<RectTransform>();
                }
            }
        }

        public void ChangeDepth(int i)
        {
            DepthFilter df = this.gameObject.GetComponentDefault<DepthFilter>();
            // Assigns rather than adds, so each call replaces the previous depth offset.
            df.AddDepth = i;
        }
        public void SetDisable(bool isDisable)
        {
            // True blocks input on the background button and shows the Disable overlay; false
            // reverses both.
            this.mBtn_Bg.interactable = !isDisable;
            this.mTrans_Disable.gameObject.SetActive(isDisable);
        }
    }
}
