/*
 * Event handlers on the hero that apply game events to hero state, the relic backpack and the
 * world. Most handlers first pass the event through CheckEvent and stop if it rejects it. Handlers
 * that change the backpack through _backpackRelic then run SetAllAttrState and SetAttackData and
 * refresh the _cookie timer with the default delta, so derived stats and attack data reflect the
 * new relic layout. Crossing a portal either tears down the world and loads a level, or opens a UI
 * form instead.
 */
using System;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using GameFramework;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Localization;
using GameFramework.Procedure;
using GameFramework.DataTable;
using GameFramework.Resource;
using GameFramework.Sound;
using GameFramework.UI;
using UnityGameFramework.Runtime;
using UnityEngine.UI;
using GameFramework.FileSystem;
using ReferencePool = GameFramework.ReferencePool;
using DG.Tweening;
using Garverel.Combat;

namespace Garverel
{
    public partial class Hero : Character
    {
        private void LockRoleDirEvent(Garverel.Combat.LockRoleDirEvent _event){
            if(!CheckEvent(_event,false))return;
            LockRoleDir=_event.LockHeroDir;
        }

        private void OnChangeShatterEvent(ChangeShatter _event){
            if (!CheckEvent(_event,false))return;
            Shatter=_event.ShatterData;
            // The incoming value is stored first and then clamped into the template's range, so
            // out-of-range event data is never kept; for example, with a range of 0 to 100, an
            // event value of 140 ends up as 100.
            Shatter = Math.Clamp(Shatter,_attr.DataTmp.MinShatter, _attr.DataTmp.MaxShatter);
        }
        private void OnControlUIEffectEvent(ControlUIEffect _event){
            if(!CheckEvent(_event,false))return;
        }
        private void OnCreateNpcEvent(CreateNpcEvent _event){
            if(!CheckEvent(_event,false))return;
        }
        private void UnlockTarotRelicEvent(UnlockTarotRelicEvent _event){
            if (!CheckEvent(_event,false))return;
        }
        /// <summary>
        /// Upgrade relics and weapon parts
        /// </summary>
        private void CombineRelicEvent(CombineRelicEvent _event){
            if (!CheckEvent(_event,false))return;
            CombineRelic(_event.HeapIndex1, _event.HeapIndex2, _event.Part);
        }
        private void SynUpgradRedWeaponChange(){
            // The flag is cleared before attack data is rebuilt.
            upgradWeapon = false;
            SetAttackData();
        }
        private void SynShopDiscountAttr()
        {
            if (_attr.DataTmp.ShoppingDiscount <= 0)
                return;
        }
        protected void ChangeControlUIEvent(ChangeControlUIEvent _event){
            if (!CheckEvent(_event))return;
            _controlFormIndex = _event.ControlData;
        }
        #region Battle-related events
        protected void OnBattleStateEvent(BattleStateEvent _event)
        {
            if (!CheckEvent(_event))return;
            BattleState = _event.BattleArea;

        }
        /// <summary>
        /// A pickup that carries relic data is routed to the weapon-part pickup and returns early;
        /// only pickups without relic data fall through to the nearest-interactive path.
        /// </summary>
        protected override void PickupUI(PickupUIEvent _event){
            LogHelper.Debug("PickupUI");
            base.PickupUI(_event);
            var relic = _event.RelicData;
            if(relic != null)
            {
                PickUpWeaponPart(new PickupWeaponPartEvent { Part=relic});
                return;
            }
            var n = GetNearestInteractive();

            // The `as` cast passes null when the nearest interactive object is not an NpcProps.
            DestoryBead(n as NpcProps);
        }

        #endregion
        private void PickUpWeaponPart(PickupWeaponPartEvent data)
        {
            // Attributes, attack data and the timer are recomputed only when the backpack reports
            // a successful pickup.
            bool res= _backpackRelic.PickUpWeaponPart(data.Part);
            if (!res) return;
            SetAllAttrState();
            SetAttackData();
            _cookie.Update(TimeKind.DeltaTimeDefault, DeltaTime_Default);
        }
        private void SetWeaponPartUI(SetWeaponPartDataUIEvent data)
        {
            _backpackRelic.SetWeaponPartUI(data.Part, data.CrystalState);
            SetAllAttrState();
            SetAttackData();
            _cookie.Update(TimeKind.DeltaTimeDefault, DeltaTime_Default);
        }
        /// <summary>
        /// Select the relics in the backpack.
        /// </summary>
        private void RelicSelectEvent(RelicSelectEvent data)
        {
            //Determine whether the weapon parts are empty. If the weapon parts are empty, the relics will never use events.
            if (!_backpackRelic.BackpackData.HasRelics)
                return;
            // The slot is checked before selecting it, and the relic array is checked for null
            // before it is indexed further down.
            if (_backpackRelic.CheckRelicNull(data.Index) || null == _backpackRelic.BackpackData.Relics)
                return;
            _backpackRelic.SelectRelic(data.Index);
            // The slot is read again after SelectRelic, and the timer is refreshed only if a relic
            // is actually there.
            var r = _backpackRelic.BackpackData.Relics[data.Index];
            if (null == r)
                return;
            _cookie.Update(TimeKind.DeltaTimeDefault, DeltaTime_Default);
        }
        /// <summary>
        /// Received information from the item bar that the player has selected the item.
        /// </summary>
        private void PickUpItem(PickupItemEvent data)
        {
            UseItem(data.Data);
        }
        /// <summary>
        /// Select tarot and use tarot effect.
        /// </summary>
        private void TarotSelectEvent(TarotSelectEvent data)
        {
        }
        private void ShowTarotSelectForm()
        {
        }
        private void SetRelicData(SetRelicDataEvent data)
        {
            _cookie.Update(TimeKind.DeltaTimeDefault, DeltaTime_Default);
        }
        public void SetRelicLevel(SetRelicLevelEvent data)
        {
            _pickData.SetLevel(data.Level);
        }
        /// <summary>
        /// Refresh data
        /// </summary>
        private void CreateTarotSelectDataUI(CreateTarotSelectDataUIEvent data)
        {
            RefreshTarotSelectData(data.ExistenceTarotFlag);
        }
        /// <summary>
        /// Refresh shopping mall merchandise
        /// </summary>
        private void PotionRefreshShop(PotionRefreshShopEvent data)
        {
            LogHelper.Info("Heor RefreshShop");
            Shop.RefreshGoods();
        }
        private void DecomposeRelicUI(DecomposeRelicUIEvent data)
        {
            _backpackRelic.DecomposeRelic();
        }

        private void CrossMapEvent(CrossMapEvent data)
        {
            
            // An active next room is marked as in use and the hero moves on; an inactive one opens
            // a UI form instead.
            if (data.Portal.NextRoom.active)
            {
                data.Portal.NextRoom.state = Garverel.Data.TRoomData.State.Using;
                // The world NPC in the current room is looked up before DestroyWorld, while the
                // props still exist, so its raven beads can be added to the hero's count.
                var nw = Scene.GetProps<NpcProps>(n => n.GetComponent<WorldNpc>().IsWorld && n.Property.CurRoomId == roomID);
                if (null != nw)
                    RavenbeadCount =(ushort)(RavenbeadCount + nw.Data.RavenBead);
                Garverel.Tools.DumpHelper.DumpProjectile();
                GameEntry.World.DestroyWorld();
                ITable<LevelDataTable_Table>.ITableRow lookup = GameEntry.DataTable.GetDataTable<LevelDataTable_Table>().LookupSafe(33);
                GameEntry.World.LoadLevel(lookup.Name);
                // The portal depth is saved as an int so it persists after the world is rebuilt.
                PlayerPrefs.SetInt(Constant.Player.LASTLEVELID, (int)data.Depth);
            }
            else
            {
                ITable<UIFormTable_Table>.ITableRow lookup = GameEntry.DataTable.GetDataTable<UIFormTable_Table>().LookupSafe(31);
                GameEntry.UI.OpenUIForm(31, lookup.AssetName, Constant.AssetPriority.WindowAsset, true);
            }
        }
    }
}
