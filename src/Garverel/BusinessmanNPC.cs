/*
 * A shop-merchant NPC that looks up its own data when shown and hooks a trigger area so that a
 * player standing inside can open the shop UI with the interact key. Entering the area briefly
 * disables nearby rock-wall colliders and shows a hint, and leaving closes the hint. Events on the
 * businessman channel drive the rest: paid refreshes raise a counter that sets the next price,
 * item-creation events spawn shop items, and talent events rebuild the goods groups. OnShow must
 * run InitNpcData before the trigger callbacks can fire, because they use the trigger and data it
 * assigns.
 */
using Spine.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using DG.Tweening;
using Spine;
using Spine.Unity.AttachmentTools;
using Animation = Spine.Animation;
using GameFramework;
using GameFramework.Event;
using UnityEngine.Events;
using UnityGameFramework.Runtime;
using GameFramework.DataTable;
using static UnityGameFramework.Runtime.DataTableExtension;
using UnityEngine.Rendering.Universal;

namespace Garverel
{
    public partial class BusinessmanNPC : NPC
    {
        /// <summary>
        /// Taken from GameEntryMain.NPC.npcDic by targetId. It supplies the trigger transform and
        /// is passed to the ShopStore form.
        /// </summary>
        public NPCData mNpcData;
        public SpecialColliderTrigger businessTrigger;
        /// <summary>
        /// Number of paid refreshes since the last OnShow. It is the exponent base in
        /// GetRefreshCost and the threshold that RefreshShop compares against 10.
        /// </summary>
        public int refreshCostCount;
        /// <summary>
        /// True only between trigger enter and exit. The interact key opens the shop only while it
        /// is set.
        /// </summary>
        public bool enterBusiness;
        public bool initNpc;
        public int refreshCountPrice;
        /// <summary>
        /// Set to -1 on show and compared against each ItemSlotGroup.groupId when ShowItemGroup is
        /// pressed, so -1 only matches a group whose id is -1.
        /// </summary>
        public int itemGroup;
        public List<ShopSubstrate> shopStrate;
        public int tipSerId;

        /// <summary>
        /// Both return 0, so GetRefreshCost always takes the exponential branch.
        /// </summary>
        private int RefreshBasePrice => 0;
        private float RefreshChapterPrice => 0;
        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
            // Registered once at init, while the per-visit fields are reset on every show.
            mEventDispatcher.AddEventListener(EventHierarchy.BUSINESSMAN_EVENT, OnBusinessmanEvent);
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            // Looks up the data and wires the trigger before the state below is reset.
            InitNpcData();

            enterBusiness = false;
            refreshCostCount = 0;
            itemGroup = -1;
            GameEntryMain.Audio._LoadOnce(SpSound.D_K_JM);
        }

        void InitNpcData()
        {
            mNpcData = GameEntryMain.NPC.npcDic[targetId];
            goodBuySpChild = keepSpChild.GetChild(1);
            businessTrigger = mNpcData.SpTransform[0].GetComponentInChildren<SpecialColliderTrigger>();
            businessTrigger.areaType = AreaType.NONE;
            businessTrigger.onTriggerEnter.AddListener(PlayerEnter);
            businessTrigger.onTriggerExit.AddListener(PlayerExit);
            SetAnim(2);
        }
        private void PlayerEnter()
        {
            EnemyManager.Instance.InitFollowTarget();
            BoxCollider2D triggerCollider = businessTrigger.GetComponent<BoxCollider2D>();
            if (triggerCollider != null)
            {
                Vector2 triggerCenter = triggerCollider.bounds.center;
                // Extents are half the size, so center minus and plus extents are the corners of
                // the trigger's box.
                Vector2 triggerSize = triggerCollider.bounds.extents; // 获取范围大小的一半

                // Collects every rock-wall-layer collider overlapping the trigger area.
                Collider2D[] tilemapColliders = Physics2D.OverlapAreaAll(triggerCenter - triggerSize, triggerCenter + triggerSize, Layers.ROCK_WALL);

                for (int i = 0; i < tilemapColliders.Length; i++)
                {                    
                    // A per-iteration copy, so each delayed callback re-enables its own collider
                    // and not the one at the loop's final index.
                    var index = i;                    
                    tilemapColliders[index].gameObject.SetActive(false);
                    // Each wall stays inactive for 6 seconds. It is restored only if the collider
                    // and the trigger still exist, and Unity's null check treats destroyed objects
                    // as null.
                    Coroutines.Run(DelayFun(6f, () =>
                    {
                        if (tilemapColliders[index] != null && businessTrigger != null)
                        {
                            tilemapColliders[index].gameObject.SetActive(true);
                        }
                    }));
                }
            }
            else
            {
                Log.Error("TriggerCollider not found!");
            }

            
            enterBusiness = true;
            // The hint shows the interact prompt with the key label "F".
            GameEntryMain.UI.OpenUIForm(UIFormId.HintText, UILoadMgr.Show(UIText.NPC_HINT, GameEntryMain.Localization.GetString(UIText.CHOATE_GOODSNPC), "F"));
        }

        private void PlayerExit()
        {
            enterBusiness = false;
            GameEntryMain.UI.CloseUIForm(UIFormId.HintText);
            EnemyManager.Instance.KillTarget();
        }
        protected override void OnOverrideCommonHandler(string eventType, object data)
        {
            if (eventType.CompareTo(EventHierarchy.PLAYER) == 0)
            {
                if (data is PlayerCommandArgs playerCommand)
                {
                    var command = playerCommand.Cmd;
                    // Requires both the interact command and the player being inside the trigger
                    // area.
                    if (command.HasCommand(PlayerCommand.InteractiveKey) && enterBusiness)
                    {
                        GameEntryMain.UI.OpenUIForm(UIFormId.ShopStore, mNpcData);
                        GameEntryMain.Audio.PlayMusic(SpSound.SceneBGM);
                        GameEntryMain.Sound.PlaySound(SpSound.OP_SP);

                        EnemyManager.Instance.KillTarget();
                        // Flips the active state of the entry at shopIndex.
                        pNode.SetActive(shopIndex, !pNode.isShopIndex(shopIndex));
                    }
                }
            }
            else if (eventType.CompareTo(EventHierarchy.KEY) == 0)
            {
                if (data is KeyBoardCommandEvent playerCommand)
                {
                    var command = playerCommand.Cmd;
                    if (command.HasCommand(KeyCommand.ShowItemGroup))
                    {
                        // Shows only the goods group whose groupId equals itemGroup and hides the
                        // others. The sold-out groups do the same against key_shopIndex and are
                        // skipped when the list is null.
                        _goodsGroups.ForEach(x =>
                        {
                            x.SetActive(itemGroup == x.GetComponent<ItemSlotGroup>().groupId);
                        });
                        soldOutGroups?.ForEach(x =>
                        {
                            x.SetActive(key_shopIndex == x.GetComponent<ItemSlotGroup>().groupId);
                        });
                    }
                }
            }
        }

        /// <summary>
        /// 手动刷新
        /// </summary>
        private void HandRefresh()
        {
            AudioHelper.Play(3168804501);
            Log.Warning("花费金额刷新" + GetRefreshCost());
            // Incremented before spending, so the first refresh uses exponent 0 in GetRefreshCost.
            refreshCostCount++;
            GetHero().Owner.GetComponent<MoneyComponent>().SpendMoney64(MoneyClass.ItemMoney, GetRefreshCost());
            ((UpdateShopEvent)ReferencePool.Acquire<UpdateShopEvent>().Fill(UpdateShopEvent.EventId, this)).FireNow();
        }

        private int GetRefreshCost()
        {
            if (RefreshBasePrice != 0)
            {
                return RefreshBasePrice;
            }
            // Example with ShopRefreshCostAdd = 2 and refreshCountPrice = 10. A count of 1 gives
            // 2^0 = 1, so 11. A count of 3 gives 2^2 = 4, so 14. A count of 0 gives 0.5, which
            // RoundToInt rounds to even, so 10.
            return refreshCountPrice + Mathf.RoundToInt(Mathf.Pow(ConfigData.GetFloat(ConfigKey.ShopRefreshCostAdd), refreshCostCount - 1));
        }

        protected override InteractionTipData CreateInteractionData()
        {
            InteractionTipData data = base.CreateInteractionData();
            // Both flags are combined so the tip lists the interact and show-group keys together.
            data.KeyCommand = (KeyCommand.InteractiveKey | KeyCommand.ShowItemGroup);
            Log.Error("dbg----------InteractionTipData-{0}", data.KeyCommand);
            return data;
        }

        #region 商店NPC点位逻辑    
       
        private void RefreshShop(List<ItemData> itemDatas)
        {
            // Clears the first itemDatas.Count goods groups, so goodsGroups must hold at least
            // that many entries.
            for (int i = 0; i < itemDatas.Count; i++)
            {
                goodsGroups[i].items.Clear();
            }

            this.itemDatas = itemDatas;
            // Gives each item a random sort key, which LINQ computes once per item, and takes the
            // configured number as an excluded set. newItemDatas is the remaining items.
            var repeatLastItemGroups = itemDatas.OrderByDescending(x => Tools.RandomRange(0, 100)).Take(ConfigData.GetInt(ConfigKey.RefreshGroupsItemRepeatDistance)).Select(a => a.Id).ToList();
            var newItemDatas = itemDatas.Where(a => !repeatLastItemGroups.Contains(a.Id)).ToList();
            
            // Resets the free point before the other groups' children are destroyed.
            RefreshFreePoint();            

            for (int i = 0; i < goodsGroups.Count; i++)
            {
                Transform leftChildrenNode = goodsGroups[i].transform.Find("LeftChildrenNode");                
                int childCount = leftChildrenNode.childCount;
                // Destroy is deferred to the end of the frame, so childCount and GetChild(j) stay
                // valid while looping.
                for (int j = 0; j < childCount; j++)
                {
                    Transform shopItemChild = leftChildrenNode.GetChild(j);
                    if (shopItemChild != null)
                    {
                        GameObject.Destroy(shopItemChild.gameObject);
                    }
                }
            }
            CreateShopItems(this.itemGroup, Quality.GOLD, GoodsDataExtend.ItemTagType.CHANGE, true, true);            

            // Under 10 paid refreshes, every item in the shopIndex group is marked on sale. After
            // that, only items whose ItemInfo id is in newItemDatas are marked, in the group pNode
            // maps shopIndex to.
            if (refreshCostCount < 10)
            {
                goodsGroups[shopIndex].items.ForEach(a => (a as ShopItem).sale = true);
            }
           else
            {
                goodsGroups[pNode.GetShopIndex(shopIndex)].items.ForEach(a =>
                {
                    if (newItemDatas.Where(b => b.ItemInfo.Id == (a as ShopItem).ItemData.ItemInfo.Id).Count() > 0)
                        (a as ShopItem).sale = true;
                });
            }
        }

        /// <summary>
        /// 冲置免费限购点的商品
        /// </summary>
        private void RefreshFreePoint()
        {
            Transform shopItemNode = GetGoodPoint().transform;
            int childCount = shopItemNode.childCount;
            // Child 0 is the kept slot, so the node must have at least one child. The backward
            // loop resets child 0 to unsold and destroys the later children while the kept item
            // has an item root.
            ShopItem shopItem = shopItemNode.GetChild(0).GetComponent<ShopItem>();
            for (int i = childCount - 1; i >= 0; i--)
            {
                if (i == 0)
                {
                    shopItem.SetSaled(false);
                    continue;
                }
                Transform shopItemChild = shopItemNode.GetChild(i);
                if (shopItem.GetItemRoot() != null)
                {
                    GameObject.Destroy(shopItemChild.gameObject);
                }
            }
            // The group's item list is reset to hold only the kept slot.
            shopItemNode.GetComponent<ItemSlotGroup>().items.Clear();
            shopItemNode.GetComponent<ItemSlotGroup>().items.Add(shopItem);
        }
        #endregion

        #region 业务合约
        private void BusinessEnter(Transform other)
        {
            Log.Debug("dbg*******触发商贩对话**********业务合约");

            // Fires two creation events at the origin, a NORMAL item for shop index 1 and a SPCIAL
            // item for index 0, both with markUp 1000.
            var itemImpurity = ReferencePool.Acquire<CreateItemEvent>().Fill(new CreateItemEvent.CreateItemS() { materialTable = 969804, type = ItemTagType.NORMAL, shopIndex = 1, magicIndex = 0, markUp = 1000 });
            FireNow(itemImpurity, Vector3.zero);
            itemImpurity = ReferencePool.Acquire<CreateItemEvent>().Fill(new CreateItemEvent.CreateItemS() { materialTable = 7212048, type = ItemTagType.SPCIAL, shopIndex = 0, magicIndex = 0, markUp = 1000 });
            FireNow(itemImpurity, Vector3.zero);
           
        }

        private void BusinessExit(Transform other)
        {
            // Broadcasts the exit under a string message name with no payload.
            Dispatcher.Instance.DisPatchMessage("BusinessmanNpcExitBS", null);
            var animator = SpTransform[0].GetComponentInChildren<Animator>();
            if (animator != null)
            {
                // The fold animation and sound play only when an Animator is found. The free point
                // is reset and the items are cleared either way.
                animator.Play("Fold");
                AudioHelper.Play(2831439801);
                Log.Warning("跑商离去。。。驱");
            }
            RefreshFreePoint();
            ClearnItem();
        }

        void OnBusinessmanEvent(object sender, GameEventArgs ge)
        {
            if (ge is RefreshShopItemEvent)
            {
                // Charged only when key_moneyId is not free. A free currency makes this event do
                // nothing.
                if (!GameMain.IsFreeUse(key_moneyId))
                {
                    refreshCostCount++;
                    // If the hero has no MoneyComponent, the count still rises and the update
                    // event still fires.
                    GetHero().GetComponent<MoneyComponent>()?.SpendMoney64(MoneyClass.ItemMoney, GetRefreshCost());
                    ((UpdateShopEvent)ReferencePool.Acquire<UpdateShopEvent>().Fill(UpdateShopEvent.EventId, this)).FireNow();
                }
            }
            else if (ge is CreateItemEvent ce)
            {
                var itemInfo = itemOnSale;
                // A count of 0 or below still produces one item.
                var count = ce.count > 1 ? ce.count : 1;

                // SUB_SPCIAL requests create nothing.
                if (ce.type != ItemTagType.SUB_SPCIAL)
                {
                    // Candidate ids come through a chain: the item's TargetId leads to a shop id,
                    // and that shop's substrate lists the items.
                    int targetId = GameEntryMain.Shop.GetShop(itemInfo.TargetId);
                    var dataTable = GameEntryMain.DataTable.GetDataTable<DhShopItem>();
                    List<int> targetGroupId = GameEntryMain.ShopSubstrate.GetShop(targetId).Items;
                    for (int i = 0; i < count; i++)
                    {
                        FindNewShopItem(ce.type, targetGroupId,dataTable, out int id, out int itemkeyId);
                        ce.sale = itemInfo.IsSale;

                        GameObject coin = LoadItemBase(ParseIndex(ce.shopIndex, ce.type), ref goodBuySpChild,id, itemkeyId, key_moneyId);
                        // If the spawned ShopItem carries a different data id, that id is used so
                        // InitItemData matches the object.
                        if (id != coin.GetComponent<ShopItem>().ItemData.Id)
                        {
                            id = coin.GetComponent<ShopItem>().ItemData.Id;
                        }
                        coin.GetComponent<ShopItem>().InitItemData(id, itemkeyId, ce);
                        // The purchase child is only assigned when the keeper has one.
                        if (goodBuySpChild != null)
                        {
                            ((ShopItem)coin.GetComponent<ShopItem>()).GoodBuySpChild = goodBuySpChild;
                        }
                    }
                }
            }

            else if (ge is ShowCammandEvent se)
            {
                // Each event moves the command object up and right by 3 units.
                se.Cammand.gameObject.transform.position += new Vector3(3f, 3, 0);
            }
            else if (ge is TalentItemEvent e)
            {
                // A talent event rebuilds every goods group from the supplied item data.
                RefreshShop(e.itemDatas);
            }
        }
        #endregion
    }

}
