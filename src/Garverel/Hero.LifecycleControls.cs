/*
 * Part of the Hero class that overrides Character lifecycle and combat hooks and declares public
 * receivers for control, aim, shake and ember events. Every override in this part passes its
 * argument unchanged to the Character implementation, so init, show, physics step, death,
 * destruction and cure behave as in the base class. This part adds no fields or shared state and
 * needs no particular call order.
 */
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
        /// Hands userData to Character.OnInit unchanged, so Hero initialises exactly as its base
        /// does.
        /// </summary>
        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
        }


        /// <summary>
        /// Runs only the Character physics step; Hero adds no per-step work here.
        /// </summary>
        public override void FixedUpdate()
        {
            base.FixedUpdate();
        }

        public void UpdateResurrectionEnable()
        {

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



        /// <summary>
        /// Leaves death handling entirely to Character, passing the same event object through.
        /// </summary>
        public override void OnDeadEvent(Garverel.Combat.DeadEvent deadEvent)
        {
            base.OnDeadEvent(deadEvent);
        }

        /// <summary>
        /// Destruction is handled by Character with the original event data.
        /// </summary>
        public override void OnDestroyEvent(Garverel.Combat.DestroyEvent eventData)
        {
            base.OnDestroyEvent(eventData);
        }

        /// <summary>
        /// Healing goes through Character.OnReceiveCure unchanged, so any cure rules live in the
        /// base class.
        /// </summary>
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
