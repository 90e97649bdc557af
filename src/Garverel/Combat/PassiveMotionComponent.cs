/*
 * Drives a combat entity's forced movement from a move-table row chosen by skill ID. PassiveMove
 * reads that row, finds a target, works out a direction, end point and stop distance, and makes
 * the rigidbody non-kinematic. MoveUpdate is then polled and runs CheckStop first. CheckStop ends
 * the move when the owner leaves the stage bounds, comes within the stop distance, or runs past
 * the time limit; MoveUpdate then applies the end condition. Stop zeroes velocity and returns the
 * owner to Idle unless another attack is queued. FollowMove, MoveToPos and MoveToDir step the
 * transform toward _targetPos, and a wall or obstacle raycast can block the step.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Events;
using Pathfinding.Util;

namespace Garverel.Combat
{
    /// <summary>
    /// 被动位移组件
    /// </summary>
    public sealed class PassiveMotionComponent : Component
    {
        #region 移动方向
        public enum EM_MOVE_DIR
        {
            /// <summary>
            /// 指向目标最近的点
            /// </summary>
            NEAR_POINT = 1,
            /// <summary>
            /// 指向目标最远的点
            /// </summary>
            FAR_POINT = 2,
            /// <summary>
            /// 当前位置按对方反方向
            /// </summary>
            REVERSE_CUR_DIR = 3,
            /// <summary>
            /// 当前位置按对方方向
            /// </summary>
            FORWARD_CUR_DIR = 4,
            /// <summary>
            /// 随机一个方向
            /// </summary>
            RANDOM_DIR = 5,
            /// <summary>
            /// 以技能释放方向为基础方向
            /// </summary>
            FORWARD_BASE_DIR = 6,
            /// <summary>
            /// 以技能释放方向的反方向为基础方向。
            /// </summary>
            REVERSE_BASE_DIR = 7,
        }
        #endregion
        #region 移动目标
        public enum EM_TARGET
        {
            /// <summary>
            /// 战斗实体创建者
            /// </summary>
            COMBAT_ENTITY_CREATOR = 1,
            /// <summary>
            /// 子弹实体
            /// </summary>
            BULLET_ENTITY = 2,
            /// <summary>
            /// 战斗实体目标
            /// </summary>
            COMBAT_ENTITY_TARGET = 3,
            /// <summary>
            /// 固定点向目标
            /// </summary>
            FIXED_POS = 4,
        }
        #endregion
        #region 目标终点
        public enum EM_END_POINT
        {
            /// <summary>
            /// 中心
            /// </summary>
            CENTER = 1,
            /// <summary>
            /// 半径点
            /// </summary>
            RADIUS = 2,
        }
        #endregion
        #region 移动方向设置
        public enum EM_DIR
        {
            /// <summary>
            /// 和当前面向相同
            /// </summary>
            SAME_CUR_DIR = 1,
            /// <summary>
            /// 和移动方向相同
            /// </summary>
            SAME_MOVE_DIR = 2,
            /// <summary>
            /// 和移动方向相反
            /// </summary>
            REVERSE_MOVE_DIR = 3,
        }
        #endregion
        #region 结束条件
        /// <summary>
        /// MoveUpdate and CheckStop compare these values as ints against _moveConfig._endCondition.
        /// TO_DIR has no branch of its own, so only CheckStop can end it.
        /// </summary>
        public enum EM_END_CONDITION
        {
            /// <summary>
            /// 根据角度一直位移
            /// </summary>
            TO_DIR = 1,
            /// <summary>
            /// 达到了指定距离
            /// </summary>
            ARRIVE = 2,
            /// <summary>
            /// 跟随到达位置并且达到了最小距离
            /// </summary>
            FOLLOW_ARRIVE = 3,
            /// <summary>
            /// 跟随位移一直到死亡为止
            /// </summary>
            FOLLOW = 4,
        }
        #endregion
        #region 成员变量
        /// <summary>
        /// Interrupt does nothing unless this is true, and PassiveMove sets it to false.
        /// </summary>
        bool _interruptEnable;
        /// <summary>
        /// End point on the ground plane: world x is stored in x and world z in y. PassiveMove sets
        /// it and CheckStop measures against it.
        /// </summary>
        Vector2 _moveVector;
        CombatEntity _owner;
        Entity _follower;
        Vector2 _targetPos;
        /// <summary>
        /// Stop radius around _moveVector. PassiveMove sets it from the table's distance, or from a
        /// radius when the move has one.
        /// </summary>
        float _distance;
        Entity _speedEntity;
        bool _isMoving;
        bool _hasDest;
        bool _isCheckStop;
        /// <summary>
        /// Set by PassiveMove. MoveUpdate, CheckStop, MoveToPos and DeadMovingEnable all read it,
        /// so PassiveMove must run before any of them.
        /// </summary>
        GMMoveInfo _moveConfig;
        StatusAbility _status;
        Rigidbody _rigidbody;
        public GameObject Model { get; set; }
        /// <summary>
        /// Only the z component is read, as FollowMove's per-step arrival threshold.
        /// </summary>
        public Vector3 MoveSpeed;

        #endregion

        public bool Moving { get => _isMoving; }
        /// <summary>
        /// 当前位置
        /// </summary>
        public Vector2 Position { get => _owner.CachedRigidbody.position; }
        /// <summary>
        /// 朝向
        /// </summary>
        public float Direction { get => _owner.SpineController.GetDirection(); }

        #region 函数
        /// <summary>
        /// Resets references and flags so the component can be reused. _moveConfig, _targetPos and
        /// _distance keep their old values.
        /// </summary>
        public override void Clear()
        {
            Model = null;
            _moveVector = Vector3.zero;
            _owner = null;
            _follower = null;
            _speedEntity = null;
            _isMoving = false;
            _hasDest = false;
            Model = null;
        }
        public override void Setup(Il2CppSystem.Object obj)
        {
            //初始化
            _owner = (CombatEntity)obj;
            // An owner that is not a Pet gets a zero MoveSpeed, so FollowMove's arrival threshold
            // is zero for it.
            MoveSpeed = (_owner as Pet) != null ? (_owner as Pet).GetMoveStepVector() : Vector3.zero;
        }
        public bool MoveUpdate()
        {
            // Measured before CheckStop runs, and used by the ARRIVE and FOLLOW_ARRIVE branches.
            float distanceBase = XTool.GetDistanceXZ(_owner.CachedRigidbody, _moveVector);
            if (!CheckStop()) return false;
            if (_moveConfig._endCondition == (int)EM_END_CONDITION.ARRIVE)
            {
                // With _distance 1.5, the owner keeps moving while the distance is above 1.51; the
                // 0.01 margin absorbs float error at the stop radius.
                _isMoving = distanceBase > (_distance + 0.01f);
            }
            else if (_moveConfig._endCondition == (int)EM_END_CONDITION.FOLLOW_ARRIVE)
            {
                if (_follower != null)
                {
                    _isMoving = true;
                }
                else
                {
                    _isMoving = distanceBase > (_distance + 0.01f);
                }
            }
            else if (_moveConfig._endCondition == (int)EM_END_CONDITION.FOLLOW)
            {
                if (_follower != null)
                {
                    _isMoving = true;
                }
                else
                {
                    _isMoving = false;
                    _owner.StateAgent.ChangeState(CombatEntityState.Idle);
                }
            }
            else
            {
                // TO_DIR and any value not listed keep moving until CheckStop ends the move.
                _isMoving = true;
            }
            return _isMoving;
        }
        #region 被动移动相关
        /// <summary>
        /// Needs a non-null status. When the target lookup returns null, creator is used as the
        /// anchor, so it must then be non-null.
        /// </summary>
        public void PassiveMove(int skillID, CombatEntity creator, long uniqueID, StatusAbility status)
        {
            _interruptEnable = false;

            GMMoveInfo info = GameMoveInfoTable.GetValue(skillID);
            _moveConfig = GameMoveInfoTable.GetValue(skillID);

            CombatEntity target = null;
            target = StatusAbility.GetCombatEntityTarget(info._moveTarget, status);

            if (_moveConfig._isRelyAngle)
            {
                // Turns the owner toward the status target before the facing is read below, so
                // direction modes that use the current facing see the new angle.
                _owner.SpineController.SetTargetDirection(status.TargetPosition - (Vector2)_owner.CachedRigidbody.position);
            }

            Vector2 direction = StatusAbility.GetMoveDirection(info._moveDir, _owner.SpineController.GetDirection(), (Vector2)_owner.CachedRigidbody.position, status.TargetPosition);

            _distance = info._distance;
            // The stop distance changes only when the radius exceeds the distance. For example,
            // distance 1 and radius 3 gives a stop distance of 2, or the anchor's own radius when
            // _isRelyObject is set.
            if (info._radius > 0 && info._radius > info._distance)
            {
                if (target != null)
                {
                    _distance = info._isRelyObject ? target.Radius : (info._radius - info._distance);
                }
                else
                {
                    _distance = info._isRelyObject ? creator.Radius : (info._radius - info._distance);
                }
            }

            _isMoving = true;
            _hasDest = false;
            // The anchor is the target, or else the creator, and the direction is scaled by the
            // radius on the XZ plane. An anchor at (5,0,2) with direction (1,0) and radius 3 gives
            // (8,0,2), stored as (8,2).
            Vector3 goal = (target != null ? target : creator).FollowerTransform.position + new Vector3(direction.x * info._radius, 0, direction.y * info._radius);
            _moveVector = new Vector2(goal.x, goal.z);

            // Making the rigidbody non-kinematic lets the velocity writes in Stop and MoveToPos
            // take effect.
            _owner.CachedRigidbody.isKinematic = false;
        }
        #endregion
        public void FollowMove()
        {
            // Compares the squared distance with speed squared times fixedDeltaTime. With
            // MoveSpeed.z 4 and a step of 0.02 the threshold is 0.32, so the owner stops within
            // about 0.57 units.
            if (_follower == null || MathTools.XZSqrMagnitude(_targetPos, _owner.CachedRigidbody.position) < (MoveSpeed.z * MoveSpeed.z) * Time.fixedDeltaTime)
            {
                Stop();
                return;
            }
            MoveToPos(_targetPos);
        }
        /// <summary>
        /// 中断移动
        /// </summary>
        public void Interrupt()
        {
            if (!_interruptEnable) return;
            Stop();
        }
        #region 移动相关

        /// <summary>
        /// Turns toward pos, then casts along the configured move direction for the full distance
        /// to pos. If nothing is hit the owner steps one frame; if the cast is blocked, velocity is
        /// zeroed and the rigidbody is woken so it keeps being simulated.
        /// </summary>
        void MoveToPos(Vector2 pos)
        {
            _owner.SpineController.SetTargetDirection(pos - (Vector2)_owner.CachedRigidbody.position);

            Vector2 direction = StatusAbility.GetMoveDirection(_moveConfig._moveDir, _owner.SpineController.GetDirection(), (Vector2)_owner.CachedRigidbody.position, _targetPos);

            float distance = XTool.GetDistanceXZ(_owner.CachedRigidbody, absolutePosition: pos);

            bool canMove = false;
            canMove = PhysicsTool.RaycastWall(_owner.CachedRigidbody.position, distance, direction, XTool.WALL | XTool.OBSTACLE).Length <= 0;

            if (canMove)
            {
                // The step follows the facing set above, not the raycast direction.
                MoveToDir(_owner.SpineController.GetDirection());
            }
            else
            {
                _owner.CachedRigidbody.velocity = new Vector3(0, 0, 0);
                _owner.CachedRigidbody.WakeUp();
            }
            _hasDest = false;
        }
        /// <summary>
        /// 当前角度移动
        /// </summary>
        void MoveToDir(float direction)
        {
            // Moves the transform directly by speed times fixedDeltaTime, so it expects one call
            // per fixed step. Speed 5 at 0.02 moves 0.1 units. _speedEntity must be non-null here.
            _owner.SpineController.SetDirection(direction);
            Vector2 vec = _owner.SpineController.GetForwardDirection();
            float v = _speedEntity.GetSpeed();
            _owner.CachedTransform.position += new Vector3(vec.x * v * Time.fixedDeltaTime, 0, vec.y * v * Time.fixedDeltaTime);
        }
        /// <summary>
        /// 瞬移
        /// </summary>
        void MoveInstant(Vector2 position)
        {
            // The Vector2 is converted to a Vector3 with z set to 0 before it is assigned.
            _owner.CachedTransform.position = position;
            _owner.SpineController.SetTargetDirection(position - (Vector2)_owner.CachedRigidbody.position);
        }
        public void Stop()
        {
            _owner.CachedRigidbody.velocity = new Vector3(0, 0, 0);
            _owner.CachedRigidbody.WakeUp();
            _isMoving = false;
            // Skipping Idle when an attack is queued keeps the queued attack from being cancelled
            // by the state change.
            if (!_owner.AttackAbility.HasNextAttack())
                _owner.StateAgent.ChangeState(CombatEntityState.Idle);
        }
        #endregion

        /// <summary>
        /// 判断是否结束
        /// </summary>
        bool CheckStop()
        {
            // FOLLOW is decided only by whether a follower exists, and it skips the bounds,
            // distance and time checks below.
            if (_moveConfig._endCondition == (int)EM_END_CONDITION.FOLLOW)
            {
                if (_follower == null)
                {
                    Stop();
                    return false;
                }
                else
                    return true;
            }

            if (_follower == null && _moveConfig._isTargetDie)
            {
                // Stops once the owner's circle passes the half extent plus 0.5. With half width
                // 10 and radius 0.5, it stops when x goes below -10 or above 10.
                if (_owner.CachedRigidbody.position.x - _owner.Radius < -(GameConfig.Stage.StageMapHalfWidth + 0.5f) ||
                    _owner.CachedRigidbody.position.x + _owner.Radius > GameConfig.Stage.StageMapHalfWidth + 0.5f ||
                    _owner.CachedRigidbody.position.z - _owner.Radius < -(GameConfig.Stage.StageMapHalfDepth + 0.5f) ||
                    _owner.CachedRigidbody.position.z + _owner.Radius > GameConfig.Stage.StageMapHalfDepth + 0.5f)
                {
                    Stop();
                    return false;
                }
            }

            // When a destination is held, the distance and time limits are skipped.
            if (_hasDest) return true;

            // Compares squared values to avoid a square root. The stop radius is widened by
            // ObstacleUnitDrag.
            if (MathTools.XZSqrMagnitude(_moveVector, _owner.CachedRigidbody.position) <= (_distance + GameConfig.ZOrder.ObstacleUnitDrag) * (_distance + GameConfig.ZOrder.ObstacleUnitDrag))
            {
                Stop();
                return false;
            }
            else if (_moveConfig._maxMoveTime > 0 && (int)((Time.time - _moveConfig._startMoveTime) * 1000.0f) >= _moveConfig._maxMoveTime)
            {
                Stop();
                return false;
            }
            else if (MathTools.XZSqrMagnitude(_moveVector, _owner.CachedRigidbody.position) > (_distance + GameConfig.ZOrder.ObstacleUnitDrag) * (_distance + GameConfig.ZOrder.ObstacleUnitDrag))
            {
                return true;
            }
            Stop();
            return false;
        }
        /// <summary>
        /// 死亡后是否还在移动
        /// </summary>
        public bool DeadMovingEnable()
        {
            // Returns the table's _isClear flag for the last move, so PassiveMove must have run
            // first.
            return _moveConfig._isClear;
        }
        public override void OnDestroy()
        {
            
        }
        #endregion
    }
}
