/*
 * Attaches a small state machine to a scene object and runs whichever of four states (idle, move,
 * fly, eat) is current. Awake builds the machine and one instance of each state, Update forwards
 * each frame to the current state's Update, and the public Entry methods request a switch. The
 * state bodies are still empty, so a switch changes which object is current but triggers no
 * behaviour yet.
 */
using System;
using Animancer.FSM;
using UnityEngine;
using StateMachine = Animancer.FSM.StateMachine<Garverel.SceneEntityFSM.State>;

namespace Garverel
{
    //状态机组件
    public sealed class SceneEntityFSM : MonoBehaviour
    {
        /// <summary>
        /// The alias makes this machine typed over the nested State class, so CurrentState exposes
        /// that class's virtual Update.
        /// </summary>
        public StateMachine _StateMachine;

        public IdleState _Idle;
        public MoveState _Move;
        public FlyState _Fly;
        public EatState _Eat;

        /// <summary>
        /// The Entry methods use the fields created here, so they should run only after this
        /// component's Awake.
        /// </summary>
        private void Awake()
        {
            _StateMachine = new StateMachine();
            _Idle = new IdleState();
            _Move = new MoveState();
            _Fly = new FlyState();
            _Eat = new EatState();
        }

        private void Update()
        {
            // Awake sets no starting state, so until one of the Entry methods runs CurrentState
            // is null and no state is updated.
            _StateMachine.CurrentState?.Update();
        }


        /// <summary>
        /// The Entry methods share one pattern: each asks the machine to switch to its state and
        /// ignores the bool that TrySetState returns.
        /// </summary>
        public void EntryIdle()
        {
            _StateMachine.TrySetState(_Idle);
        }


        public void EntryMove()
        {
            _StateMachine.TrySetState(_Move);
        }


        public void EntryFly()
        {
            _StateMachine.TrySetState(_Fly);
        }


        public void EntryEat()
        {
            _StateMachine.TrySetState(_Eat);
        }


        #region Base class

        /// <summary>
        /// 状态变量组件 基类
        /// </summary>
        public class State : Animancer.FSM.State
        {
            /// <summary>
            /// 当前obj的变换信息TransForm
            /// </summary>
            public Transform transform;

            /// <summary>
            /// A protected constructor means only the derived state classes can be created.
            /// </summary>
            protected State()
            {
            }


            public override void OnEnterState()
            {
            }


            public override void OnExitState()
            {
            }


            /// <summary>
            /// The new modifier hides the inherited Update and starts a fresh virtual chain.
            /// Because CurrentState is declared as this State type, the component's Update call
            /// reaches each subclass override.
            /// </summary>
            public virtual new void Update()
            {
            }
        }

        #endregion


        #region Idle state

        /// <summary>
        /// 待机状态
        /// </summary>
        [Serializable]
        public sealed class IdleState : State
        {
            public override void OnEnterState()
            {
            }


            public override void Update()
            {
            }
        }

        #endregion


        #region Move state

        /// <summary>
        /// 移动状态
        /// </summary>
        [Serializable]
        public sealed class MoveState : State
        {
            /// <summary>
            /// Awake creates this state with new, so these fields start at zero.
            /// </summary>
            public float _Speed;
            public Vector3 moveAmount;


            public override void OnEnterState()
            {
            }


            public override void Update()
            {
            }


            public override void OnExitState()
            {
            }
        }

        #endregion


        #region Fly state

        /// <summary>
        /// 飞行状态
        /// </summary>
        [Serializable]
        public sealed class FlyState : State
        {
            //飞行速度
            public float _FlySpeed;

            //飞行高度
            public float _FlyHeight;

            //飞行方向
            public Vector3 flyDirection;

            public override void OnEnterState()
            {
            }


            public override void Update()
            {
            }
        }

        #endregion


        #region Eat state

        /// <summary>
        /// 进食状太
        /// </summary>
        [Serializable]
        public sealed class EatState : State
        {
            public override void OnEnterState()
            {
            }


            public override void Update()
            {
            }
        }

        #endregion
    }
}
