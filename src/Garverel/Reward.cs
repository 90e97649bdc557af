/*
 * A reward chest entity that reacts when the player's character enters or leaves its trigger
 * volume. On entry it decides through IsOpenEnable whether the chest may be opened, going by the
 * RewardBoxData reward type, stores the result in _isEnter and plays the ready animation; on exit
 * it goes back to idle. OpenReawardBox asks the item model to roll drops from the reward id, pool
 * and dungeon layer, collecting each granted item through a callback and sending currency items
 * flying to the role. The animation component is fetched in OnInit, so the trigger handlers rely
 * on OnInit having run first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Garverel;
using System.Runtime.CompilerServices;
using GameFramework.Event;
using Spine;

namespace Garverel
{
    /*
     * 怪物的掉落物是一个奖励宝箱 掉落出来然后打开 这个宝箱就是这个奖励组件
     */
    public class Reward : EntityBase
    {
        /// <summary>
        /// The methods cast this to RewardBoxData; data of any other type counts as not openable
        /// and yields no tip.
        /// </summary>
        public RewardData mRewardData;
        public Transform control;

        /// <summary>
        /// While true, a player entering the trigger always gets _isEnter set to false.
        /// </summary>
        public bool _isOpen = false;

        /// <summary>
        /// Holds the open check made at the player's most recent entry into the trigger.
        /// </summary>
        public bool _isEnter = false;

        [SerializeField]
        float openDelay = 0.5f;

        IAnimationComponent mUnityAnimation;

        ParticleSystem _idleEffect;

        List<ParticleSystem> _readyEffect;

        ParticleSystem _openEffect;

        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
            // Searched among children so the animator may sit on a child object; the trigger
            // handlers call Play on it directly.
            mUnityAnimation = GetComponentInChildren<IAnimationComponent>();
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
        }

        private void OnTriggerEnter(Collider other)
        {
            // Matches by name: only a collider whose GameObject name equals the player's mName
            // counts, and all other colliders are ignored.
            if (other.name.Equals(mGMGame.GetModel(ModelType.ROLE).mPlayer.mName))
            {
                if (!_isOpen)
                {
                    _isEnter = IsOpenEnable();
                }
                else
                {
                    _isEnter = false;
                }
                // The ready animation plays on every player entry, whether or not the chest can be
                // opened.
                mUnityAnimation.Play(GMAnimation.ANIM_READY);
            }
        }

        private void OnTriggerStay(Collider other)
        {
            if (other.name.Equals(mGMGame.GetModel(ModelType.ROLE).mPlayer.mName))
            {
            }
        }

        private void OnTriggerExit(Collider other)
        {
            if (other.name.Equals(mGMGame.GetModel(ModelType.ROLE).mPlayer.mName))
            {
                // Leaving the trigger always returns the chest to its idle animation.
                mUnityAnimation.Play(GMAnimation.ANIM_IDLE);
            }
        }

        protected override void OnHide(bool isShutdown, object userData)
        {
            base.OnHide(isShutdown, userData);
        }

        protected void OnBattleEvent(object sender, GameEventArgs e)
        {
        }

        private Boolean IsOpenEnable()
        {
            RewardBoxData boxdata = mRewardData as RewardBoxData;
            if (boxdata != null)
            {
                // A Mission chest opens only when the mission model reports that a reward can be
                // collected.
                Boolean b_Mission = (boxdata.rewardType == RewardData.RewardType.Mission && (mGMGame.GetModel(ModelType.MISSION) as MissionManager).CanGetReward());
                // A Golden chest needs a rewardKind whose int value is above zero, so kind 0 fails
                // and kind 3 passes.
                Boolean b_Golden = (boxdata.rewardType == RewardData.RewardType.Golden && (int)(boxdata.rewardKind) > 0);

                // Initiative chests are always openable; every other reward type gives false.
                return b_Mission || b_Golden || (boxdata.rewardType == RewardData.RewardType.Initiative);
            }

            return false;


        }

        private void Refresh()
        {
            RewardBoxData boxdata = mRewardData as RewardBoxData;
            if (boxdata != null)
            {
                switch (boxdata.rewardType)
                {
                    case RewardData.RewardType.Golden:
                        break;
                    case RewardData.RewardType.Mission:
                        break;
                    case RewardData.RewardType.Initiative:

                        break;
                    default:
                        break;
                }
            }


        }

        private void DropItem(List<ItemData> items)
        {

        }

        private InteractionTipData CreateTipData()
        {
            RewardBoxData boxdata = mRewardData as RewardBoxData;
            if (boxdata != null)
            {
                switch (boxdata.rewardType)
                {
                    // Golden chests show the kind info looked up from rewardKind, Mission chests
                    // show the mission condition's openTip, Initiative chests show a fixed text,
                    // and any other type gets null.
                    case RewardData.RewardType.Golden:
                        return new RewardBoxTipData()
                        {
                            kindInfo = GMMapKindInfo.GetKindInfo(boxdata.rewardKind)
                        };

                    case RewardData.RewardType.Mission:
                        return new InteractionTipData()
                        {
                            desc = boxdata.missionCond.openTip
                        };

                    case RewardData.RewardType.Initiative:
                        return new InteractionTipData()
                        {
                            desc = "打开宝箱"
                        };

                    default:
                        break;
                }
            }

            return null;
        }
        /// <summary>
        /// 打开奖励箱的入口
        /// </summary>
        private void OpenReawardBox()
        {

            // The kind info supplies the dungeon layer id that is passed to the drop roll below.
            GMMapKindInfo kindInfo = mRewardData._kindInfo;
            List<ItemData> items = new List<ItemData>();
            Action<long, long, ItemType> oneAction;

            // The item model calls this once per dropped item with its id, count and type; the
            // count is narrowed to int.
            oneAction =
            new Action<long, long, ItemType>((id, cout, type) => //事件委托
                {
                    ItemData idata = new ItemData()
                    {
                        id = id,
                        num = (int)cout,
                    };

                    items.Add(idata);

                    // Only currency items get the fly-to-role effect, with this chest as the
                    // starting entity.
                    if(type == ItemType.TYPE_CURRENCY) 
                    {
                        Entity e = this as Entity;
                        
                       mGMGame.GetModel(ModelType.ITEM).ItemFlyToRole(GMItemData.Item2ItemData(id), e);
                    }
                }
                );

            if (mRewardData != null)
            {
                mGMGame.GetModel(ModelType.ITEM).DropItemRewardFromOpenBox(oneAction, mRewardData.rewardID, mRewardData.rewardPool, kindInfo.dungeonKindLayer.Id);
            }

            DropItem(items);
        }

        private void OnDropHandler(object sender, GameEventArgs ge)
        {
            // The chest entity is hidden once this drop event arrives.
            Hide();
        }
    }
}
