/*
 * Marks a spot where a hero can be chosen, driven by an object tagged "Player" in its trigger
 * collider. On entry it stores that object's Hero and turns IsCanSelect on. While the player
 * stays, it fires a hint event whose DoAction is SelectHeroAction. On exit it clears the hero and
 * fires a null hint.
 */
using DG.Tweening;
using GameFramework.Event;
using GameFramework.Localization;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class ChooseHero : EntityBase
    {
        //此地标记角色数据
        public ChooseHeroData mData;
        //地标动画组件
        new public IAnimationComponent mUnityAnimation;
        public Transform Control;
        private bool _isEnter = false;
        public Hero playerHero;
        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
            // Unity calls ChangePosition by name, first after 5 seconds and then every 0.03
            // seconds.
            InvokeRepeating("ChangePosition", 5f, 0.03f);
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
           
        }

        public void OnHandler(object sender, GameEventArgs ge)
        {
           
        }

        public void HideShadow()
        {
            IsCanSelect = false;
        }

        void ShowShadow()
        {
            IsCanSelect = true;
        }
        
        private void OnTriggerEnter(Collider other)
        {
            if (other.tag == "Player")
            {
                playerHero = other.GetComponent<Hero>();
                _isEnter = true;
                ShowShadow();
            }
        }

        public InteractionSendData GetInteractionSendData()
        {
            GuideCommon guideCommon = InstanceMgr.GetInstance<GuideCommon>();
            // Without mData there is no hint data, so the stay handler sends null, the same value
            // the exit handler uses to clear the hint.
            if (mData != null )
            {
                string str = LocalizationHelper.Load(guideCommon.CameraShootingProcess);

                return new InteractionSendData()
                {
                    tips = "共鸣设备" + str,
                    KeyMsg = KeyName.F,
                    KType = KeyType.Key,
                    IanimationPlaybackComponent = null,
                    DoAction = SelectHeroAction
                };
            }

            return null;

        }

        private void SelectHeroAction()
        {
            // The null check comes first, so reading mData.Reputation is reached only with a hero
            // present. With hero Reputation 10, a marker at 10 opens the form and a marker at 11
            // shows the too-low tip.
            if (playerHero != null && playerHero.mData.Reputation >= mData.Reputation)
            {
                ShowUtility.ShowUI<ChooseHeroForm>(UIConfig.ChooseHero, mUnityAnimation, this);
            }
            else if (playerHero == null)
            {
                PopupsTipsForm.ShowInfoTIps("当前无角色");
            }
            else
            {
                PopupsTipsForm.ShowInfoTIps("当前角色名气过低，无法召唤");
            }
        }
        
        private void OnTriggerStay(Collider other)
        {
            if (other.tag == "Player")
            {
                // FireNow runs synchronously on every physics step while the player remains
                // inside.
                GameEntry.EventPool.FireNow(this, ShowInteractionHintEventArgs.Create(GetInteractionSendData()));
            }
        }
        private void OnTriggerExit(Collider other)
        {
            if (other.tag == "Player")
            {
                // Clearing the hero makes any later SelectHeroAction show the no-character tip.
                playerHero = null;
                _isEnter = false;
                HideShadow();
                GameEntry.EventPool.FireNow(this, ShowInteractionHintEventArgs.Create(null));
            }
        }
    }
}
