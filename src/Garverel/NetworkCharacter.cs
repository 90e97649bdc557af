/*
 * Drives the client-side presentation of a networked character: each frame it turns a requested or
 * currently playing animation state into the animator settings for that state, and it moves and
 * turns the transform toward network-supplied targets. Update owns the state flow: a pending state
 * or a change in the Animancer layer triggers entry setup, and a timed state or a wrapped attack
 * clip sends the controller back to Idle. OnShow and OnHide pair the HP-bar event subscription
 * with pooling, and OnHide also clears data and ModelID. The event handlers push HP-bar and
 * skill-cooldown messages to the UI manager only for the locally viewed player.
 */
using System;
using DG.Tweening;
using Effect;
using GameFramework;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.Universal;
using UnityGameFramework.Runtime;
using Garverel.Combat;
using Garverel.Combat.AI.BehaviorTree;
using Garverel.Libraries;
using Object = UnityEngine.Object;
using Spine.Unity;
using Spine;
using Animancer;
using GameEntry = Garverel.Libraries.GameEntry;

namespace Garverel
{
    public partial class NetworkCharacter : NetworkBehaviour
    {
        public virtual void Awake()
        {
            // Start with animation updates off and the character uninitialised until a model is
            // assigned.
            updateAni = false;
            _init = false;
        }

        //启动
        public virtual void Start()
        {
        }

        /// <summary>
        /// 显示
        /// </summary>
        public virtual void OnShow()
        {
            GameEntry.Event.SubscribeLocal(this.OnModelHPBarEvent);
        }

        //  靠近隐藏to对象池
        public virtual void OnHide()
        {
            GameEntry.Event.UnsubscribeLocal(this.OnModelHPBarEvent);
            // Clear data before zeroing ModelID, so Update stops animating once the object goes
            // back to the pool.
            RecoverData();
            ModelID = 0;
            TriggerModelHidden(new TriggerModelHiddenEvent() { Target = this });
        }

        public virtual void Update()
        {
            // Animation runs only while a model is loaded; this recomputes each frame, so the
            // updateAni = false lines below last only until the next Update.
            updateAni = ModelID > 0;
            if (!updateAni) return;
            // While dead, the state machine is bypassed and only the dissolve runs; deadState
            // clears once dissolveMaterial reaches 1.
            if (deadState && dissolveMaterial != 1)
            {
                dissolveDisappear = true;
                if (dissolveMaterial >= 1)
                {
                    deadState = false;
                }
            }
            else
            {
                // A pending requested state wins over the Animancer layer's state. If the pending
                // state equals the current one, it stays pending and the layer index is checked
                // instead.
                if (stateDirty && _state != (int)_stateDirty)
                {
                    stateDirty = false; // 同个updata内不重复覆盖
                    _state = (int)_stateDirty;
                    updateStateEnter = true;
                }
                else if (_state != _animancerLayer.animancerState.State.Index)
                {
                    _state = _animancerLayer.animancerState.State.Index;
                    updateStateEnter = true;
                }

                if (updateStateEnter)
                {
                    updateStateEnter = false;
                    updateStop = false;
                    CharacterData.currentState = _state;
                    // Several states share settings: Block and Hurt use the idle settings, Faint
                    // uses rest, Skill and any unlisted state fall back to the first attack.
                    _stateSwitch = _state switch
                    {
                        (int)EStateType.Idle => _modelAnimatorIdle,
                        (int)EStateType.Run => _modelAnimatorRun,
                        (int)EStateType.Block => _modelAnimatorIdle,
                        (int)EStateType.RunBack => _modelAnimatorRunBack,
                        (int)EStateType.Hurt => _modelAnimatorIdle,
                        (int)EStateType.Faint => _modelAnimatorRest,
                        (int)EStateType.Dead => _modelAnimatorDead,
                        (int)EStateType.Attack => _modelAnimatorAttack,
                        (int)EStateType.Attack2 => _modelAnimatorAttack2,
                        (int)EStateType.Attack3 => _modelAnimatorAttack3,
                        (int)EStateType.Attack4 => _modelAnimatorAttack4,
                        (int)EStateType.Skill => _modelAnimatorAttack,
                        (int)EStateType.Skill0 => _modelAnimatorSkill0,
                        (int)EStateType.Skill1 => _modelAnimatorSkill1,
                        (int)EStateType.Skill2 => _modelAnimatorSkill2,
                        (int)EStateType.Skill3 => _modelAnimatorSkill3,
                        (int)EStateType.Skill4 => _modelAnimatorSkill4,
                        (int)EStateType.Skill5 => _modelAnimatorSkill5,
                        (int)EStateType.Skill6 => _modelAnimatorSkill6,
                        (int)EStateType.Skill7 => _modelAnimatorSkill7,
                        (int)EStateType.Skill8 => _modelAnimatorSkill8,
                        (int)EStateType.Skill9 => _modelAnimatorSkill9,
                        _ => _modelAnimatorAttack
                    };
                }


                // Once a state has ended, updateStop stays set until the next state entry, so the
                // Idle request below is sent once rather than every frame.
                if (!updateStop)
                {
                    // 持续时间 结束
                    if (updateStateTime &&
                        _stateNormalizedTime >=
                        _stateSwitch.NormalizedEndTime - 0.01f)
                    {
                        updateStateTime = false;
                        _networkCharacterController.CombatEntityForward.SetCanMove(_moveAfterSkill);
                        _networkCharacterController.RequestState(EStateType.Idle, true);
                        updateAni = false;
                        updateStop = true;
                        // Resetting _state makes the next frame's comparisons treat the following
                        // state as newly entered, so its settings are chosen again.
                        _state = -1;
                    }
                    else
                    {
                        if (updateStateTime)
                        {
                            // During a timed state, movement returns only after _stopTime. For
                            // example, with _stopTime 0.6 the character is locked at 0.5 and may
                            // move at 0.7, provided _moveAfterSkill is set.
                            _networkCharacterController.CombatEntityForward.SetCanMove(_moveAfterSkill && _stateNormalizedTime >= _stopTime);
                        }
                        // For attack states, a normalized time lower than last frame's means the
                        // clip wrapped around, which is taken as the end of the swing.
                        if ((_state == (int)EStateType.Attack || _state == (int)EStateType.Attack2 ||
                             _state == (int)EStateType.Attack3 || _state == (int)EStateType.Attack4) &&
                            _lastStateNormalizedTime >
                            _stateNormalizedTime)
                        {
                            updateAni = false;
                            updateStop = true;
                            _networkCharacterController.RequestState(EStateType.Idle, true);
                            _state = -1;
                            // 如果有下个连续技能就继续 没有的话就终止为Idle
                        }
                    }
                }
            }
        }

        public void FixedUpdate()
        {
            // Smooth mode eases toward the target position; the other mode moves at a fixed
            // network speed.
            if (_lerpIsSmooth)
            {
                transform.position =
                    AGExtension.SmoothLerp(transform.position, _positionTarget, Time.deltaTime, 0.1f, 0f);

                Vector3 fwd = transform.forward;
                Vector3 targetFwd = transform.forward;
                
                // A zero _forwardTarget keeps the current facing; positive faces +X and negative
                // faces -X.
                if (_forwardTarget != 0f)
                {
                    targetFwd = _forwardTarget > 0 ? Vector3.right : Vector3.left;
                }

                // Facing eases toward the target direction instead of snapping.
                transform.forward = AGExtension.SmoothTorwards(fwd, targetFwd, Time.deltaTime, 0.4f, 0f);
            }
            else
            {
                // While dashing, this method changes neither position nor facing.
                if (inDashing) return;
                // Speed is divided by 1000 per physics step, e.g. _networkSpeed 3000 moves at most
                // 3 units per FixedUpdate.
                transform.position
                    = Vector3.MoveTowards(transform.position, _positionTarget, _networkSpeed / 1000);

                Vector3 fwd = transform.forward;
                Vector3 targetFwd = transform.forward;
                
                if (_forwardTarget != 0f)
                {
                    targetFwd = _forwardTarget > 0 ? Vector3.right : Vector3.left;
                }

                transform.forward = AGExtension.SmoothTorwards(fwd, targetFwd, Time.deltaTime, 0.4f, 0f);
            }
        }

        /// <summary>
        /// 响应 修改对象的HP条 Event事件
        /// </summary>
        /// <param name="barEvent"></param>
        public void OnModelHPBarEvent(ModelHpBarEvent barEvent)
        {
            // Only the matching entity resizes its bar, but every event is still passed on to
            // OnModelHPBar below.
            if (GetModelEntityID() == barEvent.EntityID)
            {
                UpdateSize(barEvent.EntityPointer, barEvent.EntityMsg);
            }

            OnModelHPBar(barEvent);
        }

        public virtual void OnStateShowEvent(StateShowEvent _event)
        {
            CharacterData.MineView = _event.IsMine;
            // The model is hidden when CharacterData.State is 4 or its opacity is zero.
            _Transform.gameObject.SetActive(CharacterData.State != 4 && GetTransform().opacity != 0f);
            // HP-bar and cooldown registration happens only for a non-NPC player that is the local
            // view.
            if (CharacterData.isNPC == false)
            {
                if (CharacterData.isPlayer)
                {
                    if (CharacterData.MineView)
                    {
                        var modelHPBarManager = UIModelHPManager.instance;
                        modelHPBarManager.PushModelHpBarMessage(new ModelHpBarMessage
                        {
                            EntityID = _event.EntityID,
                            EntityPointer = this,
                            IsPlayer = true,
                            SkillCDCharacterView = _event.CharacterView,
                            Name = CharacterData.GetEntityData().Name,
                            KilledTimes = _event.Killed,
                            Camp = CharacterData.DevCamp
                        });

                        // 360光环
                        MainAttributeBarEnter(GetModelEntityID());
                    }
                }
            }
        }

        public virtual void OnSkillCDEvent(SkillCDMonitorEvent _event)
        {
            if (CharacterData.isPlayer && CharacterData.MineView)
            {
                var modelHPBarManager = UIModelHPManager.instance;
                modelHPBarManager.PushModelHpBarMessage(new ModelHpBarMessage
                {
                    EntityID = _event.EntityID,
                    EntityPointer = this,
                    IsPlayer = true,
                    SkillCDCharacterView = _event.CharacterView
                });
            }
        }

        /// <summary>
        /// 执行时间轴
        /// </summary>
        /// <param name="_event"></param>
        public virtual void OnPlayTimelineEvent(PlayTimelineEvent _event)
        {
        }

        /// <summary>
        /// One instance is reused, so every caller of GetSettingData receives the same object.
        /// </summary>
        private SettingData data = new SettingData();

        /// <summary>
        /// 获取设置数据
        /// </summary>
        /// <returns>设置数据</returns>
        public SettingData GetSettingData()
        {
            // The skin is copied in on each call, so the returned data reflects the current skin.
            data.apparel = CharacterData.Skin;
            return data;
        }

        public bool IsShowBlood()
        {
            // Without a loaded model there is no bar to show.
            if (ModelID == 0)
            {
                return false;
            }
            else
            {
                // The bar shows only for a living character whose "Health" value exists and is
                // above zero.
                if (this.IsDeath == false && this.GetDevelopBalanceData("Health") != null && this.GetDevelopBalanceData("Health") > 0)
                {
                    return true;
                }

                return false;
            }
        }
    }
}
