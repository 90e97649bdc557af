/*
 * Handles one enemy's part of its lifecycle in combat on top of TargetableEntity. PreInitData
 * caches the EnemyActionComponent from the same GameObject, and InitData resets the born flag and
 * the weapon direction. The component must be cached before the death handling runs. On death,
 * DeadEvent takes the enemy out of the BattleLocalManager lists by BattleId and drops items.
 * OnDead stops the action component and tells the parent enemy. OnDestroy destroys the action
 * component.
 */
using Cinemachine;
using Mirror;
using UnityEngine;

namespace Garverel.Combat
{
    public sealed class EnemyEntity : TargetableEntity
    {
        private int _bornNeedTime;

        private float _bornTime;

        private float _checkTime;

        private float _checkTargetTime;

        public EnemyActionComponent ActionComponent
        {
            get;
            private set;
        }

        public bool InitBorn
        {
            get;
            set;
        }

        public float WeaponDirection
        {
            get;
            set;
        }

        public override void Awake()
        {
            base.Awake();
            // Set after base.Awake, so this value is in place before any data initialization.
            _bornNeedTime = 2000;
        }

        public override void PreInitData()
        {
            base.PreInitData();
            // If the GameObject has no EnemyActionComponent, ActionComponent stays null. OnDead
            // and OnDestroy check for that case, but DeadEvent reads IsLeader directly.
            EnemyActionComponent component = GetComponent<EnemyActionComponent>();
            ActionComponent = component;
            AttachSkillEvent(component);
        }

        public override void InitData()
        {
            base.InitData();
            InitBorn = false;
            WeaponDirection = 1f;
        }

        public override void ModelInit()
        {
            base.ModelInit();
        }

        public override void DeadEvent()
        {
            base.DeadEvent();
            // Turning off the CharacterController stops the dead body from moving through it and
            // from colliding with others.
            UnityEngine.CharacterController characterController = BodyController;
            if (characterController != null)
            {
                characterController.enabled = false;
            }

            // All three removals use the same BattleId, so the local battle manager stops acting
            // for, tracking and targeting this enemy.
            GameLogic.NetworkManagers.BattleLocalManager.UnActInfo(BattleId);
            GameLogic.NetworkManagers.BattleLocalManager.RemoveEnemy(BattleId);
            GameLogic.NetworkManagers.BattleLocalManager.RemoveTarget(BattleId);
            EnemyEntity parent = (EnemyEntity)Parent;
            // A leader's drop goes 3 units above the entity found through the parent. For example,
            // a found entity at y = 1 gives a drop at y = 4. If none is found, the leader's own
            // position is used.
            if (ActionComponent.IsLeader)
            {
                EnemyEntity largeMosterLeader = parent.FindLargeMosterComponent();
                Vector3 findPos;
                if (largeMosterLeader != null)
                {
                    findPos = largeMosterLeader.Position;
                    findPos.y += 3f;
                }
                else
                {
                    findPos = Position;
                }
                AppendDroppingItem(findPos);
            }
            else
            {
                AppendDroppingItem(Position);
            }
        }

        public override void BornUpdate()
        {
            base.BornUpdate();
        }

        public override void ResusUpdate()
        {
            base.ResusUpdate();
        }

        public override void DeadUpdate()
        {
            base.DeadUpdate();
        }

        public override void MoveUpdate()
        {
            base.MoveUpdate();
        }

        public override void TryFireSkill()
        {
            base.TryFireSkill();
        }

        public override void SkillExecuteEnd()
        {
            base.SkillExecuteEnd();
        }

        public override void OnDead()
        {
            base.OnDead();
            EnemyActionComponent actionComponent = ActionComponent;
            if (actionComponent != null)
            {
                actionComponent.Stop();
            }
            // The parent is told about the death only after this enemy's actions have been
            // stopped.
            EnemyEntity parent = (EnemyEntity)Parent;
            if (parent != null)
            {
                parent.OnChildDead();
            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // Base teardown runs first, and then the action component is released.
            EnemyActionComponent actionComponent = ActionComponent;
            if (actionComponent != null)
            {
                actionComponent.Destroy();
            }
        }

        private void AttachSkillEvent(AttachSkillEvent skillEvent)
        {
        }
    }
}
