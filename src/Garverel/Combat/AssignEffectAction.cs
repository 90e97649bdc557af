/*
 * Attaches a status effect to a target through the parent's proc list. ApplyAction first resets
 * the target's TimeOut. On the first call, when the parent has no ProcList, it clears the parent,
 * stores this action as the ProcList, marks ApplyImmediately if the proc asks for it, creates the
 * status through PreProcess, and then has the target build its proc list. Later calls only rebuild
 * the proc list from the stored ProcList. The private helpers move the status onto the target with
 * hit and receive feedback, remove other statuses that the new debuff grants immunity against, and
 * disperse the status again.
 */
using System;
using System.Runtime.CompilerServices;

namespace Garverel.Combat
{
    public class AssignEffectAction : ActionExecution<AssignEffectActionAbility>
    {
        /// <summary>
        /// Set by PreProcess from the parent's CreateStatus and reset to null by Clear.
        /// </summary>
        public StatusAbility Status { get; set; }

        private void PreProcess()
        {
            // sendReceiveStatusEvent is passed by reference, so CreateStatus can set it on this
            // instance.
            this.Status = this.parent.CreateStatus(this.action.Owner, ref this.sendReceiveStatusEvent);
        }

        private void ReplaceSource(StatusConfigObject statusObject)
        {
            GetBody target = base.action.Target;
            this.Status.parent = target;
            target.Status.Add(this.Status);
            target.CheckBuffDebuff(statusObject, base.action, this.Status, true);
            // Hit and receive feedback are sent only when the BattleMain scene is a normal battle,
            // while _hasStatusChanged is set either way.
            if (((BattleMain)GameMain.Resource.GetScenes("BattleMain")).isNormalBattle)
            {
                bool sendHitInforamtion = this.action.SendHitInforamtion;
                if (sendHitInforamtion)
                {
                    StatusObject statusObject2 = statusObject.ToStatusObject();
                    // A temporary ability with Slot 0 wraps a StatusObject built from the config,
                    // and its PreProcess and PostProcess calls bracket the hit queue entry.
                    IActionAbility iactionAbility = new AssignEffectActionAbility
                    {
                        Status = statusObject2,
                        Slot = 0
                    };
                    iactionAbility.PreProcess();
                    target.ClearHitInformation();
                    global::UIPosition hptemplate = target.HPTemplate;
                    bool hasHPUI = hptemplate.HasHPUI;
                    if (hasHPUI)
                    {
                        // The HP bar is redrawn with zero values and a clone of the target, but
                        // only if the target has HP UI.
                        hptemplate.SetHP(hptemplate.StatusUI, 0, 0, 0, 0, true, target.Clone(), true);
                    }
                    target.HitEffectQueue.Add(new HitEffectQueue
                    {
                        Creat = new HitActionAbility[]
                        {
                            new HitActionAbility()
                        },
                        HitStatus = new StatusObject[]
                        {
                            statusObject2
                        }
                    });
                    iactionAbility.PostProcess();
                }
                bool sendReceiveInformation = this.action.SendReceiveInformation;
                if (sendReceiveInformation)
                {
                    target.Receive(this.action, this.Status);
                }
            }
            target._hasStatusChanged = true;
        }

        /// <summary>
        /// Only debuffs grant immunity. Each StatusAbility on the target that is not ClearInBattle
        /// and not marked NotRemoveWithImmunity is checked against immunity_other, first by its tag
        /// ids and then by its own Id.
        /// </summary>
        private void CheckImmunityOther(StatusConfigObject statusConfig)
        {
            if (!statusConfig.IsDebuff)
            {
                return;
            }
            GetBody target = this.action.Target;
            int[] immunity_other = statusConfig._data.immunity_other;
            if (immunity_other != null && immunity_other.Length != 0)
            {
                int i = 0;
                // Matches are only added to WillRemoveStatus, not removed here, so indexing the
                // live array stays valid.
                while (i < target.Status.Array.Count)
                {
                    IStatus status = target.Status.Array[i];
                    StatusAbility statusAbility = status as StatusAbility;
                    if (statusAbility != null && !statusAbility.ClearInBattle && (!(statusAbility.StatusObject is StatusConfigObject) || !((StatusConfigObject)statusAbility.StatusObject).NotRemoveWithImmunity))
                    {
                        int[] immunity_other2 = statusConfig._data.immunity_other;
                        int j = 0;
                        while (j < immunity_other2.Length)
                        {
                            int num = immunity_other2[j];
                            bool flag = false;
                            bool flag2 = status.StatusObject.tag_buff_id != null && status.StatusObject.tag_buff_id.Contains((long)num);
                            if (flag2)
                            {
                                flag = true;
                            }
                            else
                            {
                                bool flag3 = status.StatusObject.Id == (long)num;
                                if (flag3)
                                {
                                    flag = true;
                                }
                            }
                            bool flag4 = flag;
                            if (flag4)
                            {
                                // Example: immunity_other is {7, 12} and a status has Id 12 with
                                // tags that lack both. At j=0 nothing matches, and at j=1 it
                                // matches on Id, so its instance id is queued for removal on the
                                // target and on the status's parent when it has one.
                                int instanceId = status.InstanceId;
                                target.WillRemoveStatus.Add(instanceId);
                                bool flag5 = statusAbility.parent != null;
                                if (flag5)
                                {
                                    statusAbility.parent.WillRemoveStatus.Add(instanceId);
                                }
                                // Both removal effect events can be queued for the same id if that
                                // id appears in both lists.
                                bool flag6 = statusConfig.tag_remove_effect != null && statusConfig.tag_remove_effect.Contains((long)num);
                                if (flag6)
                                {
                                    target.EventQueue.Add(EventData.AssignEffect(this.action.Owner, target, statusConfig.tag_remove_effect_id, ChangePositionType.Null, true, true));
                                }
                                bool flag7 = statusConfig.remove_effect_id != null && statusConfig.remove_effect_id.Contains((long)num);
                                if (flag7)
                                {
                                    target.EventQueue.Add(EventData.AssignEffect(this.action.Owner, target, statusConfig.remove_effect_id, ChangePositionType.Null, true, true));
                                }
                                // One matching id is enough to mark a status, so the rest of the
                                // list is skipped.
                                break;
                            }
                            j++;
                        }
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Removes this action's own status from the target if it is a debuff. Removal effect
        /// events are queued only when RemoveStatus reports success and the status id is listed.
        /// </summary>
        private void CheckDisperse(StatusConfigObject statusConfig)
        {
            if (!statusConfig.IsDebuff)
            {
                return;
            }
            IStatus status = this.action.Target.Status[this.Status.InstanceId];
            bool flag = status != null && status.Owner.RemoveStatus(status, true);
            if (flag)
            {
                if (statusConfig.tag_remove_effect != null)
                {
                    bool flag2 = statusConfig.tag_remove_effect.Contains((long)((int)status.Id));
                    if (flag2)
                    {
                        this.action.Target.EventQueue.Add(EventData.AssignEffect(this.action.Owner, this.action.Target, statusConfig.tag_remove_effect_id, ChangePositionType.Null, true, true));
                    }
                }
                if (statusConfig.remove_effect_id != null)
                {
                    bool flag3 = statusConfig.remove_effect_id.Contains((long)((int)status.Id));
                    if (flag3)
                    {
                        this.action.Target.EventQueue.Add(EventData.AssignEffect(this.action.Owner, this.action.Target, statusConfig.remove_effect_id, ChangePositionType.Null, true, true));
                    }
                }
            }
        }

        private void PostProcess()
        {
        }

        public override void ApplyAction()
        {
            this.parent.Target.TimeOut = false;
            bool flag = this.parent.ProcList == null;
            if (flag)
            {
                // The parent is cleared before this action is stored as its ProcList, so the
                // stored value is what remains afterwards.
                this.parent.Clear();
                this.parent.ProcList = this.action;
                bool flag2 = this.action.Proc != null && this.action.Proc.apply_immediately;
                if (flag2)
                {
                    this.parent.ApplyImmediately = true;
                }
                // The status is created before the target builds its proc list.
                this.PreProcess();
                this.parent.Target.CreateProcList(this.parent.ProcList);
                this.PostProcess();
            }
            else
            {
                // Repeat calls create no new status and do not recheck apply_immediately.
                this.parent.Target.CreateProcList(this.parent.ProcList);
            }
        }

        public override void Clear()
        {
            this.Status = null;
            base.Clear();
        }

        public bool sendReceiveStatusEvent;
    }
}
