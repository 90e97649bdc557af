using System;
using Cinemachine;
using DG.Tweening;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.Localization;
using UnityEngine;
using UnityGameFramework.Runtime;
using Effect;
using Sirenix.OdinInspector;
using UnityEngine.Animations;
using Garverel.Combat;


namespace Garverel
{
    public partial class Hero : Character
    {
        /// <summary>
        /// Index in SkillRuntimeDatas of the entry whose gunInstanceId matches the chosen cannon's
        /// InstanceId, or -1 when none matches.
        /// </summary>
        public int ChooseIndex
        {
            get
            {
                foreach (var skillRuntimeData in SkillRuntimeDatas)
                {
                    // AttackableRuntimeData is cast on every pass, so it must be a
                    // HunterBasicAttackRuntimeData or this getter throws InvalidCastException.
                    if (skillRuntimeData.gunInstanceId == ((HunterBasicAttackRuntimeData)AttackableRuntimeData).ChooseCannon.InstanceId)
                    {
                        // IndexOf searches the list again from the start; with duplicate entries
                        // it returns the first equal one.
                        return SkillRuntimeDatas.IndexOf(skillRuntimeData);
                    }
                }

                return -1;
            }
        }

        public override void OnInit(object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(object userData)
        {
            base.OnShow(userData);
        }


        public override void FixedUpdate()
        {
            base.FixedUpdate();
        }

        EntityRuntimeComponent mEntityRuntime;

        public void UpdateResurrectionEnable()
        {

        }

        /// <summary>
        /// ClientId of the first linked runtime entity in the parent EntityRuntimeComponent's
        /// client list.
        /// </summary>
        public uint GetClientIndex()
        {
            // The component lookup is cached after the first call, so the parent is searched only
            // while mEntityRuntime is still null.
            if (mEntityRuntime == null)
            {
                mEntityRuntime = GetComponentInParent<EntityRuntimeComponent>();
            }

            // If no parent EntityRuntimeComponent exists, mEntityRuntime stays null and this line
            // throws NullReferenceException.
            return mEntityRuntime.ClientEntityList.FirstLinkRuntimeEntityData.ClientId;
        }

        public void PublishMoveControl(MoveControlEvent controlEvent)
        {

        }

        public void PublishFireDirControl(FireDirControlEvent controlEvent)
        {

        }

        public void PublishLFiringControl(LFiringControlEvent controlEvent)
        {

        }

        public void PublishRFiringControl(RFiringControlEvent controlEvent)
        {

        }

        public void PublishQFiringControl(QFiringControlEvent controlEvent)
        {

        }

        public void PublishRushControl(RushControlEvent controlEvent)
        {

        }

        public void PublishChangeGunControl(ChangeGunControlEvent controlEvent)
        {

        }

        public void PublishSupplyControl(SupplyControlEvent controlEvent)
        {

        }

        public void PublishTalkControl(TalkControlEvent controlEvent)
        {
        }

        public void PublishShootOffsetEvent(ShootOffsetEvent offsetEvent)
        {

        }



        public override void OnDeadEvent(Garverel.Combat.DeadEvent deadEvent)
        {
            base.OnDeadEvent(deadEvent);
        }

        public override void OnDestroyEvent(Garverel.Combat.DestroyEvent eventData)
        {
            base.OnDestroyEvent(eventData);
        }

        public override void OnReceiveCure(ReceiveCureEvent cureEvent)
        {
            base.OnReceiveCure(cureEvent);
        }

        public void ShootShakeEvent(ShakeEvent _event)
        {

        }

        public void AimEvent(AimEvent _event)
        {

        }

        public void OnEmberChange(EmberEvent _event)
        {
        }
    }
}
