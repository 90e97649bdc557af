/*
 * Holds the per-bullet state for combat: configuration (VO, BulletConfig), movement and attribute
 * components, targeting, counters and links to the creator, gun and skill. Init caches the Motion
 * and Attribute components. Start copies penetration and charge values from Attribute and then
 * sets up profiler markers. After that, MoveUpdate hands each tick to Motion, SkillUpdate runs the
 * skill, and CheckDestroy decides when the bullet dies. Event handlers for interception, kills,
 * trigger hits and frames react to the bullet's events and spawn follow-up bullets through
 * CheckAppendBullet, AppendBullet and SpawnBulletManager. OnDead marks the bullet dead and
 * notifies the gun and bulletComponent. After ForceDead, every event handler returns at once.
 */
using UnityEngine;
using Unity.Profiling;
using System.Collections.Generic;

/// <summary>
/// 子弹实体
/// <para>最复杂的一个实体</para>
/// </summary>
namespace Garverel.Combat
{
    /// <summary>
    /// Nearly all state is public fields and auto-properties with no validation. Several methods
    /// read VO, BulletConfig, Attribute, CollideTargets and Gun without null checks, so these must
    /// be assigned before Start and the update and event methods run.
    /// </summary>
    public class BulletEntity : Entity
    {
        /// <summary>
        /// Read by CheckCollide (searchFaction), CheckDestroy and OnDead (collide-skill fields),
        /// the append-bullet tables, AppendBullet's spawn data, CalBulletTime (easingMoveTime),
        /// CalBulletSize (HitRadius) and CreateModel (Id).
        /// </summary>
        public BulletVO VO;

        /// <summary>
        /// 配置信息
        /// </summary>
        public GMBulletEffectInfo BulletConfig;

        /// <summary>
        /// 移动组件
        /// </summary>
        public BulletMotionComponent Motion;

        /// <summary>
        /// 属性组件
        /// </summary>
        public AttributeComponent Attribute;

        /// <summary>
        /// 是否死亡
        /// </summary>
        public bool Dead = false;

        /// <summary>
        /// 子弹类型
        /// </summary>
        public BulletType BulletType;

        /// <summary>
        /// 子弹销毁类型
        /// </summary>
        public int[] DestroyType;

        /// <summary>
        /// 移动速度
        /// </summary>
        public float MoveSpeed;

        public float MinMoveSpeed;

        /// <summary>
        /// 当前锁定方向
        /// </summary>
        public float TargetDirection
        {
            get;
            set;
        }

        /// <summary>
        /// 当前锁定目标
        /// </summary>
        public CombatEntity TargetEntity
        {
            // CheckCollide and CanCollide treat a null target as no collision; CheckDestroy,
            // OnIntercept and OnBulletKill reassign it from GetTargetEntity before using it.
            get;
            set;
        }

        /// <summary>
        /// 当前锁定位置
        /// </summary>
        public Vector2 TargetPosition
        {
            get;
            set;
        }

        /// <summary>
        /// 碰撞体类型
        /// </summary>
        public ColliderType ColliderType;

        /// <summary>
        /// 锁敌碰撞
        /// </summary>
        public bool TargetFlyCollide = false;

        /// <summary>
        /// 子弹动态移动
        /// </summary>
        public CombatEntity MoveEntity;

        /// <summary>
        /// 射击出来实体
        /// </summary>
        public CombatEntity Creator
        {
            // Used as the source when the skill buffer is applied, as the owner of bounce spawns
            // on interception, and as the owner of bullets spawned by AppendEmitterBullet.
            get;
            set;
        }


        /// <summary>
        /// 子弹模型对象
        /// </summary>
        public Transform Model;

        /// <summary>
        /// 子弹碰撞过的目标
        /// </summary>
        public List<CombatEntity> CollideTargets;

        public List<Effect> Effects
        {
            get;
            set;
        }

        /// <summary>
        /// 生成子弹的额外增益 Key为技能ID
        /// 技能ID为0时，代表武器自身增益(枪械皮肤不加)
        /// </summary>
        public Dictionary<int, List<List<Effect>>> ExtraEffects
        {
            get;
            set;
        }

        /// <summary>
        /// Intercept and the three ray fields below it are written together, only when OnIntercept
        /// handles a Begin state.
        /// </summary>
        public bool Intercept;
        public Vector2 RayHitPoint;
        public GameObject RayHitCollider;
        public Vector3 HitStartPoint;

        public SkillAbility Skill
        {
            get;
            set;
        }

        public bool Track;

        public GameObject Follow;

        /// <summary>
        /// 子弹半径 一般为子弹特效半径的一半最大是5
        /// </summary>
        public int Radius;

        /// <summary>
        /// 分裂增益组件
        /// </summary>
        public HaloBulletComponent haloBulletComponent;

        /// <summary>
        /// 当前子弹数量
        /// </summary>
        public int CurrentBulletNum
        {
            get;
            set;
        }

        /// <summary>
        /// 最大子弹数量
        /// </summary>
        public int MaxBulletNum
        {
            get;
            set;
        }

        /// <summary>
        /// 发射偏差方向
        /// </summary>
        public float OffsetDir
        {
            get;
            set;
        }

        /// <summary>
        /// 发射偏差位置
        /// </summary>
        public Vector2 OffsetPos
        {
            get;
            set;
        }

        /// <summary>
        /// 最大飞行时间
        /// </summary>
        public int maxFlyTime;

        /// <summary>
        /// 子弹大小
        /// </summary>
        public int BulletSize
        {
            get;
            set;
        }


        /// <summary>
        /// 最大光效处理数, 每帧
        /// </summary>
        [HideInInspector]
        public int maxEffect = 1;

        [HideInInspector]
        public int checkInterval = 1;

        [HideInInspector]
        public Dictionary<CombatEntity, TargetOnCollide> targetEntities = null;

        [HideInInspector]
        public GMTargetInfo targetDataInfo = null;

        [HideInInspector]
        public bool killTarget = false;

        [HideInInspector]
        public float nextColliderTime = 0f;

        [HideInInspector]
        public List<CombatEntity> colliders;

        public int SourceActionInstanceId
        {
            get;
            set;
        }

        /// <summary>
        /// 已经触发的效果数量
        /// </summary>
        public int EffectCount
        {
            get;
            set;
        }

        /// <summary>
        /// 子弹当前时间
        /// </summary>
        public float BulletTime
        {
            // CheckDefaultDestroy compares this against the first continueTime entry; nothing in
            // this class advances it.
            get;
            set;
        }

        /// <summary>
        /// 模型是否已经初始化
        /// </summary>
        [HideInInspector]
        public bool modelInit = false;



        /// <summary>
        /// 子弹帧数统计
        /// </summary>
        [HideInInspector]
        public int frameCount = 0;


        /// <summary>
        /// 子弹是否已经强制被击杀
        /// </summary>
        [HideInInspector]
        public bool forceDead = false;


        /// <summary>
        /// 子弹技能类型
        /// </summary>
        public SkillType FromSkillType
        {
            get;
            set;
        }

        /// <summary>
        /// Optional. OnDead and OnIntercept check it for null, but ChangeChargeBulletMissile calls
        /// it directly.
        /// </summary>
        public BulletComponent bulletComponent;

        public TrackBulletComponent trackBulletComponent;

        public bool CanCheckDestroy
        {
            get;
            set;
        }

        /// <summary>
        /// 子弹穿透次数
        /// </summary>
        public int PenetrateNum
        {
            get;
            set;
        }


        /// <summary>
        /// 扇形最大距离
        /// </summary>
        public int maxDistance;

        /// <summary>
        /// 持续追踪时间
        /// </summary>
        public float trackTime;

        /// <summary>
        /// 模型ID
        /// </summary>
        public int modelId;

        /// <summary>
        /// 最大光效处理数 子弹出生到销毁
        /// </summary>
        public int MaxEntityEffect
        {
            get;
            set;
        }

        /// <summary>
        /// 是否为最后一颗子弹
        /// </summary>
        public bool LastBullet
        {
            get;
            set;
        }

        /// <summary>
        /// 是否为第一颗子弹
        /// </summary>
        public bool FirstBullet
        {
            get;
            set;
        }

        /// <summary>
        /// 角速度
        /// </summary>
        public float AngleSpeed
        {
            get;
            set;
        }

        /// <summary>
        /// 初脉延时
        /// </summary>
        public float moveDelay;

        /// <summary>
        /// 攻击力
        /// </summary>
        public int ATK
        {
            get;
            set;
        }

        /// <summary>
        /// 枪 
        /// </summary>
        public GunEntity Gun
        {
            get;
            set;
        }

        /// <summary>
        /// 圆弧圆点方向
        /// </summary>
        public float circleDir;

        /// <summary>
        /// 圆弧圆点距离
        /// </summary>
        public float circleDis;

        /// <summary>
        /// 蓄力子弹总时长(ms)
        /// </summary>
        public int ChargeBulletDuration
        {
            get;
            set;
        }

        /// <summary>
        /// 子弹生成数据
        /// </summary>
        public SpawnBulletData SpawnBulletData
        {
            get;
            set;
        }

        /// <summary>
        /// 子弹效果类型(不含faildEffect)
        /// </summary>
        public int BulletEffectType
        {
            get;
            set;
        }

        /// <summary>
        /// Start creates these markers, but only when it gets past its early returns. A default
        /// ProfilerMarker has a zero Handle, so the handlers test for that and create their marker
        /// on first use.
        /// </summary>
        Unity.Profiling.ProfilerMarker s_Prof1;
        Unity.Profiling.ProfilerMarker s_Prof2;
        Unity.Profiling.ProfilerMarker s_Prof3;
        Unity.Profiling.ProfilerMarker s_Prof4;

        /// <summary>
        /// 初始化 时间0.025ms左右
        /// </summary>
        public override void Awake(Il2CppSystem.Object initData)
        {
            // Only forwards to the base Entity; all bullet-specific setup happens in Init and
            // Start.
            base.Awake(initData);
        }

        /// <summary>
        /// Looks each component up only when the field is still null, so references assigned
        /// beforehand are kept and repeated calls do no lookups.
        /// </summary>
        public virtual void Init()
        {
            if (Motion == null)
            {
                Motion = GetComponent<BulletMotionComponent>();
            }

            if (Attribute == null)
            {
                Attribute = GetComponent<AttributeComponent>();
            }
        }

        public int CalJumpRange(int value)
        {
            // Adds the attribute's jump range to the base value before applying the Permillage
            // extension. For example, value 3000 with JumpRange 500 gives Permillage(3500).
            // Attribute must be set.
            var jumpRange = (value + Attribute.JumpRange).Permillage(); //绝对跳跃值 + 万分比跳跃值 = 最终跳跃值
            return jumpRange;
        }

        public int CalReJumpTime(int value)
        {
            // Same sum-then-Permillage pattern as CalJumpRange, using the attribute's re-jump
            // time.
            var reJumpTime = (value + Attribute.ReJumpTime).Permillage();
            return reJumpTime;
        }

        public int CalSingleJumpMaxNum(int value)
        {
            // Same pattern, using the attribute's single-jump maximum.
            var singleJumpMaxNum = (value + Attribute.SingleJumpMaxNum).Permillage(); //绝对最大跳跃数 + 万分比最大跳跃数 = 最终最大跳跃数
            return singleJumpMaxNum;
        }

        public int CalTotleJumpMaxNum(int value)
        {
            // Same pattern, using the attribute's total-jump maximum.
            var totleJumpMaxNum = (value + Attribute.TotleJumpMaxNum).Permillage();
            return totleJumpMaxNum;
        }

        public int CalJumpDamage(int value) //跳跃
        {
            // Unlike the other jump helpers, this passes the attribute value to ValueCorrection
            // instead of summing it and applying Permillage.
            var jumpDamage = value.ValueCorrection(Attribute.JumpDamage); //绝对跳跃伤害 + 万分比跳跃伤害 = 最终跳跃伤害
            return jumpDamage;
        }
        
        public int CalBulletTime(int targetCount)
        {
            // Subtracts 33 per target from VO.easingMoveTime and truncates to int. For example,
            // 500 with 4 targets gives 500 - 132 = 368, while 20 targets gives -160, since there
            // is no lower clamp. The local variable shadows the BulletTime property, which is left
            // unchanged.
            float BulletTime = this.VO.easingMoveTime - (targetCount * 33);
            return (int)BulletTime;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public virtual void Start()
        {
            // Reads Attribute unconditionally, so Init (or an assigned Attribute) must come first.
            // These two copies run before the early returns, so single projectiles get them too.
            PenetrateNum = Attribute.PenetrateNum;
            ChargeBulletDuration = Attribute.ChargeBulletDuration;
            // Single projectiles skip the config check and marker creation; their handlers create
            // markers lazily instead.
            if(ColliderType == ColliderType.SingleProjectile)
                return;

            // A missing config is logged with the bullet Id and leaves the markers unset.
            if (BulletConfig == null)
            {
                TLog.LogError($"子弹效果配置没有找到 {Id}");
                return;
            }
			
			// Marker names use the runtime type name, so each subclass appears separately in the
			// profiler.
			s_Prof1 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.OnBulletKill");
            s_Prof2 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.OnColliderTrigger");
            s_Prof3 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.OnColliders");
            s_Prof4 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.OnFrameCount");
        }

        private void ModelInitParticle()
        {
            // Loads the prefab from the Effects folder under Resources and instantiates it as a
            // child of the Model field, so Model should be assigned before ModelInit. A missing
            // prefab only logs an error.
            var bulletEffect = Resources.Load<GameObject>($"Effects/{BulletConfig.bullet_path}");
            if (bulletEffect != null)
            {
                var effect = GameObject.Instantiate(bulletEffect, Model);
            }
            else
            {
                TLog.LogError($"子弹光效不存在 {BulletConfig.bullet_path},  {Id}");
            }
        }

        /// <summary>
        /// 模型更新
        /// </summary>
        /// <returns></returns>
        public void ModelInit(Transform model)
        {
            // Set before the particle load, so it stays true even when the prefab is missing.
            modelInit = true;
            ModelInitParticle();
        }

        /// <summary>
        /// 运动更新
        /// </summary>
        /// <returns></returns>
        public virtual void MoveUpdate()
        {

            // Does nothing until Motion is resolved; otherwise each tick is delegated to
            // Motion.UpdateTick with this bullet.
            if (Motion == null)
                return;

            {
                Motion.UpdateTick(this);
            }
        }

        /// <summary>
        /// 检测能量技能
        /// </summary>
        /// <returns></returns>
        public virtual void SkillUpdate()
        {
            // Does nothing without a Skill; otherwise runs the skill logic inside a profiler
            // sample.
            if (Skill == null)
                return;

            if (s_Prof2.Handle == System.IntPtr.Zero)
            {
                s_Prof2 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.SkillUpdate");
            }
            using (s_Prof2.Auto())
            {
                Skill.UpdateSkillLogic();
            }
        }

        /// <summary>
        /// 子弹是否能碰撞当前目标
        /// <para>目标类型是敌人，并且在设置的阵营中</para>
        /// </summary>
        /// <returns></returns>
        protected virtual bool CheckCollide()
        {
            // Checks in order: a target already in CollideTargets is rejected, decoration monsters
            // are rejected, and then an enemy is accepted only if its faction is in
            // VO.searchFaction. Targets whose CombatType is not Enemy always give false.
            if (TargetEntity != null)
            {
                if (CollideTargets.Contains(TargetEntity))
                {
                    return false;
                }

                if (TargetEntity.CombatType == CombatType.Enemy)
                {
                    if (TargetEntity is EnemyEntity)
                    {
                        if (TargetEntity is MonsterEntity _monster)
                        {
                            if (_monster.PublicType == EnemyPublicType.Decoration)
                            {
                                return false;
                            }
                        }
                    }
                    
                    if (VO.searchFaction.Contains(TargetEntity.FactionType))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 子弹是否能碰撞当前锁定目标
        /// </summary>
        /// <returns></returns>
        protected virtual bool CanCollide()
        {
            // Same as CheckCollide except that decoration monsters are not filtered out.
            CombatEntity target = TargetEntity;
            if (target == null || CollideTargets.Contains(target))
            {
                return false;
            }

            if (target.CombatType == CombatType.Enemy && VO.searchFaction.Contains(target.FactionType))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 默认碰撞检测是否超时
        /// </summary>
        protected virtual bool CheckDefaultDestroy()
        {
            // Only the first continueTime entry counts, and an empty list means the bullet never
            // times out here. The comparison is strict, so BulletTime equal to the limit does not
            // trigger death.
            if (BulletConfig.continueTime.Count > 0)
            {
                if (BulletTime > BulletConfig.continueTime[0])
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 检查销毁 
        /// </summary>
        protected virtual void CheckDestroy()
        {
            // The Dead guard stops this path from calling OnDead a second time.
            if (Dead)
            {
                return;
            }

            TargetEntity = GetTargetEntity();
            // Timeout is checked before the type exemptions below, so OnlyDisappear,
            // AePathFindDestroy and SpiralCircleMove bullets still die on timeout but never die
            // here from a collision.
            if (CheckDefaultDestroy())
            {
                OnDead();
                return;
            }

            if (BulletType == BulletType.OnlyDisappear)
            {
                return;
            }


            if (BulletType == BulletType.AePathFindDestroy || BulletType == BulletType.SpiralCircleMove)
                return;

            if (CheckCollide())
            {
                // Impact is computed only when VO names a collide-skill entity and Attribute is
                // present; either way the collision then leads to ToDead.
                if (VO.targetCollideSkillEntityId > 0)
                {
                    if (Attribute != null)
                    {
                        CalImpactCeiling();
                    }
                }

                ToDead();
            }
        }

        /// <summary>
        /// Applies the skill's buffer with Creator as the source; does nothing without a Skill.
        /// </summary>
        public void AppliyEffect()
        {
            if (Skill == null)
                return;

            Skill.AppliyBuffer(Creator, this);
        }

        public void ChangeAtk(int atk)
        {
            ATK = atk;
        }

        public void ChangeChargeBulletMissile()
        {
            // Requires bulletComponent to be non-null.
            bulletComponent.SetCanCheckDestroy(true);
        }

        public CombatEntity GetTargetEntity()
        {
            return TargetEntity;
        }

        /// <summary>
        /// 子弹碰撞目标死亡
        /// </summary>
        public virtual void ToDead()
        {
            OnDead();
        }


        /// <summary>
        /// Index 0 selects the bounce tables (used by OnIntercept), 1 the first-hit tables, and 2
        /// the hit tables (used by OnColliderTrigger). Any other index leaves both locals null, so
        /// the first pass is skipped.
        /// </summary>
        void CheckAppendBullet(int index, CombatEntity combat)
        {
            // An Index of -1 picks a random slot in [0, count), because integer Random.Range
            // excludes its upper bound; for example, count 3 yields 0, 1 or 2. Any other Index is
            // used as is, without a range check against count.
            int GetSpitIndex(BulletAppendData data, int count)
            {
                if (data.Index == -1)
                {
                    return UnityEngine.Random.Range(0, count);
                }
                return data.Index;
            }

            SpawnBulletData spawnBullet = null;
            BulletAppendData[] appendDataArray = null;
            switch (index)
            {
                case 0:
                    spawnBullet = VO.OnBounceSpawnBullet;
                    appendDataArray = VO.OnBounceAppendBullet;
                    break;
                case 1:
                    spawnBullet = VO.FristHitSpawnBullet;
                    appendDataArray = VO.FristHitAppendBullet;
                    break;
                case 2:
                    spawnBullet = VO.HitSpawnBullet;
                    appendDataArray = VO.HitAppendBullet;
                    break;
            }
            // First pass: spawns the configured spawn data at the bullet's local position, then
            // uses the append entry at spawnBullet.SpawnIndex to choose one of the spawn IDs.
            // SpawnIndex must lie within the append table.
            if (spawnBullet != null && spawnBullet.SpawnBulletId.Length != 0)
            {
                SpawnBulletManager.SpawnBullet(combat, this, spawnBullet, transform.localPosition);
                if (appendDataArray != null && appendDataArray.Length != 0)
                {
                    AppendBullet(combat, spawnBullet.SpawnBulletId[GetSpitIndex(appendDataArray[spawnBullet.SpawnIndex], spawnBullet.SpawnBulletId.Length)], null, false);
                }
            }
            // This second pass is gated on the bounce table being non-empty for every index, so
            // for index 1 or 2 it reads element 0 of the first-hit or hit table only when that
            // table has at least one entry.
            if (VO.OnBounceAppendBullet.Length != 0)
            {
                switch (index)
                {
                    case 0:
                        spawnBullet = VO.OnBounceAppendBullet[0].AppendBullet;
                        appendDataArray = VO.OnBounceAppendBullet;
                        break;
                    case 1:
                        spawnBullet = VO.FristHitAppendBullet.Length != 0 ? VO.FristHitAppendBullet[0].AppendBullet : null;
                        appendDataArray = VO.FristHitAppendBullet;
                        break;
                    case 2:
                        spawnBullet = VO.HitAppendBullet.Length != 0 ? VO.HitAppendBullet[0].AppendBullet : null;
                        appendDataArray = VO.HitAppendBullet;
                        break;
                }

                // Second pass: the first append entry's Index picks an ID from that entry's own
                // AppendBullet list, and the result goes to AppendBullet without spawn points or
                // following.
                if (spawnBullet != null && spawnBullet.SpawnBulletId.Length != 0)
                {
                    AppendBullet(combat, spawnBullet.SpawnBulletId[GetSpitIndex(appendDataArray[0], spawnBullet.SpawnBulletId.Length)], null, false);
                }
            }
        }

        void AppendBullet(CombatEntity combat, int appendBulletId, int[] spawnPoint, bool isFollow)
        {
            // Starts from VO.SpawnBulletData and overwrites FirstID and MissileSkill. SpawnPoint
            // is a random element of spawnPoint, or 0 when it is null; the callers here always
            // pass null.
            var spawnData = VO.SpawnBulletData;
            spawnData.FirstID = appendBulletId;
            spawnData.SpawnPoint = spawnPoint != null ? spawnPoint[UnityEngine.Random.Range(0, spawnPoint.Length)] : 0;
            spawnData.MissileSkill = 0;
            var bulletEntity = SpawnBulletManager.SpawnBullet(combat, this, spawnData, Vector3.zero, new List<EnemyPoolEntity>());
            if (bulletEntity != null)
            {
                // A spawned OnlyDisappear bullet without a halo component gets a
                // HaloBulletComponent; otherwise a bullet whose config bullet_type is 9 gets a
                // HaloParabolaBulletComponent. SetData runs unconditionally, so a spawned bullet
                // matching neither branch must already carry a halo component.
                if (bulletEntity.haloBulletComponent == null && bulletEntity.BulletType == BulletType.OnlyDisappear)
                {
                    bulletEntity.haloBulletComponent = bulletEntity.AddComponent<HaloBulletComponent>();
                }
                else if (bulletEntity.BulletConfig.bullet_type == 9)
                {
                    bulletEntity.haloBulletComponent = bulletEntity.AddComponent<HaloParabolaBulletComponent>();
                }
                bulletEntity.haloBulletComponent.SetData(combat, spawnData, isFollow);

            }
        }

        void AppendSummoner(CombatEntity combat)
        {
            // Hands VO.targetAppendSummoner to the given entity's SkillTriggerComponent, with that
            // same entity passed as the second argument.
            combat.SkillTriggerComponent.AppendSummonerList(VO.targetAppendSummoner, combat);
        }

        public void AppendEmitterBullet(BulletEmitterData emitterData)
        {
            // Walks parallel arrays by index, so spawnBulletOffset and spawnBulletDir must be at
            // least as long as spawnBullet. Each bullet is spawned at Vector3.zero with Creator as
            // its owner.
            for (int i = 0; i < emitterData.spawnBullet.Length; ++i)
            {
                var spawnBulletId = emitterData.spawnBullet[i];
                var spawnBulletOffset = emitterData.spawnBulletOffset[i];
                var spawnBulletDir = emitterData.spawnBulletDir[i];
                var spawnData = VO.SpawnBulletData;
                spawnData.FirstID = spawnBulletId;
                spawnData.SpawnPoint = 0;
                spawnData.MissileSkill = 0;
                var bulletEntity = SpawnBulletManager.SpawnBullet(Creator, this, spawnData, Vector3.zero, new List<EnemyPoolEntity>());
            }
        }

        public void CreateModel()
        {
            // Only records VO.Id; no model object is created here.
            modelId = VO.Id;
        }

        
        public void OnDead()
        {
            // There is no guard here, so a second call repeats the Gun and bulletComponent
            // notifications. When VO.targetCollideSkillSelf is positive, Gun must be set and
            // receives true.
            Dead = true;
            if (VO.targetCollideSkillSelf > 0)
            {
                Gun.OnUpdateBulletDead(this, true);
            }

            if (bulletComponent != null)
            {
                bulletComponent.OnDead();
            }
        }

        public void ForceDead()
        {
            // OnDead runs before forceDead is set, so its notifications still happen; only the
            // event handlers are blocked afterwards.
            OnDead();
            forceDead = true;
        }

        /// <summary>
        /// 被迎击
        /// </summary>
        /// <param name="interceptEvent"></param>
        public void OnIntercept(InterceptEvent interceptEvent)
        {
            // Only the Begin state is handled, and only while the bullet has not been
            // force-killed.
            if (forceDead)
                return;

            InterceptState state = interceptEvent.GetEventState();
            switch (state)
            {
                case InterceptState.Begin:
                    {
                        Intercept = true;
                        RayHitPoint = interceptEvent.RayHitPoint;
                        RayHitCollider = interceptEvent.RayHitCollider;
                        HitStartPoint = interceptEvent.StartPosition;

                        TargetEntity = GetTargetEntity();
                        if (TargetEntity != null)
                        {
                            // The target's 3D position is stored in a Vector2, which drops the z
                            // component.
                            TargetPosition = TargetEntity.transform.position;
                        }

                        TargetDirection = interceptEvent.InterceptDirection;

                        if (bulletComponent != null)
                        {
                            bulletComponent.SetInterceptAngle(interceptEvent.InterceptAngle);
                        }
                        // Bounce spawns are triggered with Creator as their owner.
                        CheckAppendBullet(0, Creator);
                        break;
                    }
            }
        }

        /// <summary>
        /// 击杀
        /// </summary>
        /// <param name="_event"></param>
        private void OnBulletKill(BulletkillEvent _event)
        {
            // Only Begin is acted on. The skill buffer is applied before the self-collider check,
            // so it applies even when the kill came from this bullet's own collider.
            if (forceDead)
                return;

            if (s_Prof1.Handle == System.IntPtr.Zero)
            {
                s_Prof1 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.OnBulletKill");
            }
            using (s_Prof1.Auto())
            {
                BulletkillState state = _event.GetEventState();
                switch (state)
                {
                    case BulletkillState.Begin:
                        {
                            if (Skill != null)
                            {
                                Skill.AppliyBuffer(Creator, this);
                            }

                            IEnemyCollider enemyCollider = _event.EnemyCollider as IEnemyCollider;

                            if (enemyCollider.CombatEntity == this)
                            {
                                return;
                            }

                            if (VO.targetCollideSkillSelf > 0)
                            {
                                // The gun gets false here and then, through ToDead and OnDead,
                                // true as well when targetCollideSkillSelf is positive.
                                Gun.OnUpdateBulletDead(this, false);
                            }

                            if (Attribute != null)
                            {
                                CalImpactCeiling();
                            }

                            TargetEntity = GetTargetEntity();
                            ToDead();
                            break;
                        }
                }
            }
        }

        private void OnColliderTrigger(BulletColliderTriggerEvent triggerEvent)
        {
            if (forceDead)
                return;
            BulletColliderTriggerState state = triggerEvent.GetEventState();
            switch (state)
            {
                case BulletColliderTriggerState.Begin:
                    {
                        GameObject target2 = null;
                        // Picks the other object of the pair: Target1 when this bullet, or
                        // Target2, is on EnemyNotCollidLayer, and Target2 otherwise. Its nearest
                        // CombatEntity in the parent chain becomes the owner of the hit spawns.
                        if (gameObject.layer == GameLayer.EnemyNotCollidLayer)
                        {
                            target2 = triggerEvent.Target1;
                        }
                        else
                        {
                            if (triggerEvent.Target2.layer == GameLayer.EnemyNotCollidLayer)
                            {
                                target2 = triggerEvent.Target1;
                            }
                            else
                            {
                                target2 = triggerEvent.Target2;
                            }
                        }
                        CombatEntity combat = target2.GetComponentInParent<CombatEntity>();
                        CheckAppendBullet(2, combat);
                        break;
                    }
            }
        }

        private void OnColliders(BulletCollidersEvent _event)
        {
            if (forceDead)
                return;
            BulletCollidersState state = _event.GetEventState();
            switch (state)
            {
                case BulletCollidersState.Begin:
                    {
                        break;
                    }
            }
        }



        private void OnFrameCount(BulletFrameEvent _event)
        {
            if (forceDead)
                return;

            if (s_Prof4.Handle == System.IntPtr.Zero)
            {
                s_Prof4 = new Unity.Profiling.ProfilerMarker($"{GetType().Name}.OnFrameCount");
            }
            using (s_Prof4.Auto())
            {
                BulletFrameState state = _event.GetEventState();
                switch (state)
                {
                    case BulletFrameState.Begin:
                        {
                            frameCount++;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Returns its input unchanged.
        /// </summary>
        int CallSpeedupTime(int value)
        {
            return value;
        }

        /// <summary>
        /// 伤害
        /// </summary>
        /// <returns></returns>
        int CalImpactCeiling()
        {
            // Returns ATK unchanged; no cap is applied here.
            return ATK;
        }

        public int CalBulletSize()
        {
            // Applies the Permillage extension to VO.HitRadius.
            return VO.HitRadius.Permillage();
        }

        /// <summary>
        /// 穿透
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public int CalPierceNum(int value)
        {
            // Returns its input unchanged; the pierce damage helper below does the same.
            return value;
        }

        public int CalPierceDamage(int value)
        {
            return value;
        }

        public override void OnDestroy()
        {
            // Only forwards to the base Entity teardown.
            base.OnDestroy();
        }
    }
}
