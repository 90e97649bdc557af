/*
 * Grants the parent body's Armor as extra ADD_ARMOR on the action's status object while the action
 * is active, and takes it back when the action is cleared. ApplyAction adds the bonus after the
 * base apply. Clear runs PostProcess first, which subtracts the bonus, resumes a linked static
 * effect, may queue a refresh for the parent, and fires a matching effect held by the battle's god
 * object. With ADD_ARMOR 5 and parent Armor 3, apply gives 8 and clear returns it to 5, as long as
 * Armor has not changed in between.
 */
using System;
using Il2CppSystem.Collections.Generic;

namespace Garverel.Combat
{
    public class ArmorAction : ActionExecution<ArmorActionAbility>
    {
        /// <summary>
        /// Does nothing when there is no status object or no parent, so no bonus is added in either
        /// case.
        /// </summary>
        private void PreProcess()
        {
            StatusObject status = this.Status._Status;
            if (status == null || base.parent == null)
            {
                return;
            }
            status.ADD_ARMOR = status.ADD_ARMOR + base.parent.Armor;
        }

        private void PostProcess()
        {
            StatusObject status = this.Status._Status;
            if (status == null)
            {
                return;
            }
            if (base.parent != null)
            {
                status.ADD_ARMOR = status.ADD_ARMOR - base.parent.Armor;
                if (base.parent.LinkAttachIEffects != null)
                {
                    // Iterates over a ToArray copy, and only the first StaticEffect whose Status
                    // equals this status id is unpaused.
                    foreach (IEffect effect in base.parent.LinkAttachIEffects.ToArray())
                    {
                        if (effect.GetType() == typeof(StaticEffect))
                        {
                            StaticEffect staticEffect = (StaticEffect)effect;
                            if (staticEffect.Status == status.id)
                            {
                                staticEffect.Effect.paused = false;
                                break;
                            }
                        }
                    }
                }
                foreach (ActionBundle actionBundle in base.parent.ActionBundles)
                {
                    // A refresh is queued only for the first bundle that removes with its icon,
                    // lists this action's instance id, and belongs to a parent that is not dead.
                    if (actionBundle.RemoveWithIcon && actionBundle.Actions != null && actionBundle.Actions.Contains(base.action.InstanceId) && base.parent.IsDead == false)
                    {
                        ReceiveSkillEvent receiveSkillEvent = new ReceiveSkillEvent();
                        receiveSkillEvent.Init(null, 0, (int)base.action.Owner.Position.pos);
                        receiveSkillEvent.Actions.Add(new KeyValuePair<GetBody, IActionAbility>(base.parent, new RefreshAction()));
                        GodManager.Instance.AddEvent(new OrderData(receiveSkillEvent, this.Owner.Owner.GetCommandKey(), null, null), true, true);
                        break;
                    }
                }
            }
            if (BattleExecutor.Instance.GodObject != null)
            {
                // The copy is needed because the matching effect is removed from the live list
                // inside the loop before OnOccured runs.
                foreach (IEffect iEffect in BattleExecutor.Instance.GodObject._linkAttachIEffects.ToArray())
                {
                    if (iEffect.GetType() == typeof(StaticEffect))
                    {
                        StaticEffect staticEffect2 = (StaticEffect)iEffect;
                        if (staticEffect2.Status == status.id && staticEffect2.Effect != null)
                        {
                            BattleExecutor.Instance.GodObject._linkAttachIEffects.Remove(iEffect);
                            iEffect.OnOccured();
                            break;
                        }
                    }
                }
            }
            // Reset last, after every lookup by status id is done.
            this.StatusInstanceId = 0;
        }

        public override void ApplyAction()
        {
            // The armor is granted when the action runs; Clear takes it back.
            base.ApplyAction();
            this.PreProcess();
        }

        public override void Clear()
        {
            this.PostProcess();
            base.Clear();
        }

        public int StatusInstanceId;
    }
}
