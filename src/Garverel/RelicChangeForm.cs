/*
 * Shows the one equipped relic beside a candidate relic and sends a request that puts the
 * candidate into a board slot. OnOpen resets the shared state, binds the layout anchors and loads
 * the owned relics. It then builds three pieces by asynchronous instantiation: the two relic
 * panels, the tips bar with its confirm and browse actions, and a picker listing the unequipped
 * relics. Picking a relic stores it in newGetRelic and rebuilds the picker and the panels, so the
 * candidate panel shows the pick. ownRelicInfoItem, newRelicInfoItem and the tips bar are only
 * usable once their load callbacks have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;

namespace Garverel
{
    public partial class RelicChangeForm : UGuiForm
    {
        /// <summary>
        /// 圣遗物
        /// </summary>
        public RectTransform mTrans_Relic;
        /// <summary>
        /// 圣遗物缩放
        /// </summary>
        public RectTransform mTrans_RelicBg;

        /// <summary>
        /// 圣遗物1
        /// </summary>
        public RectTransform mTrans_RelicSelectItem1;
        /// <summary>
        /// 圣遗物2
        /// </summary>
        public RectTransform mTrans_RelicSelectItem2;
        /// <summary>
        /// 交换按钮
        /// </summary>
        public RectTransform mTrans_Arrow;

        /// <summary>
        /// 新获得的圣遗物位置
        /// </summary>
        public RectTransform mTrans_NewPos;
        /// <summary>
        /// 当前选中的圣遗物位置
        /// </summary>
        public RectTransform mTrans_OriginPos;
        /// <summary>
        /// 提示框
        /// </summary>
        public RectTransform mTrans_UIFuncTipsItem;
        /// <summary>
        /// 显示位置
        /// </summary>
        public RectTransform mTrans_ShowPos;
        /// <summary>
        /// 隐藏位置
        /// </summary>
        public RectTransform mTrans_HidePos;

        /// <summary>
        /// 新拿到的
        /// </summary>
        public RelicInfo newGetRelic;
        /// <summary>
        /// 丢弃的
        /// </summary>
        public RelicInfo discardRelic;
        /// <summary>
        /// 选中的
        /// </summary>
        public RelicInfo selectRelic;

        /// <summary>
        /// 选中的槽位
        /// </summary>
        public int changeSlot;
        /// <summary>
        /// 拥有的列表
        /// </summary>
        public List<RelicInfo> relicInfos;

        public List<BattleSetRelicItem> relicItems = new List<BattleSetRelicItem>();

        public BattleSetRelicPanelItem ownRelicInfoItem;
        public BattleSetRelicPanelItem newRelicInfoItem;

        public UIFuncTipsItem tipsItem;

        /// <summary>
        /// Set to true by the tips bar's second action, and back to false when the picker's
        /// callback runs.
        /// </summary>
        public bool isOpenSubTipForm;

        /// <summary>
        /// Resolves the layout anchors by child name, all below the Relic node found first; it runs
        /// on each open before anything reads the anchors.
        /// </summary>
        private void GetBindComponents(GameObject go)
        {
            mTrans_Relic = Utility.GameObj.FindTransform(go.transform, "Relic").GetComponent<RectTransform>();
            mTrans_RelicBg = Utility.GameObj.FindTransform(mTrans_Relic, "bg").GetComponent<RectTransform>();
            mTrans_RelicSelectItem1 = Utility.GameObj.FindTransform(mTrans_Relic.transform, "RelicSelectItem1").GetComponent<RectTransform>();
            mTrans_RelicSelectItem2 = Utility.GameObj.FindTransform(mTrans_Relic.transform, "RelicSelectItem2").GetComponent<RectTransform>();
            mTrans_Arrow = Utility.GameObj.FindTransform(mTrans_Relic, "Arrow").GetComponent<RectTransform>();

            mTrans_NewPos = Utility.GameObj.FindTransform(mTrans_Relic, "NewPos").GetComponent<RectTransform>();
          
            mTrans_OriginPos = Utility.GameObj.FindTransform(mTrans_Relic, "OriginPos").GetComponent<RectTransform>();
            mTrans_UIFuncTipsItem = Utility.GameObj.FindTransform(mTrans_Relic, "Tips").GetComponent<RectTransform>();

            mTrans_ShowPos = Utility.GameObj.FindTransform(mTrans_Relic, "ShowPos").GetComponent<RectTransform>();
            mTrans_HidePos = Utility.GameObj.FindTransform(mTrans_Relic, "HidePos").GetComponent<RectTransform>();
        }

        protected override void OnInit(object userdata)
        {
            base.OnInit(userdata);
        }

        protected override void OnOpen(object userData)
        {
            base.OnOpen(userData);

            // A fresh tips item for each open, created before RefreshNewPoint uses it below.
            tipsItem = new UIFuncTipsItem();
            isOpenSubTipForm = false;
            newGetRelic = null;
            discardRelic = null;
            selectRelic = null;
            // -1 means no board slot has been chosen, and OnClickChange sends this value as
            // boardslot.
            changeSlot = -1;
            GetBindComponents(gameObject);
            relicInfos = PackageComponent.Instance.GetAllRelics();

            // Puts equipped relics first, because bool.CompareTo orders false before true and
            // comparing b to a reverses that: IsEquip values false, true, false become true,
            // false, false. RefreshRlicPanel relies on this order for its fallback candidate at
            // index 1.
            relicInfos.Sort((a, b) => b.IsEquip.CompareTo(a.IsEquip));
            // This must run before InitSubTips, because InitSubTips re-sorts relicInfos by rarity.
            RefreshRlicPanel();
            InitTipItemUI();
            // Sets the new-relic tag from the owned list now, and it is set again once the
            // candidate panel has loaded.
            RefreshNewPoint();
            InitSubTips();
        }
        private void OnClickTalk(InputAction.CallbackContext context)
        {
            Close();
        }
        private void OnClickBag(InputAction.CallbackContext context)
        {
            GameEntry.UI.OpenUIForm(EnumUIForm.BackpackForm);
        }

        /// <summary>
        /// Each call spawns two new panel items under the Relic node, and the fields point to the
        /// most recent ones.
        /// </summary>
        void RefreshRlicPanel()
        {
            List<RelicInfo> relicEquips = relicInfos.FindAll(obj => obj.IsEquip);

            // These checks only log and do not stop the panels from being built.
            if (relicEquips.Count != 1) Debug.LogError("装备的圣遗物数量错误，请检查");
            if (relicInfos.Count < 2) Debug.LogError("拥有的圣遗物小于2个，请检查");



            // The callback captures relicEquips, so it shows the first equipped relic even if
            // relicInfos is re-sorted before loading finishes.
            MyGameTools.InstantiateAsync(mTrans_Relic.transform, CoreEntry.AssetMgr.GetPrefabPath("BattleSetRelicPanelItem"), (item) =>
            {
                ownRelicInfoItem = item.GetComponent<BattleSetRelicPanelItem>();
                ownRelicInfoItem.InitLocalData(relicEquips[0], EnumRelicPanelItemType.Own, 1);
                // Both panels pass their click index on to OnClickRelic.
                ownRelicInfoItem._OnClickCell = (obj, index) => { OnClickRelic(index);  };
                ownRelicInfoItem.RectTransform.anchoredPosition = mTrans_OriginPos.anchoredPosition;
            });

            // The picked relic if any, else index 1 in the equipped-first order from OnOpen, read
            // now before InitSubTips re-sorts relicInfos. Null if fewer than 2 relics are owned.
            RelicInfo candidate = newGetRelic != null ? newGetRelic : (relicInfos.Count > 1 ? relicInfos[1] : null);
            MyGameTools.InstantiateAsync(mTrans_Relic.transform, CoreEntry.AssetMgr.GetPrefabPath("BattleSetRelicPanelItem"), (item) =>
            {
                newRelicInfoItem = item.GetComponent<BattleSetRelicPanelItem>();
                // Uses the candidate captured before the load started, not whatever relicInfos
                // holds when the callback fires.
                newRelicInfoItem.InitLocalData(candidate, EnumRelicPanelItemType.Own, 1);
                newRelicInfoItem._OnClickCell = (obj, index) => { OnClickRelic(index); };
                newRelicInfoItem.RectTransform.anchoredPosition = mTrans_NewPos.anchoredPosition;
                RefreshNewPoint();
            });
        }

        /// <summary>
        /// Lights button tag 1 on the tips bar if any owned relic has IsNew set, and clears it
        /// otherwise, stopping at the first match.
        /// </summary>
        void RefreshNewPoint()
        {
            bool hasNewRelic = false;
            for (int i = 0; i < relicInfos.Count; i++)
            {
                if (relicInfos[i].IsNew == true)
                {
                    hasNewRelic = true;
                    break;
                }
            }

            tipsItem.SetBtnTagActive(1, hasNewRelic);

        }
     
        /// <summary>
        /// Reuses the registered handler for ChangeRelicReply if there is one, and otherwise
        /// creates it through AddHandler. The relic id comes from the candidate panel, so
        /// newRelicInfoItem must have finished loading before this runs.
        /// </summary>
        private void OnClickChange()
        {
            GameFramework.Network.IEventHandler<IMessage> obj = null;

            if (NetworkComponent.Instance.TryGetEventHandler(Garverel.Proto.HallMsgS2C.ChangeRelicReply, out obj) == false)
                obj = AddHandler();

            ChangeRelicsRequest msg = new ChangeRelicsRequest();
            msg.boardslot = changeSlot;
            msg.relicid = newRelicInfoItem.relicInfo.relicId;
            CoreEntry.NetWorkMgr.SendMsg(Garverel.Proto.HallMsgC2S.ChangeRelicRequest, msg, obj);
        }

        /// <summary>
        /// Builds the tips bar, placed by the Tips anchor. Its first action sends the change
        /// request, and its second marks the picker as open and fires a close event that carries
        /// this form's name. The labels come from Languages entries.
        /// </summary>
        private void InitTipItemUI()
        {
            MyGameTools.InstantiateAsync(mTrans_Relic.transform, CoreEntry.AssetMgr.GetPrefabPath("UIFuncTipsItem"), (item) =>
            {
                tipsItem.OnInitByInstantiate(item, mTrans_UIFuncTipsItem);

                tipsItem.OnRefresh(Languages.Settle_UI_Tips_1, () =>
                {
                    OnClickChange();
                }, () =>
                {
                    isOpenSubTipForm = true;

                    m_EventComponent.Fire(this, InternalSubFormBtnChangeEventArgs.Create(enumTipsShowType.Close, nameof(RelicChangeForm), null));
                }, Languages.Settle_UI_Tips_4, Languages.Settle_UI_Tips_2, "");
            });
        }

        private void InitSubTips()
        {
            // Sorts by descending rarity, so rarities 1, 3, 2 become 3, 2, 1. This sorts
            // relicInfos itself, so later reads by index see this order.
            relicInfos.Sort((a, b) => b.config.rarity.CompareTo(a.config.rarity));
            List<RelicInfo> unequipRelics = relicInfos.FindAll(obj => obj.IsEquip == false);

            if (unequipRelics.Count >= 2)
            {
                // Moves new relics to the front of the unequipped list, using the same descending
                // pattern as the equip sort.
                unequipRelics.Sort((a, b) => b.IsNew.CompareTo(a.IsNew));
            }

            MyGameTools.InstantiateAsync(mTrans_Relic, CoreEntry.AssetMgr.GetPrefabPath("CommonRelicSubTips"), (temp) =>
            {
                CommonRelicSubTips btips = temp.GetComponent<CommonRelicSubTips>();
                btips.InitLocalData(unequipRelics, selectRelic, 2);

                // Runs when the picker reports back. It marks the picker as closed, fires the
                // close event and destroys the picker, and it rebuilds only when a relic was
                // chosen.
                btips.onClickCallBack = () =>
                {
                    isOpenSubTipForm = false;
                    m_EventComponent.Fire(this, InternalSubFormBtnChangeEventArgs.Create(enumTipsShowType.Close, nameof(RelicChangeForm), null));


                    GameObject.Destroy(btips.gameObject);


                    if (btips.selectRelicInfo != null)
                    {
                        // The choice becomes the candidate that RefreshRlicPanel shows instead of
                        // relicInfos[1].
                        newGetRelic = btips.selectRelicInfo;

                        // Rebuilds the picker first and then the panels. The picker re-sorts
                        // relicInfos by rarity, but the candidate panel takes its relic from
                        // newGetRelic.
                        InitSubTips();
                        RefreshRlicPanel();
                    }
                   
                };
            });
        }
    }
}
