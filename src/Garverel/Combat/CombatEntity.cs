using System;
using System.Collections.Generic;
using UnityEngine;


using GameFramework.ObjectPool;
using Spine;
using DG.Tweening;
using ActionExecution = Garverel.SkillAction.ActionExecution;
using ActionPointType = Garverel.Constant.ActionPointType;
using ConditionEntity = Garverel.Conf.ConditionEntity;
using NetworkBehaviour = Mirror.NetworkBehaviour;
using UnityEngine.AI;

namespace Garverel.Combat
{
    /// <summary>
    /// 战斗实体
    /// </summary>
    public partial class CombatEntity : Entity
    {
        /// <summary>
        /// 成长技能ROI
        /// </summary>
        public ScenarioROI GrowAttributeRoi;

        /// <summary>
        /// 引用数量
        /// </summary>
        public int RefrenceNum { get; set; }

        #region 属性

        /// <summary>
        /// 是否强制碰撞（如果碰撞盒子与普通Box重叠，是否按照重叠计算）
        /// </summary>
        public bool IsForceCollision { get; set; }

        /// <summary>
        /// 受击点坐标
        /// </summary>
        public float HitPosY { get; set; }

        /// <summary>
        /// 强制攻击的目标
        /// </summary>
        public CombatEntity ForceAttackTarget { get; private set; }

        /// <summary>
        /// The config based on.
        /// </summary>
        public string ConfigName { get; set; }

        /// <summary>
        /// 模型
        /// </summary>
        public GameObject ModelObject;

        /// <summary>
        /// 是否手动控制
        /// </summary>
        public bool ManualControl { get; set; }

        /// <summary>
        /// 当前血量
        /// </summary>
        public long CurrentHealth;

        /// <summary>
        /// 当前怒气
        /// </summary>
        public long CurrentAnger;

        /// <summary>
        /// 当前护盾
        /// </summary>
        public long CurrentShield;

        /// <summary>
        /// 当前余火值
        /// </summary>
        public long CurrentEmber;

        /// <summary>
        /// 当前成长值
        /// </summary>
        public long CurrentGrowth;

        /// <summary>
        /// 是否通过操作台设置的无敌
        /// </summary>
        public bool TestInvincible { get; set; }

        /// <summary>
        /// 是否通过operation设置是boss，正常boss请使用UnitType来判定
        /// </summary>
        public bool IsBoss { get; set; }

        #region 职业

        /// <summary>
        /// 主动技能接收组件
        /// </summary>
        public SpellActionAbility SpellActionAbility;

        /// <summary>
        /// 召唤技能接收组件
        /// </summary>
        public CallSummonerAbility CallSummonerAbility;

        /// <summary>
        /// 位移技能接收组件
        /// </summary>
        public MotionActionAbility MotionActionAbility;

        /// <summary>
        /// 伤害技能接收组件
        /// </summary>
        public DamageActionAbility DamageActionAbility;

        /// <summary>
        /// 治疗技能接收组件
        /// </summary>
        public CureActionAbility CureActionAbility;

        /// <summary>
        /// 护甲技能接收组件
        /// </summary>
        public ArmorActionAbility ArmorActionAbility;

        /// <summary>
        /// 余火技能接收组件
        /// </summary>
        public EmberActionAbility EmberActionAbility;

        /// <summary>
        /// 成长技能接收组件
        /// </summary>
        public GrowthActionAbility GrowthActionAbility;

        /// <summary>
        /// 换弹技能接收组件
        /// </summary>
        public ReloadActionAbility ReloadActionAbility;

        /// <summary>
        /// 加怒技能接收组件
        /// </summary>
        public ChangeAngerPointActionAbility ChangeAngerPointActionAbility;

        /// <summary>
        /// 添加效果技能接收组件
        /// </summary>
        public AssignEffectActionAbility AssignEffectActionAbility;

        /// <summary>
        /// 驱散技能接收组件
        /// </summary>
        public DispelActionAbility DispelActionAbility;

        /// <summary>
        /// 增加护盾技能接收组件
        /// </summary>
        public AddShieldActionAbility AddShieldActionAbility;

        /// <summary>
        /// 修改属性数值技能接收组件
        /// </summary>
        public AttributeNumericModifyActionAbility AttributeNumericModifyActionAbility;

        /// <summary>
        /// 牵引技能接收组件
        /// </summary>
        public LinkActionAbility LinkActionAbility;

        /// <summary>
        /// 控制技能接收组件
        /// </summary>
        public ControlActionAbility ControlActionAbility;

        /// <summary>
        /// 赋予状态技能接收组件
        /// </summary>
        public GiveStatusActionAbility GiveStatusActionAbility;

        /// <summary>
        /// 子技能释放技能
        /// </summary>
        public AttachSkillActionAbility AttachSkillActionAbility;

        /// <summary>
        /// 创建碰撞体技能
        /// </summary>
        public CreateColliderActionAbility CreateColliderActionAbility;

        /// <summary>
        /// 修改子弹炸膛效果ActionAbility
        /// </summary>
        public ExtraBulletEffectActionAbility ExtraBulletEffectActionAbility;

        /// <summary>
        /// 修改机制效果ActionAbility
        /// </summary>
        public ChangeMechanismActionAbility ChangeMechanismActionAbility;

        /// <summary>
        /// 修改BulletData效果ActionAbility
        /// </summary>
        public ChangeBulletDataActionAbility ChangeBulletDataActionAbility;

        /// <summary>
        /// 引用的技能释放
        /// </summary>
        public Dictionary<int, SkillExecution> SkillExecutions;

        /// <summary>
        /// 技能列表
        /// </summary>
        public List<int> SkillExecutionList;

        /// <summary>
        /// 状态id列表
        /// </summary>
        public List<int> StatusesIdList;
        /// <summary>
        /// 存储状态流水id和状态对象 [流水id，状态对象，
        /// 当出现一个流水id对应多个状态对象时，可定位该流水id上次那个状态对象被移除，此“下一个”状态对象即将移除
        /// ] -- 主要用于移除状态时，可精确移除该流水id对应的状态对象
        /// </summary>
        public Dictionary<long, StatusAbility> StatusesDic;
        
        /// <summary>
        /// 本身附带的状态数据
        /// </summary>
        public List<ConfigStatusEffect> EntityStatuses;

        /// <summary>
        /// 效果id上当前附加的状态
        /// {effectId, [status]}
        /// </summary>
        public Dictionary<int, List<StatusAbility>> EffectStatuses;

        /// <summary>
        /// 技能效果
        /// </summary>
        public Dictionary<int, List<StatusAbility>> SkillEffectStatuses;

        /// <summary>
        /// 免疫状态的数据
        /// </summary>
        public List<StatusAbility> ImmunityStatuses;
        #endregion

        #region Model

        /// <summary>
        /// 单位类型
        /// </summary>
        public EnumUnitType UnitType;

        /// <summary>
        /// 当前英雄英雄等级
        /// </summary>
        public int HeroLevel;

        /// <summary>
        /// 特种兵有两个种族
        /// 最初的原生种族
        /// </summary>
        public EnumRaceType OriginRace;

        /// <summary>
        /// 额外增加的种族
        /// </summary>
        public List<EnumRaceType> AddRace;

        /// <summary>
        /// 是否是被守护的目标
        /// </summary>
        public bool IsProtectTarget;

        /// <summary>
        /// 动作动画组件 （可行走 瞬移 跳跃）
        /// </summary>
        public INetworkAnimationComponent networkAnimationComponent;
        /// <summary>
        /// 动作动画组件 （主动技能普攻和召唤物 static技能召唤）
        /// </summary>
        public MotionActionAbility Motion;
        /// <summary>
        /// 动作动画组件 （硬直）
        /// </summary>
        public PassiveMotionActionAbility PassiveMotion;
        /// <summary>
        /// 动作动画组件（ai用技能move actionType）
        /// </summary>
        public ForceMotionActionAbility ForceMotion;
        
        /// <summary>
        /// AI组件
        /// </summary>
        public AiBaseComponent AIBaseComponent;

        /// <summary>
        /// 技能管理器
        /// </summary>
        public SkillManager SkillManager;

        /// <summary>
        /// 战斗实体ID
        /// </summary>
        public int EntityId;

        /// <summary>
        /// 配置ID（服务器挂怪使用）
        /// </summary>
        public int ConfigId;

        /// <summary>
        /// 模型Id
        /// </summary>
        public int ModelId;

        /// <summary>
        /// 是否已经初始化模型
        /// </summary>
        public bool ModelInitialized;

        /// <summary>
        /// 当前状态
        /// </summary>
        public CombatState State;

        /// <summary>
        /// 属性集
        /// </summary>
        public AttributeComponent Attribute;

        /// <summary>
        /// 本场战斗中场上的序号
        /// </summary>
        public int PositionIndex;

        /// <summary>
        /// 补充击杀信息
        /// </summary>
        public string LogPositionIndex;
        
        /// <summary>
        /// A Unity object reference. It compares equal to null once the object is destroyed, so
        /// check it before every use.
        /// </summary>
        public GameObject HideTarget;

        /// <summary>
        /// 召唤物类型
        /// </summary>
        public int TypeSummons;

        /// <summary>
        /// 炸膛使用剩余子弹数
        /// </summary>
        public int BulletNum;

        /// <summary>
        /// 施法者状态
        /// </summary>
        public List<StatusAbility> CasterStatuses;

        /// <summary>
        /// 是否是召唤者
        /// </summary>
        public bool IsSummoner { get; protected set; }

        /// <summary>
        /// 是否是非英雄召唤者（如马奇怪）
        /// </summary>
        public bool IsNotHeroSummoner { get; protected set; }

        /// <summary>
        /// 秒选技能移动控照
        /// </summary>
        public bool SkillMoving { get; set; }

        /// <summary>
        /// 客户端索引
        /// </summary>
        public uint ClientIndex { get; set; }

        /// <summary>
        /// 飘字Pos
        /// </summary>
        public Vector3 FlyNumPos;

        /// <summary>
        /// Keys and values are plain ints; an absent key is not the same as a zero count, so use
        /// TryGetValue or ContainsKey before reading.
        /// </summary>
        public Dictionary<int, int> SkillCountDatas { get; set; }

        /// <summary>
        /// Backing field for AimPosition. Only code inside this partial type can write it; other
        /// types only read it through the getter.
        /// </summary>
        private Vector3 aimPos;

        /// <summary>
        /// Read-only from outside; the aim point changes only when code of this type assigns
        /// aimPos.
        /// </summary>
        public Vector3 AimPosition { get { return aimPos; } }

        /// <summary>
        /// Holds a reference to another CombatEntity, not a copy. Clear it when that entity is
        /// pooled or destroyed so it is not read as a live unit.
        /// </summary>
        public CombatEntity Killer;

        /// <summary>
        /// Holds a reference to a bullet data object, not a copy. Edits made through this field
        /// reach every holder of the same instance.
        /// </summary>
        public ScenarioBulletDataVO BulletParamVO;

        /// <summary>
        /// 复活出生地
        /// </summary>
        public Vector2 RevivePosition { get; set; }

        /// <summary>
        /// Maps one int id to another. A missing key means there is no replacement entry, so
        /// callers must check for it before indexing.
        /// </summary>
        public Dictionary<int, int> ReplaceSkillBulletDic;

        /// <summary>
        /// Kept as a separate flag from ForceDeaded, so one can be set while the other is still
        /// false.
        /// </summary>
        public bool MarkDeath;

        public float ShootTime;

        /// <summary>
        /// Kept independent of MarkDeath; both flags need checking where death state matters.
        /// </summary>
        public bool ForceDeaded;

        /// <summary>
        /// Keyed by int with float values. An absent key is distinct from a stored 0, so lookups
        /// should go through TryGetValue.
        /// </summary>
        public Dictionary<int, float> DevDatas;

        #endregion

        #region 控制

        /// <summary>
        /// 控制方向
        /// </summary>
        public Vector2 ControlMoveDir;

        /// <summary>
        /// 临时的同步事件
        /// </summary>
        public SynEventData TempSynEvent;

        /// <summary>
        /// 本次是否合并同步
        /// </summary>
        public bool UseTempSynEvent;

        /// <summary>
        /// 枪指向位置
        /// </summary>
        public Vector2 GunRayPos;

        /// <summary>
        /// 开火方向
        /// </summary>
        public Vector2 FireDirection;

        #endregion


        #region 带有特殊枚举类型的属性
        /// <summary>
        /// 碰撞半径
        /// </summary>
        public float Radius;
        #endregion


        #region 控制
        /// <summary>
        /// A single enum value, stored apart from the control status caches below. Keep it in step
        /// with them when control statuses change.
        /// </summary>
        public ActionControlType ActionControlType;



        /// <summary>
        /// 最后持有优先级最低的控制类状态（会影响技能打断关系）
        /// </summary>
        private StatusAbility _lastControlStatusCache = null;

        /// <summary>
        /// 缓存当前获得的优先级最高的控制类状态（会影响技能打断关系）
        /// </summary>
        private StatusAbility _firstControlStatusCache = null;
        #endregion

        /// <summary>
        /// Camp of this unit, stored as an enum value on the entity.
        /// </summary>
        public CampType CampType;

        /// <summary>
        /// Stored as a Vector2, so it carries no depth component; any z value is lost on assignment
        /// from a Vector3.
        /// </summary>
        public Vector2 StaticPos;


        // 随机数种子
        public int GunRandomSeed;
        /// <summary>
        /// Each seed below is a separate int and can be set or reseeded on its own, so one
        /// purpose's seed can change without affecting the others.
        /// </summary>
        public int PartRandomSeed;
        public int DropRuleRandomSeed;
        public int DeadDropRandomSeed;
        public int OtherRandomSeed;
        public int AlchemyNpcRandomSeed;
        public int ShatterRandomSeed;
        public int MapRandomSeed;
        public int BoxRandomSeed;
        public int OrbsRandomSeed;
        /// <summary>
        /// Last of the per-purpose seeds. A new random purpose needs its own field here rather than
        /// reusing one of these.
        /// </summary>
        public int ShopRandomSeed;

        /// <summary>
        /// AI距离探测组件
        /// </summary>
        public UnitDetection unitDetection;

        /// <summary>
        /// 毗湿奴临时属性，复活事件中计算复活时长
        /// </summary>
        public float _reliveNeedTime;
        /// <summary>
        /// 复活时长
        /// </summary>
        public float _reliveTime;
        /// <summary>
        /// Nullable, so it has three states: null means no value has been set yet, which is not the
        /// same as false; check HasValue before treating it as a plain flag.
        /// </summary>
        public bool? _isInDeadLogic;

        /// <summary>
        /// 改变技能伤害类型（曼陀罗）在赋予之后修改CombatData使用
        /// </summary>
        public ChangeSkillDamageTypeEvent changeSkillDamageType;

        /// <summary>
        /// Plain bool, false by default on a new instance.
        /// </summary>
        public bool arrestRelive;

        /// <summary>
        /// Reference to creation data. It is shared with whoever passed it in, not copied.
        /// </summary>
        public ActionCreateData CreateData;
        #endregion



        #region 类装配
        /// <summary>
        /// 余火
        /// </summary>
        public EmberData _ember;

        /// <summary>
        /// 成长
        /// </summary>
        public GrowthData _growth;

        /// <summary>
        /// 是否孵化
        /// </summary>
        public bool born;

        /// <summary>
        /// 等级影响属性
        /// </summary>
        public List<List<float>> roleLevelValues;

        /// <summary>
        /// 行动点组件
        /// </summary>
        public ActionPointManage ActionPointManage;

        /// <summary>
        /// 角色操作元素
        /// </summary>
        public ActionAttributeManage ActionAttributeManage;

        /// <summary>
        /// 条件管理器
        /// </summary>
        public ConditionManage ConditionManage;
        #endregion

        #region 移动相关
        /// <summary>
        /// 切换随机点移动时间
        /// </summary>
        public float randomMoveTime;

        /// <summary>
        /// 控制免疫检测时间节点
        /// </summary>
        public float controlCasterCheckTime;
        #endregion
    }
}
