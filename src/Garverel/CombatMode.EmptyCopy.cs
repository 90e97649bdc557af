/*
 * A combat mode in which every member does nothing. The login and logout overrides, the private
 * event handler and each virtual hook (weapons, camera, shop, relics, tarot, item locks) return
 * without acting. A subclass gets behaviour only for the hooks it overrides, and any hook can be
 * called on this class with no effect.
 */
#region Using

using System;
using System.Collections.Generic;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using Google.Protobuf.Collections;
using UnityEngine;
using UnityGameFramework.Runtime;
using Random = UnityEngine.Random;

#endregion

namespace Garverel
{
    public class CombatMode : ModeBase
    {
        /// <summary>
        /// A get-only auto-property with no initializer, so on this class it always reads 0 unless
        /// a subclass overrides it.
        /// </summary>
        public virtual int EmojiGroupIndex { get; }
        
        /// <summary>
        /// These overrides do not call base, so ModeBase's own login and logout bodies do not run
        /// for this class.
        /// </summary>
        public override void OnLogin() { }

        public override void OnLogout() { }
        
        /// <summary>
        /// Being private, subclasses cannot override it, and it ignores both the sender and the
        /// event arguments.
        /// </summary>
        private void OnHandler(object sender, GameEventArgs ge) { }
        
        public virtual void ConfirmWeaponEffect()
        {
        }

        public virtual void ReplaceWeaponPart()
        {
        }

        public virtual void ReplaceWeapon()
        {
            return;
        }
        
        public virtual void ReplaceActiveWeapon()
        {
            return;
        }

        public virtual void RefreshWeaponUIInfo()
        {
            return;
        }

        // 玩家解卡
        public virtual void ResetRolePos()
        {
            return;
        }

        public virtual void ResetCamera()
        {
            return;
        }

        public virtual void ChangeSetting()
        {
            return;
        }

        public virtual void KillMyself()
        {
            return;
        }

        public virtual void RandomShake(NoticeShake data)
        {
        }

        public virtual void PickupItemLogic(ItemData item)
        {
            return;
        }

        public virtual void RefreshShop()
        {
            return;
        }

        public virtual void GetHeroData()
        {
            return;
        }

        public virtual void RefreshWeapon()
        {
            return;
        }

        public virtual void SkipTimeline()
        {
            return;
        }
        
        /// <summary>
        /// The call picks this overload or the single-relic one by its argument types: two lists
        /// here, one RelicOnlineData below.
        /// </summary>
        public virtual void RefreshRelic(List<RelicOnlineData> ownRelics, List<RelicOnlineData> foreverRelics)
        {
        }
        
        public virtual void RefreshRelic(RelicOnlineData ownRelic)
        {
        }
            
        public virtual void SynServerLockItem(List<int> lockItems)
        {
        }

        public virtual void SynStoreFragment(List<int> fragments)
        {
        }
        
        /// <summary>
        /// All three tarot lists are ignored here, and null lists pass without error because none
        /// is read.
        /// </summary>
        public virtual void RefreshTarot(List<TarotItemData> ownTarots, List<TarotItemData> ownForeverTarots, List<TarotItemData> ownTempTarots)
        {
        }
    }
}
