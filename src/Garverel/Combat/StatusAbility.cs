using System;
using Garverel.Combat;
using System.Collections.Generic;

namespace Garverel.Combat
{
    public partial class StatusAbility : AbilityEntity
    {
        public CombatEntity Caster { get; set; }
        public long CasterInstanceId { get; private set; }
        public StatusConfigObject StatusConfigObject { get; set; }

        // 状态Buff常驻数值修改
        public IntModifier FixNumericModifier { get; set; }
        public IntModifier PercentNumericModifier { get; set; }
        
        // 属性
        public bool Active;
        public bool EndingStatus;
        public int ActiveTime { get; private set; } = 0;

        // 引用的逻辑实体
        public LogicEntity LogicEntity { get; private set; }

        // 消失条件相关
        private bool _needCheckDisappearCondition;
        private string[] _disappearConditionKeys;
        private float _nextDisappearCheckTime;
        public static readonly float DisappearCheckInterval = 0.3f;

        // 属性 - 暂停相关
        private int _pauseNum; // 暂停标记

        // 属性 - Buff相关
        private int _buffLevel; // buff层数
        private int _exAttrBuffLevel; // exAttrbuff层数
        private Dictionary<int, int> _controlApplyNumDic;

        // 属性 - 子状态相关
        private List<long> _childStatusInstanceId; // 子状态ID
        public StatusAbility MainStatus { get; set; } // 主状态，如果为空则自身为主状态
        
        // 生成时的行为实例Id
        public int SourceActionInstanceId { get; set; } = -1;

        // 力的移动信息
        public ForceMotionInfo ForceMotionInfo { get; set; }

        // 层数升级
        public bool IsLevelUp { get; private set; }

        public bool DeathExecute;
        
        public ActionPointManageComponent ActionPointManage;

        public byte ChangeEffectType
        {
            get
            {
                if (ActionPointManage != null)
                {
                    return ActionPointManage.ChangeEffectType;
                }

                return (byte) ActionPointType.NONE_TYPE;
            }
        }


        /// <summary>
        /// 初始化
        /// </summary>
        public override void Awake(Il2CppSystem.Object initData)
        {
            base.Awake(initData);
        }

        public void BufferUpdate()
        {
            for (int i = 0; i < ActionPointManage.BufferElementList.Count; i++)
            {
                ActionPointManage.BufferElementList[i].Update();
            }
            ActionPointManage.BufferElementList?.Clear();
        }

        /// <summary>
        /// 激活
        /// </summary>
        public override void ActivateAbility()
        {
            if (ActionPointManage != null)
            {
                return;
            }

            if (this.LogicEntity is StatusBuffEntity statusBuffEntity)
            {
                if (statusBuffEntity.StatusAbilityCachedObjectConfig.AbilityStatusTimeConfigObject is null)
                {
                    if (this.DropType == 2)
                    {
                        Log.Fatal($"{this.ConfigId}-此buff配置错误lifeTimeId没配数据，也没有配置buffOverId");
                    }
                    else
                    {
                        Log.Fatal($"StatusAbility-没有AbilityStatusTimeConfigObject配置，非单次buff配置必须有配置！ConfigId : {ConfigId}");
                    }
                }

                var timeId = statusBuffEntity.StatusAbilityCachedObjectConfig.StatusTimeCalId;
                ActionPointManage = new AbilityWithTimeActionPointManager(timeId, statusBuffEntity.StatusAbilityCachedObjectConfig.AbilityStatusTimeConfigObject, this);

                var disappearCondition = statusBuffEntity.StatusAbilityCachedObjectConfig.AbilityStatusTimeConfigObject?.DisappearCondition;
                if (!string.IsNullOrEmpty(disappearCondition))
                {
                    _needCheckDisappearCondition = true;
                    _disappearConditionKeys = disappearCondition.Split(';');
                    _nextDisappearCheckTime = DisappearCheckInterval;
                }
            }
            else if (this.LogicEntity is LinkStatusEntity linkStatusBuffEntity)
            {
                var timeId = (int)ActionPointType.LINK_ATTACK_TYPE;
                ActionPointManage = new AbilityWithTimeActionPointManager(timeId, null, this);
            }
            else if (this.LogicEntity is AdditionalStatusEntity AdditionalStatusEntity)
            {
                var timeId = (int)ActionPointType.ADDITIONAL_ATTACK_TYPE;
                ActionPointManage = new AbilityWithTimeActionPointManager(timeId, null, this);
            }

            if (this.LogicEntity is StatusBuffEntity statusBuff1)
            {
#if UNITY_STANDALONE || UNITY_IOS || UNITY_ANDROID
                // 应用数值buff
                AddBuffLevel(LogicEntity.NumModComponent.BuffAccumulatedLayerNum);
#endif
            }
        }

        /// <summary>
        /// 添加buff计数
        /// </summary>
        public bool AddBuffLevel(int lv)
        {
            if (this.StatusConfigObject.ConfigData.StackType <= 1)
            {
                this._buffLevel = 1;
                return false;
            }

            bool needImmediateModify = false;
            if (this._buffLevel == 0)
            {
                needImmediateModify = true;
                this._buffLevel = 1;
                lv = lv - 1;
                if (lv <= 0)
                {
                    return needImmediateModify;
                }
            }

            int maxLv = this.GetMaxBuffLevel();
            int toLv = this._buffLevel + lv;
            if (toLv > maxLv)
            {
                toLv = maxLv;
            }
            int changeNum = toLv - this._buffLevel;
            if (changeNum > 0)
            {
                this._buffLevel = toLv;
                if (changeNum > 1)
                {
                    for (int i = 1; i < changeNum; i++)
                    {
                        LogicEntity.NumModComponent.LevelUpNumericModify();
                    }
                }

                if (this.FixNumericModifier != null)
                {
                    int value = this.FixNumericModifier.Value / (toLv - changeNum) * this.GetBuffLevel();
                    this.FixNumericModifier.SetValue(value);
                }

                if (this.PercentNumericModifier != null)
                {
                    int value = this.PercentNumericModifier.Value / (toLv - changeNum) * this.GetBuffLevel();
                    this.PercentNumericModifier.SetValue(value);
                }
            }

            return needImmediateModify;
        }

        private void OnExAttrBuffLevelChangeEvent(AttributeType attributeType, CombatEntity target, long changeValue)
        {
            if(this.LogicEntity is StatusBuffEntity statusBuff)
            {
                if(statusBuff.ConfigObject.ParamComplemnt1.TryGetValue((int)attributeType, out var buffLevel))
                {
                    this.AddBuffLevel((int)buffLevel);
                }
            }
        }

        /// <summary>
        /// 获取buff层数
        /// </summary>
        public int GetBuffLevel()
        {
            return this._buffLevel;
        }
        /// <summary>
        /// 获取最大buff层数
        /// </summary>
        public int GetMaxBuffLevel()
        {
            return this.StatusConfigObject.ConfigData.MaxTimes;
        }

        public int GetExAttrBuffLevel()
        {
            return this._exAttrBuffLevel;
        }

        public int GetMaxExAttrBuffLevel()
        {
            return 3;
        }

        public override void Clear()
        {
            base.Clear();
        }

        
        public void ListenActionPoint(int actionPointId, Action<ActionExecution> action, int priority)
        {
            (ActionPointManage as AbilityWithTimeActionPointManager).ActionPointDic[actionPointId].AddListener(action, priority);
        }

        public void UnListenActionPoint(int actionPointId, Action<ActionExecution> action)
        {
            (ActionPointManage as AbilityWithTimeActionPointManager).ActionPointDic[actionPointId].RemoveListener(action);
        }

        // 此行为执行
        public void TriggerInternalActionPoint(ActionPointType actionPointId, ActionExecution initActionExecution)
        {
            TriggerActionPoint(actionPointId, initActionExecution);
        }
    }
}
