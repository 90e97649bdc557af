/*
 * Drives a pet entity that loops a wait animation and switches to an attack animation once per
 * attack interval. OnShow expects a PetEntiyData, wires armature and pet-event listeners, and
 * hides itself unless its entity id equals the "PSerId" data node. OnUpdate compares Time.time
 * with a stored deadline to trigger attacks. Armature events then return the pet to its wait
 * animation. OnHide removes the same listeners and releases the data to ReferencePool.
 * PetEntiyData gives each pet a fresh serial id and the config and sound ids read back on show.
 */
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel.Hotfix
{
    /// <summary>
    /// 宠物基类
    /// </summary>
    public class PetBaseEntiy : TargetableObject
    {
        /// <summary>
        /// Owned by this entity while it is shown. OnHide hands it back to ReferencePool, so
        /// nothing else should keep using it afterwards.
        /// </summary>
        protected PetEntiyData m_PetData = null;

        /// <summary>
        /// 攻击间隔
        /// </summary>
        private float AtkInterval;

        /// <summary>
        /// 时间流逝
        /// </summary>
        private float timeElapse;

        /// <summary>
        /// 攻击音效
        /// </summary>
        private int atkSound;

        /// <summary>
        /// Set by PetDoAttack.
        /// </summary>
        private bool DoAttack;

        public override void OnInit(Garverel.HotfixEntityLogic entityLogic, object userData)
        {
            // base.OnInit must run first, because it creates or finds unityArmature, which the
            // next line dereferences.
            base.OnInit(entityLogic, userData);
            //设置层级
            unityArmature.sortingOrder = -100;
        }

        /// <summary>
        /// 实体初始化
        /// </summary>
        /// <param name="userData"></param>
        public override void OnShow(object userData)
        {
            base.OnShow(userData);
            // userData must be a PetEntiyData: a failed cast leaves m_PetData null, and AtkSound
            // is read below without a check.
            m_PetData = userData as PetEntiyData;

            unityArmature.AddDBEventListener(EventObject.COMPLETE, EventHandler);
            unityArmature.AddDBEventListener(EventObject.FRAME_EVENT, EventHandler);

            // Subscribes to the shared PetEventArgs id, so every shown pet receives each pet
            // event, including HidePet.
            HotfixGameEntry.Event.Subscribe(PetEventArgs.EventId, OnPetEvent);

            // Holds an absolute Time.time deadline, not an elapsed count. Zero makes the first
            // OnUpdate after show attack straight away.
            timeElapse = 0;
            atkSound = m_PetData.AtkSound;
            RefreshAtkInterval();

            PlayAnimation("wait_1", true);

            //parse the last index of pet's serial Id
            int index = GameEntryBase.DataNode.GetData<VarInt>("PSerId");
            // Only the pet whose entity id equals the stored value stays visible. For example,
            // with PSerId 12, an entity with id 11 is hidden right after showing.
            if (EntityLogic.Entity.Id != index)
            {
                GameEntryBase.Entity.HideEntity(EntityLogic.Entity);
            }
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);

            // Example with AtkInterval 1: at Time.time 5.2 the deadline becomes 6.2 and an attack
            // plays. The next attack comes on the first frame after 6.2.
            if (Time.time > timeElapse)
            {
                timeElapse = Time.time + AtkInterval;
                OnAttack();
            }
        }

        public override void OnHide(bool isShutdown, object userData)
        {
            base.OnHide(isShutdown, userData);

            // These removals mirror the additions in OnShow, so a pooled entity shown again does
            // not get duplicate handlers.
            unityArmature.RemoveDBEventListener(EventObject.COMPLETE, EventHandler);
            unityArmature.RemoveDBEventListener(EventObject.FRAME_EVENT, EventHandler);
            HotfixGameEntry.Event.Unsubscribe(PetEventArgs.EventId, OnPetEvent);

            ReferencePool.Release(m_PetData);
        }

        private void OnAttack()
        {
            PlayAnimation("attack_1", true);
        }

        private void EventHandler(string eventType, string name)
        {
            // Frame events use the trimmed name "attack". Completion events compare "attack_1"
            // exactly, without trimming.
            if (eventType == EventObject.FRAME_EVENT)
            {
                if (name.Trim().Equals("attack"))
                {
                    PetDoAttack();
                }
            }
            else if (eventType == EventObject.COMPLETE)
            {
                if (name.Equals("attack_1"))
                {
                    // Returns to the looping wait animation once the attack animation finishes, so
                    // the pet idles between deadlines.
                    PlayAnimation("wait_1", true);
                }
            }
        }

        private void PetDoAttack()
        {
            DoAttack = false;
        }

        public virtual void OnPetEvent(object sender, HotfixGameEventArgs e)
        {
            // The direct cast relies on this handler being subscribed only under
            // PetEventArgs.EventId.
            PetEventArgs petEvent = (PetEventArgs)e;
            switch (petEvent.EventType)
            {
                case PetEventType.HidePet:
                    // Goes through TargetableObject.OnDead, which hides this entity by its id.
                    OnDead();
                    break;

                case PetEventType.UpdateSpeed:
                    RefreshAtkInterval();
                    break;

                case PetEventType.InitPetSkill:
                    break;
            }
        }

        /// <summary>
        /// 重置攻击间隔
        /// </summary>
        private void RefreshAtkInterval()
        {
            // Always sets one second here, so an UpdateSpeed event changes nothing.
            AtkInterval = 1;
        }
    }
    /// <summary>
    /// 宠物实体数据
    /// </summary>
    [System.Serializable]
    public class PetEntiyData : TargetableObjectData
    {
        /// <summary>
        /// 宠物类型所在
        /// </summary>
        public int ConfigId { get; set; }

        /// <summary>
        /// 攻击音效
        /// </summary>
        public int AtkSound { get; set; }

        /// <summary>
        /// 初始化宠物数据
        /// </summary>
        /// <param name="typeId"></param>
        /// <param name="configId"></param>
        /// <param name="atkSound"></param>
        /// <returns></returns>
        public PetEntiyData Fill(int typeId, int configId, int atkSound)
        {
            // Calls the protected HotfixEntityData.Fill(int, int) with a new serial id, so every
            // Fill call gives the data a different entity id.
            Fill(GameEntryBase.Entity.GenerateSerialId(), typeId);
            ConfigId = configId;
            AtkSound = atkSound;
            // Returns this, so the result can be passed straight to ShowPet.
            return this;
        }
    }
}
