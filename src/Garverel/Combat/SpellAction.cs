/*
 * Runs one skill cast as an action execution. Each OnUpdate call reloads the skill, the execution
 * and the input values from the current Action, then steps a small state machine. From WaitToPlay
 * it moves to Playing and starts the spell. Later calls tick the spell by the frame delta until
 * the skill reports Ended. A missing skill object or a finished spell sets WaitToStop and removes
 * the execution from its executer.
 */
using System;
using System.Collections.Generic;
using TrueSync;

namespace Garverel.Combat
{
    public class SpellAction : ActionExecution<SpellActionAbility>
    {
        public SkillAbility SkillAbility { get; set; }
        public SkillExecution SkillExecution { get; set; }
        public NumVector2 InputPoint { get; private set; }
        public float InputDirection { get; private set; }
        public List<SpawnBulletData> SpawnBulletDatas { get; set; }
        public List<int> BulletIdList { get; set; }
        public Dictionary<int, int[]> AddBulletSkillValue { get; set; }

        /// <summary>
        /// Called at the start of every OnUpdate, so these fields follow the current Action; an
        /// as-cast that does not match gives null, which OnUpdate treats as a reason to stop.
        /// </summary>
        void PreProcess()
        {
            SkillAbility = Action.SkillAbility as SkillAbility;
            SkillExecution = Action.SkillExecution as SkillExecution;
            InputPoint = Action.InputPoint;
        }

        public void SpellSkill()
        {
            OnUpdate();
        }

        public void OnUpdate()
        {
            PreProcess();
            if (Action != null)
                InputDirection = Action.InputDirection;
            if (SkillExecution == null || SkillAbility == null)
            {
                State = ActionExecutionState.WaitToStop;
                Executer.RemoveExecution(this);
                return;
            }

            switch (State)
            {
                // Starting takes a whole call of its own, so the first SpellUpdate tick comes on
                // the next call.
                case ActionExecutionState.WaitToPlay:
                    {
                        State = ActionExecutionState.Playing;
                        SkillExecution.SpellStart();
                    }
                    break;

                case ActionExecutionState.Playing:
                    {
                        SkillExecution.SpellUpdate(Time.deltaTimeInFloat);
                        if (SkillExecution.GetState() == SkillState.Ended)
                        {
                            State = ActionExecutionState.WaitToStop;
                            Executer.RemoveExecution(this);
                        }
                    }
                    break;
            }
        }

        public override void ApplyAction()
        {
            base.ApplyAction();
            SkillManager skillManager = Executer.Executer.GetComponent<SkillManager>();
            if (skillManager != null)
            {
                // Energy and HP costs are worked out from the skill's formulas only when the owner
                // has a SkillManager.
                skillManager.CalculateCostEnergyValue(SkillAbility.EnergyCostFormula);
                skillManager.CalculateCostHpValue(SkillAbility.HpCostFormula);
            }
        }

        public override void Clear()
        {
            base.Clear();
            InputPoint = NumVector2.zero;
            SkillAbility = null;
            InputDirection = 0;
        }
    }
}
