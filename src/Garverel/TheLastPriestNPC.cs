/*
 * An NPC whose only added behavior restores the boss HP percentage to full when a battle "Reset"
 * event arrives.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using Garverel;
using static DialoguePackage;

namespace Garverel
{
	public class TheLastPriestNPC : NPC
	{
        public Transform effect;

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
        }

        protected override void OverrideOnBattleHandler(string eventType, object data)
        {
            // Every other event type is ignored.
            if (eventType == "Reset")
                BattleContainer.Instance.SetBossHPPercent(1f);
        }
    }
}
