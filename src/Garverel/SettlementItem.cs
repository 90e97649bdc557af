/*
 * Fills one settlement entry on the game-over screen from the local networked player's loadout and
 * the match result. InitUI is the only entry point that drives everything: it binds the child
 * widgets by path, loads the two weapon slots and a relic, swaps the portrait Spine to the
 * player's skeleton, clears the stat texts and, only on a loss, writes the stats and best-score
 * badges. The UI fields are public but are overwritten on every InitUI call by the path lookups,
 * so the prefab hierarchy paths must stay in step with GetBindComponents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class SettlementItem : ItemRender
    {
        public TextMeshProUGUIExt mTMP_Name;
        public TextMeshProUGUIExt mTMP_Damage;
        public Image mImg_Damage;
        public TextMeshProUGUIExt mTMP_BossDamage;
        public Image mImg_BossDamageCount;
        public TextMeshProUGUIExt mTMP_TakeDamage;
        public Image mImg_TakeDamageCount;

        public TextMeshProUGUIExt mTMP_DeadCount;
        public Image mImg_DeadCount;

        public TextMeshProUGUIExt mTMP_HelpCount;
        public Image mImg_HelpCount;

        public RectTransform mTrans_WeaponGroup;
        public RectTransform mTrans_RelicGroup;
        public RectTransform mTrans_RoleSpines;
        public Image mImg_PlayerIndex;

        /// <summary>
        /// Weapon slot widgets; slot2's icon is hidden after both slots are loaded.
        /// </summary>
        public BattleWeaponItem slot1WeaponItem;
        public BattleWeaponItem slot2WeaponItem;
        /// <summary>
        /// These four ids record what InitWeapon loaded: the first pair holds slot1's weapon and
        /// skin, while activeWeaponSkinID and activePartSkinID hold slot2's weapon id and skin id.
        /// </summary>
        public int activeWeaponID;
        public int activePartID;
        public int activeWeaponSkinID;
        public int activePartSkinID;

        /// <summary>
        /// Source of the relic list and the widget that shows the lowest-rarity relic; relicItems
        /// is optional and each entry is reloaded from its own CSVRelic id.
        /// </summary>
        public BattleSetRelicItem relicItem;
        public List<BattleSetRelicItem> relicItems;

        /// <summary>
        /// Assigned only when InitUI runs with win false, so after a win it keeps whatever it held
        /// before.
        /// </summary>
        public Combat.CombatGameOverItemData overData;

        public bool IsWin;

        public SpineUIAnimationComponent spineUIComponent;

        //组件绑定
        private new void GetBindComponents(GameObject go)
        {
            base.GetBindComponents(go);
            mTMP_Name = m_EntityView.FindTrans("Group_Weapon/Content/mTMP_Name")
                         .GetComponent<TextMeshProUGUIExt>();
            mTMP_Damage = m_EntityView.FindTrans("HeroLayout/Damage/Group_BaseDamage/mTMP_Damage")
                         .GetComponent<TextMeshProUGUIExt>();
            mImg_Damage = m_EntityView.FindTrans("HeroLayout/Damage/Group_BaseDamage/mTMP_Damage/mImg_Damage")
                         .GetComponent<Image>();
            mTMP_BossDamage = m_EntityView.FindTrans("HeroLayout/Damage/Group_BossDamage/mTMP_BossDamage")
                         .GetComponent<TextMeshProUGUIExt>();
            mImg_BossDamageCount = m_EntityView.FindTrans("HeroLayout/Damage/Group_BossDamage/mTMP_BossDamage/mImg_BossDamageCount")
                         .GetComponent<Image>();
            mTMP_TakeDamage = m_EntityView.FindTrans("HeroLayout/Damage/Group_TakeDamage/mTMP_TakeDamage")
                         .GetComponent<TextMeshProUGUIExt>();
            mImg_TakeDamageCount = m_EntityView.FindTrans("HeroLayout/Damage/Group_TakeDamage/mTMP_TakeDamage/mImg_TakeDamageCount")
                         .GetComponent<Image>();

            mTMP_DeadCount = m_EntityView.FindTrans("Group_CardCount/Group_Layout_DeadCount/mTMP_DeadCount")
                         .GetComponent<TextMeshProUGUIExt>(); 
            mImg_DeadCount = m_EntityView.FindTrans("Group_CardCount/Group_Layout_DeadCount/mTMP_DeadCount/mImg_DeadCount")
                         .GetComponent<Image>();

            mTMP_HelpCount = m_EntityView.FindTrans("Group_CardCount/Group_Layout_HelpCount/mTMP_HelpCount")
                         .GetComponent<TextMeshProUGUIExt>();
            mImg_HelpCount = m_EntityView.FindTrans("Group_CardCount/Group_Layout_HelpCount/mTMP_HelpCount/mImg_HelpCount")
                         .GetComponent<Image>();

            mTrans_WeaponGroup = m_EntityView.FindTrans("Group_Weapon/Mask/mTrans_WeaponGroup")
                         .GetComponent<RectTransform>();
            mTrans_RelicGroup = m_EntityView.FindTrans("Group_Story/Mask/mTrans_RelicGroup")
                         .GetComponent<RectTransform>();
            mTrans_RoleSpines = m_EntityView.FindTrans("ItemsLayout/mTrans_Spines")
                         .GetComponent<RectTransform>();
            mImg_PlayerIndex = m_EntityView.FindTrans("ItemsLayout/mImg_PlayerIndex")
                         .GetComponent<Image>();

            // Raises DOTween's pool to 500 tweeners and 150 sequences; it runs again on each
            // InitUI.
            DOTween.SetTweensCapacity(500, 150);
        }

        public SettlementItem(Transform tf) : base(tf)
        {
        }

        /// <summary>
        /// Order matters: components are bound before anything uses them, slot2's icon is hidden
        /// after InitWeapon has loaded it, and ClearPanelInfo runs before the loss-only fill so a
        /// win leaves every stat text empty.
        /// </summary>
        public void InitUI(Combat.CombatGameOverItemData overData, List<long> bestScore, List<long> minScore, bool win = false)
        {
            UI_Admin.Instance.right.gameObject.SetActive(false);
            IsWin = win;
            GetBindComponents(m_EntityView.gameObject);
            InitWeapon();
            InitRelic();
            slot2WeaponItem.spr_Icon.gameObject.SetActive(false);
            InitPlayerSpine();
            ClearPanelInfo();
            if (!IsWin)
            {
                this.overData = overData;
                InitPanelInfo(bestScore, minScore);
            }
        }

        /// <summary>
        /// Reads both slots from the networked player's WeaponSetUpComponent and records what was
        /// loaded in the four active id fields.
        /// </summary>
        private void InitWeapon()
        {
            WeaponSetUpComponent weaponSetUpComponent = Main.Instance.GetNetworkedPlayer().GetComponent<WeaponSetUpComponent>();
            Initializer.InitBattleItem(slot1WeaponItem, 0, 0, weaponSetUpComponent.JXSlotWeaponId, weaponSetUpComponent.JXSlotWeaponSkinId, false);
            activeWeaponID = weaponSetUpComponent.JXSlotWeaponId;
            activePartID = weaponSetUpComponent.JXSlotWeaponSkinId;
            Initializer.InitBattleItem(slot2WeaponItem, 0, 0, weaponSetUpComponent.FKSlotWeaponId, weaponSetUpComponent.FKSlotWeaponSkinId, false);
            activeWeaponSkinID = weaponSetUpComponent.FKSlotWeaponId;
            activePartSkinID = weaponSetUpComponent.FKSlotWeaponSkinId;
        }
        /// <summary>
        /// Reloads slot1 only and updates its two active ids; slot2 and its recorded ids stay as
        /// they were.
        /// </summary>
        public void InitWeapon(int weaponID, int weaponSkinID)
        {
            Initializer.InitBattleItem(slot1WeaponItem, 0, 0, weaponID, weaponSkinID, false);
            activeWeaponID = weaponID;
            activePartID = weaponSkinID;
        }
        /// <summary>
        /// Sorts ascending by Rarity and takes the first, so rarities 3, 1, 2 become 1, 2, 3 and
        /// the rarity-1 relic is shown; First throws if the list is empty.
        /// </summary>
        private void InitRelic()
        {
            List<RelicOnlineData> relics = relicItem.GetAllRelicList();
            relics.Sort((a, b) =>
            {
                return (a.Rarity - b.Rarity);
            });
            RelicOnlineData relic = relics.First();

            Initializer.InitRelicItem(relicItem, relic.Relic_ID, relic.RelicID);

            if (relicItems != null)
            {
                for (int i = 0; i < relicItems.Count; i++)
                {
                    Initializer.InitRelicItem(relicItems[i], relicItems[i].CSVRelic.ID);
                }
            }
        }
        /// <summary>
        /// Retargets the portrait Spine to the player's normal skeleton while keeping the skin name
        /// the current skeleton data lists first.
        /// </summary>
        private void InitPlayerSpine()
        {
            var player = Main.Instance.GetNetworkedPlayer();

            // Captured before the asset is swapped, because afterwards Skeleton.Data would
            // describe the new asset.
            var skin = this.spineUIComponent.spine.Skeleton.Data.Skins.First().Name;
            var playerSpine = player.GetComponent<Player.PlayerSpineComponent>();

            this.spineUIComponent.spine.skeletonDataAsset = playerSpine.NormalSpine.SkeletonDataAsset;
            this.spineUIComponent.spine.skeletonDataAsset.skeletonJson.scale = playerSpine.NormalSpineScale;
            this.spineUIComponent.spine.skeletonDataAsset.defaultMix = playerSpine.NormalSpine.SkeletonDataAsset.defaultMix;
            this.spineUIComponent.spine.skeletonDataAsset.mixMatchs = playerSpine.NormalSpine.SkeletonDataAsset.mixMatchs;
            // Clear comes after scale, default mix and mix entries are copied so the rebuilt
            // skeleton picks them up; SetSkin then needs the new skeleton to contain a skin with
            // the saved name, and LateUpdate applies the pose this frame.
            this.spineUIComponent.spine.Clear();
            this.spineUIComponent.spine.Skeleton.SetSkin(skin);
            this.spineUIComponent.spine.LateUpdate();
        }
        /// <summary>
        /// Returns early when either list is empty, but indexes 0 to 4 below, so both lists need at
        /// least five entries.
        /// </summary>
        private void InitPanelInfo(List<long> bestScore, List<long> minScore)
        {
            int length = Mathf.Min(bestScore.Count, minScore.Count);
            if (length == 0)
            {
                return;
            }
            mTrans_RelicGroup.gameObject.SetActive(length != 0);
            mImg_PlayerIndex.gameObject.SetActive(true);

            // A badge shows when the best and lowest values match, e.g. 1200 and 1200 shows it,
            // 1200 and 900 hides it.
            mImg_Damage.gameObject.SetActive(bestScore[0] == minScore[0]);
            mImg_TakeDamageCount.gameObject.SetActive(bestScore[1] == minScore[1]);
            mImg_DeadCount.gameObject.SetActive(bestScore[2] == minScore[2]);
            mImg_HelpCount.gameObject.SetActive(bestScore[3] == minScore[3]);
            mImg_BossDamageCount.gameObject.SetActive(bestScore[4] == minScore[4]);


            mTMP_Damage.text = TextTools.NumToStringv2(minScore[0], 100);
            mTMP_TakeDamage.text = TextTools.NumToStringv2(overData.Snapshot.Damage.Total.TotalTake, 100);
            mTMP_DeadCount.text = TextTools.NumToStringv2(overData.Snapshot.Damage.Total.SkillDamage, 100);
            mTMP_HelpCount.text = TextTools.NumToStringv2(overData.Audit.DeadCount, 100);
            mTMP_BossDamage.text = TextTools.NumToStringv2(overData.Snapshot.Damage.BossTotalDamage, 100);

            // These are refs into overData, so the decrement below changes the stored snapshot
            // itself and a second call would lower it again.
            ref long enemyCount = ref overData.Snapshot.CountData.Alive;
            ref int weaponCount = ref overData.Snapshot.CountData.WeaponCount;
            ref int relicCount = ref overData.Snapshot.CountData.RelicCount;

            // 改回敌人数量（生成怪物时+1了）
            enemyCount--;
            // These three writes replace the texts assigned to the same fields a few lines above,
            // so count data is what ends up shown: an Alive of 6 displays 5.
            mTMP_DeadCount.text = TextTools.NumToStringv2(enemyCount, 100);
            mTMP_HelpCount.text = TextTools.NumToStringv2(weaponCount, 100);
            mTMP_BossDamage.text = TextTools.NumToStringv2(relicCount, 100);
        }
        /// <summary>
        /// Empties all five stat texts so nothing from an earlier result stays visible on a win.
        /// </summary>
        private void ClearPanelInfo()
        {
            mTMP_Damage.text = "";
            mTMP_TakeDamage.text = "";
            mTMP_DeadCount.text = "";
            mTMP_HelpCount.text = "";
            mTMP_BossDamage.text = "";
        }
        /// <summary>
        /// Takes an index but has an empty body, so calling it has no effect.
        /// </summary>
        public void ChangeDepth(int index)
        {
        }
        /// <summary>
        /// As a coroutine it yields null once and ends on the following frame.
        /// </summary>
        public IEnumerator WeaponLevelUp()
        {
            yield return null;
        }
    }
}
