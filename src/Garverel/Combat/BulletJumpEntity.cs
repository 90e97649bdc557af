/*
 * A bullet that does no movement or skill work of its own each frame and registers a hit only when
 * it reaches its current target. Awake copies the jump counts into the bullet's variable table,
 * and CheckDefaultDestroy ends the bullet once either the per-unit hit count or the target count
 * reaches its limit. JumpBullet raises an event that carries the search range, bounce length and
 * camp to pick the next target from.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.Sound;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityGameFramework.Runtime;
using Random = UnityEngine.Random;
using Transform = UnityEngine.Transform;
using TMPro;
using Object = System.Object;

namespace Garverel.Combat
{
    public class BulletJumpEntity : BulletEntity
    {
        /// <summary>
        /// 可触发子弹的判定数
        /// </summary>
        public int JumpNum;

        /// <summary>
        /// 检测范围
        /// </summary>
        public int JumpRange;

        /// <summary>
        /// 个体触发次数
        /// </summary>
        public int JumpPersonalNum;

        /// <summary>
        /// 跳跃与单位的间隔
        /// </summary>
        public int JumpWaitTime;

        /// <summary>
        /// 选择目标的逻辑
        /// </summary>
        public int JumpTarget = 0; //0 敌方随机 1 我方随机

        /// <summary>
        /// 子弹弹跳长度
        /// </summary>
        public int jumpLength;

        /// <summary>
        /// 单位减少等待长度
        /// </summary>
        public float jumpWaitLength;

        /// <summary>
        /// 等待判定
        /// </summary>
        public bool jumpWait;

        /// <summary>
        /// 碰撞过的单位
        /// </summary>
        public Dictionary<CombatEntity, TargetOnCollide> jumpEntities;

        /// <summary>
        /// 是否接受单位的死亡生命管理
        /// </summary> 
        public bool jumpDead = false;

        public override void Awake(Il2CppSystem.Object initData)
        {
            base.Awake(initData);

            // A fresh dictionary is made on every Awake because Clear sets it to null.
            jumpEntities = new Dictionary<CombatEntity, TargetOnCollide>();
            jumpWait = false;

            // Runs after base.Awake, so these jump values are written into the variable table once
            // base setup has finished.
            SetVariable(PersonalNum, JumpPersonalNum);
            SetVariable(MaxTarget, JumpNum);
        }

        public override void MoveUpdate()
        {
        }

        public override void SkillUpdate()
        {
        }

        protected override bool CheckCollide()
        {
            // With no current target there is nothing to hit, so no collision is reported.
            if (!curTarget) return false;

            if (!CanCollide()) return false;

            OnBulletCollide(curTarget, true);

            return true;
        }

        protected override bool CanCollide()
        {
            // A collision counts only once the bullet has arrived at its target, not on any
            // physical contact along the way.
            if (CheckArriveTarget()) return true;

            return false;
        }

        protected override bool CheckDefaultDestroy()
        {
            // Either limit ends the bullet, and >= also catches an overshoot. For example, with
            // TotalPersonalNum 3, the third hit ends it even if CurTargetNum is still under
            // MaxTarget.
            if (CurPersonalNum >= TotalPersonalNum || CurTargetNum >= MaxTarget) return true;

            return false;
        }

        /// <summary>
        /// 子弹销毁设定
        /// </summary>
        protected override void CheckDestroy()
        {
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        public override void Clear()
        {
            base.Clear();

            // Clear releases the dictionary and resets the flags so a reused bullet starts without
            // old hit records.
            jumpEntities = null;
            jumpWait = false;
            jumpDead = false;
        }

        /// <summary>
        /// 选择下一个目标范围内的单位
        /// </summary>
        private void JumpBullet()
        {
            // While jumpWait is set, no new jump request is raised.
            if (jumpWait) return;

            // With JumpTarget 0, the camp opposite the shooter is chosen: a PlayerCamp shooter
            // targets EnemyCamp, and an EnemyCamp shooter targets PlayerCamp. Any other JumpTarget
            // value selects SameCamp. JumpRange travels as the x component of the Vector3.
            GameEntry.Event.Fire(this, JumpEventArgs.Create(Position, JumpTarget == 0 ? entity.Camp.CampType ==
                CampType.EnemyCamp
                    ? CampType.PlayerCamp
                    : CampType.EnemyCamp : CampType.SameCamp, damage, entity.UnitData.type, selectType, targetPosition,
                tweenRotate, null, RotationMode.Relative,
                curTarget, Target.transform, VariableDataDic,
                SoundDataDic, RateChangeDic, bulletInfo, hurtData, new Vector3(JumpRange, 0, 0), jumpLength, JumpNum));
        }

        /// <summary>
        /// This version always yields a new, empty list.
        /// </summary>
        protected virtual void ChooseTarget(out List<CombatEntity> target)
        {
            target = new List<CombatEntity>();
        }
    }
}
