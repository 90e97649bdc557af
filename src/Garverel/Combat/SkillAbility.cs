/*
 * Holds one combat skill's settings, copied from a CombatAbilityConfig in Awake, and runs that
 * skill's lifecycle through an ActionPointManageComponent. ActiveSkill registers TriggerFire on
 * the fire action point and UnactiveSkill removes it, each recursing into subSkills. Use
 * conditions are either all-of (UseConditionKeys) or any-of (UseOrConditionKeys); when they pass,
 * RegistVerification asks CUDTaskSystem for a latest use, and its callback puts the unit into the
 * Spell state. TriggerFire builds bullet spawn data, parses effects, marks the first and last
 * bullet and casts. The rest scales timings by mount state and computes attack values, sharing
 * effectCombo, bulletNumMax and registedVerification across calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel.Combat
{
    public partial class SkillAbility : AbilityEntity
    {
        public int SkillId;
        public int MaxRange;
        public int MinRange;

        /// <summary>
        /// Passed as the SkillData argument to VerificationConditionSpell and to the any-of
        /// condition check.
        /// </summary>
        public GMSkillInfo SkillConfig { get; set; }

        /// <summary>
        /// When non-null, VerificationPassiveSpell takes the all-of path and never looks at
        /// UseOrConditionKeys; every key must resolve to a condition that passes.
        /// </summary>
        public Il2CppStringArray UseConditionKeys;

        /// <summary>
        /// Only consulted when UseConditionKeys is null; one passing key is enough to activate the
        /// skill.
        /// </summary>
        public Il2CppStringArray UseOrConditionKeys;

        /// <summary>
        /// Checked through VerificationSpell when InterruptCondition runs at the spell-end action
        /// point.
        /// </summary>
        public Il2CppStringArray InterruptConditionKeys;

        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> bulletShootConditionKeys;

        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> bulletAddEffectConditionKeys;

        /// <summary>
        /// Must be true for VerificationConditionSpell to evaluate any condition.
        /// </summary>
        public bool Spelling;

        public bool Skilling;

        public GMKeyCommandInfo KeyCommandInfo;

        public SkillSlot Slot; // 技能栏位
        public SkillType SkillType; // 技能类型

        public EnumMotionId ChargeAnimation; // 任意技能蓄力动作编号（此编号会覆盖ChargeTime*中的值）

        public EnumMotionId BeforeMotionType; // 施法动作
        public EnumMotionId UseMotionType; // 技能状态循环动作
        public EnumMotionId AfterMotionType; // 施法结束动作

        public SkillFireType FireType; // 技能触发类型

        // 触发技能 可使用 扣血扣条
        public bool AttachUse;
        /// <summary>
        /// When AttachUse is set, the unit must carry this status to spell, and RegistVerification
        /// removes it from the unit.
        /// </summary>
        public int AttachStatusId;

        public int ShootOffsetSide; // 射击目标左右偏移

        /// <summary>
        /// Replaced as a whole by RefreshSkillValue.
        /// </summary>
        public Il2CppStructArray<int> SkillValue; // 技能数据 GMSkillInfo.Value
        public Il2CppStructArray<int> SkillExCoolDownValue; // 扩展技能组冷却时间数值
        /// <summary>
        /// Replaced by a new GunEntity on each SetGun call.
        /// </summary>
        public GunEntity Gun;
        public bool IsSubSkill;
        public SummonEntity Summon;
        public Vector3 SummonAim;

        public int Package;

        private CombatEntity passiveTarget;

        /// <summary>
        /// When true, RegistVerification records ActiveSkill1 as the skill component's
        /// impermanenceSkill.
        /// </summary>
        public bool IsLimit;
        public int LimitCount;
        public int ItemInstanceID;
        public int ItemID;

        /// <summary>
        /// Created lazily in ActiveSkill; UnactiveSkill uses it without a null check, so
        /// ActiveSkill must have run first.
        /// </summary>
        public ActionPointManageComponent ActionPointManage;
        
        /// <summary>
        /// Copies the config fields one by one. Before, use and after motions are not taken from
        /// the config: the before motion is fixed, and for a blink skill the use and after motions
        /// are forced to fixed values instead of those on ActiveSkill1.
        /// </summary>
        public override void Awake(Il2CppSystem.Object initData)
        {
            CombatAbilityConfig data = initData.Cast<CombatAbilityConfig>();
            
            SkillValue = data.SkillValue;
            SkillExCoolDownValue = data.SkillExCoolDownValue;
            SkillId = data.SkillId;
            ShootOffsetSide = data.ShootOffsetSide;
            Slot = data.Slot;
            SkillType = data.SkillType;
            Spelling = data.Spell;
            Skilling = data.Skill;
            MaxRange = data.MaxRange;
            MinRange = data.MinRange;
            FireType = data.FireType;
            ChargeAnimation = data.ChargeAnimation;
            UseConditionKeys = data.UseConditionKeys;
            UseOrConditionKeys = data.UseOrConditionKeys;
            InterruptConditionKeys = data.InterruptConditionKeys;
            bulletShootConditionKeys = data.bulletShootConditionKeys;
            bulletAddEffectConditionKeys = data.bulletAddEffectConditionKeys;
            KeyCommandInfo = data.KeyCommandInfo;
            SkillConfig = data.SkillConfig;
            Package = data.Package;
            BeforeMotionType = EnumMotionId.standing_shoot_us;
            UseMotionType = ActiveSkill1.TypeID == SkillType.BlinkSkill ? EnumMotionId.run_shoot_us_1_1 : ActiveSkill1.UseMotionType;
            AfterMotionType = ActiveSkill1.TypeID == SkillType.BlinkSkill ? EnumMotionId.standing_shoot_us : ActiveSkill1.AfterMotionType;
            Summon = data.Summon;
            SummonAim = data.SummonAim;
            IsSubSkill = data.IsSubSkill;
            // AttachUse is true only when Atta equals 1; without a unique skill config both attach
            // fields keep their previous values.
            if (data.UniqueSkillConfig != null)
            {
                AttachUse = data.UniqueSkillConfig.Atta == 1;
                AttachStatusId = data.UniqueSkillConfig.StatusId;
            }
        }

        /// <summary>
        /// SetSourceSkillInfo(null) returns at once, so SourceSkill is left unchanged here. The
        /// component is created and initialised only once. subSkills is iterated without a null
        /// check, so it must be set before this runs.
        /// </summary>
        private void ActiveSkill()
        {
            SetSourceSkillInfo(null);
            Active = true;
            if (ActionPointManage == null)
            {
                ActionPointManage = new ActionPointManageComponent();
                ActionPointManage.Init();
            }
            RegistFire();

            foreach (var subSkill in subSkills)
            {
                subSkill.ActiveSkill();
            }
        }

        /// <summary>
        /// Besides removing the fire listener, this drops every action point listener and clears
        /// CanTrigger, then does the same for each sub-skill.
        /// </summary>
        private void UnactiveSkill()
        {
            Active = false;
            CanTrigger = false;
            UnregistFire();
            ActionPointManage.UnListenAllActionPoint();

            foreach (var subSkill in subSkills)
            {
                subSkill.UnactiveSkill();
            }
        }

        public void RefreshSkillValue(Il2CppStructArray<int> value)
        {
            SkillValue = value;
        }

        public void RefreshSkillLimit(bool isLimit, int limitCount, int itemInstanceId, int itemId)
        {
            IsLimit = isLimit;
            LimitCount = limitCount;
            ItemInstanceID = itemInstanceId;
            ItemID = itemId;
        }

        /// <summary>
        /// Walked by ActiveSkill and UnactiveSkill; OnDestroy clears it and sets it to null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SkillAbility> subSkills; // 系统分支技能

        public SkillAbility parentSkill; // 系统主技能

        /// <summary>
        /// Set by ActiveSkill, UnactiveSkill, ForbidSkill and VerificationPassiveSpell; TriggerFire
        /// and VerificationConditionSpell return early while it is false.
        /// </summary>
        private bool active; // 启动状态

        public bool Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
            }
        }

        public SkillAbility ParentSkill
        {
            get
            {
                return this.parentSkill;
            }
            set
            {
                this.parentSkill = value;
            }
        }

        public Il2CppSystem.Collections.Generic.List<SkillAbility> SubSkills
        {
            get
            {
                return this.subSkills;
            }
            set
            {
                this.subSkills = value;
            }
        }

        private SourceSkillInfo sourceSkill;

        public SourceSkillInfo SourceSkill
        {
            get
            {
                return this.sourceSkill;
            }
            set
            {
                this.sourceSkill = value;
            }
        }

        private SourceFromSkillInfo sourceFromSkill;

        public SourceFromSkillInfo SourceFromSkill
        {
            get
            {
                return this.sourceFromSkill;
            }
            set
            {
                this.sourceFromSkill = value;
            }
        }

        // 开火
        public bool FireActive;

        // 移动
        public bool MoveActive;

        /// <summary>
        /// Gives the new gun a back-reference to this ability.
        /// </summary>
        public void SetGun(int weaponId)
        {
            Gun = new GunEntity(weaponId);
            Gun.ownerSkillAbility = this;
        }

        /// <summary>
        /// Drops the sub-skill list, parent and source references and destroys any summon before
        /// the base teardown.
        /// </summary>
        public override void OnDestroy()
        {
            if (subSkills != null)
            {
                subSkills.Clear();
                subSkills = null;
            }

            parentSkill = null;

            SourceSkill = null;
            SourceFromSkill = null;

            if (Summon != null)
            {
                Summon.Destroy();
                Summon = null;
            }

            base.OnDestroy();
        }

        /// <summary>
        /// Only flips Active; the fire listener stays registered, but TriggerFire returns early
        /// while the skill is forbidden.
        /// </summary>
        private void ForbidSkill(ForbidSkillEvent ev)
        {
            this.Active = !ev.Forbid;
        }


        /// <summary>
        /// With a null action no source info is set, and SetFirstLastBullet(null) marks the first
        /// config as first bullet and the last as last bullet.
        /// </summary>
        public override void ActivateAbility(ActionExecution combatAction)
        {
            SetSourceSkillInfo(combatAction);
            if (combatAction == null)
            {
                SetFirstLastBullet(null);
            }
        }

        public override AbilityExecution CreateExecution()
        {
            return new SkillActionExecution(SkillId);
        }

        public void InterruptCondition(ActionExecution combatAction)
        {
            if (InterruptConditionKeys != null)
            {
                VerificationSpell(InterruptConditionKeys,combatAction);
            }
        }
        
        public void RegistInterruptTrigger()
        {
            ActionPointManage.ListenActionPoint(ActionPointType.PointSpellEnd, InterruptCondition, 1);
        }
        
        public void RemoveInterruptTrigger()
        {
            ActionPointManage.UnListenActionPoint(ActionPointType.PointSpellEnd, InterruptCondition);
        }

        /// <summary>
        /// Example for the any-of path: keys [a, b] where a fails and b passes sets Active and
        /// registers the fire listener; if neither passes, the skill is deactivated and the
        /// listener removed. A key whose condition string is null counts as failing. With both key
        /// arrays null nothing changes.
        /// </summary>
        public void VerificationPassiveSpell(ActionExecution combatAction)
        {
            if (UseConditionKeys != null)
            {
                VerificationConditionSpell(combatAction, SkillConfig);
                return;
            }

            if (UseOrConditionKeys != null)
            {
                var activated = false;
                foreach (var item in UseOrConditionKeys)
                {
                    var conditionString = GM.GMSystem.Instance.GetCondition(item);
                    if (conditionString != null &&
                        VerificationCondition(Unit, conditionString, AssocEntity, null, SkillConfig))
                    {
                        activated = true;
                        break;
                    }
                }

                if (activated)
                {
                    Active = true;
                    RegistFire();
                }
                else
                {
                    Active = false;
                    UnregistFire();
                }
            }
        }


        /// <summary>
        /// Runs only for an active, spelling skill whose unit is alive and whose pointLoop is 0.
        /// All-of check: with keys [a, b, c], a failure at b stops the loop with activated false
        /// and any pending verification is removed. An empty key array also leaves activated false.
        /// </summary>
        private void VerificationConditionSpell(ActionExecution combatAction, SkillData data)
        {
            if (!Active) return;
            if (Spelling && Unit != null && Unit.hp > 0 && pointLoop == 0)
            {
                var activated = false;
                foreach (var key in UseConditionKeys)
                {
                    var conditionString = GM.GMSystem.Instance.GetCondition(key);
                    if (conditionString != null && VerificationCondition(Unit, conditionString))
                    {
                        activated = true;
                        continue;
                    }

                    activated = false;
                    break;
                }

                if (activated)
                {
                    SetGun(WM.GetDefaultWeaponId());
                    SetSourceSkillInfo(combatAction);
                    // The attach test passes when AttachUse is off, or when it is on and the unit
                    // already has the attach status.
                    if (CanSpell == true)
                    {
                        if ((ActiveSkill1.AttachUse && Unit.States.HaveStatus(ActiveSkill1.AttachStatusId)) ||
                            !ActiveSkill1.AttachUse)
                        {
                            // Registers only while the unit is not confirming HP and the state
                            // machine allows Spell; otherwise the pending request and the
                            // interrupt trigger are dropped.
                            if (Unit.IsHPConfirm == false && Unit.StateMachine.CanSetState(FSMState.Spell))
                            {
                                //触发
                                RegistVerification();
                            }
                            else
                            {
                                // 打断
                                RemoveVerification();
                                RemoveInterruptTrigger();
                            }
                        }
                    }
                }
                else
                {
                    RemoveVerification();
                }
            }
        }

        /// <summary>
        /// Consumes the attach status before the request. The flag is set before the asynchronous
        /// call so RemoveVerification can cancel it while it is pending.
        /// </summary>
        public void RegistVerification()
        {
            if (ActiveSkill1.AttachUse == true)
            {
                Unit.States.RemoveStatus(ActiveSkill1.AttachStatusId);
            }
            if (IsLimit == true)
            {
                //永久持有丢弃
                Unit.skillComponent.impermanenceSkill = ActiveSkill1;
            }
            
            registedVerification = true;
            CUDTaskSystem.BulletLatestUse(Unit.PBEntityID, ActiveSkill1.SkillId, true, () =>
            {
                // 防止回调时Unit被销毁
                if (Unit?.hp > 0)
                {
                    Debug.Log("Ready 预加载");
                    // ChargeSpeed is in hundredths, so 150 plays the before motion at 1.5 times
                    // speed.
                    AnimancerManager.Instance.SetAnimationSpeed(Unit.PBEntityID, ActiveSkill1.BeforeMotionType.ToString(), ActiveSkill1.ChargeSpeed / 100f);

                    //角色技能触发计时，防止由InChannel状态运行过久
                    Unit.skillComponent.spellTriggerTime = Time.realtimeSinceStartup;
                    SetPointLoop(1);
                    Unit.ChangeState(FSMState.Spell);
                }
                else
                {
                    // The unit is gone or dead, so the request is treated as not registered.
                    registedVerification = false;
                }
            });
        }

        /// <summary>
        /// Sends the same latest-use call with false and no callback, and only when a request is
        /// outstanding.
        /// </summary>
        public void RemoveVerification()
        {
            if (registedVerification)
            {
                Debug.LogWarning($"验证：{registedVerification}, {ActiveSkill1.SkillId}");
                CUDTaskSystem.BulletLatestUse(Unit.PBEntityID, ActiveSkill1.SkillId, false,
                    null);
                registedVerification = false;
            }
        }

        public bool registedVerification;

        public int bulletNumMax;

        public int effectCombo;

        /// <summary>
        /// Adds combo_rate to effect_combo, using 0 when combo_rate has no value; ParseEffects
        /// passes the result to CombatUtil.RandomEffect.
        /// </summary>
        private int EffectCombo()
        {
            return effect_combo + combo_rate.GetValueOrDefault();
        }

        private int EffectComboRate()
        {
            return combo_rate.GetValueOrDefault();
        }

        /// <summary>
        /// Accumulates across calls rather than replacing the value.
        /// </summary>
        public void AddTempEffectCombo(int tempEffectCombo)
        {
            this.tempEffectCombo += tempEffectCombo;
        }

        public int tempEffectCombo;

        private void RegistFire()
        {
            ActionPointManage.ListenActionPoint(ActionPointType.PointFire, TriggerFire);
        }

        private void UnregistFire()
        {
            ActionPointManage.UnListenActionPoint(ActionPointType.PointFire, TriggerFire);
        }

        /// <summary>
        /// Skips firing while inactive, or when the parent skill needs an attach status its unit
        /// lacks. A continuous skill casts once per bullet from CalBulletNum, and the built list
        /// must be non-empty because its last entry is indexed.
        /// </summary>
        private void TriggerFire(ActionExecution combatAction)
        {
            if (!Active) return;
            if (parentSkill != null && parentSkill.ActiveSkill1.AttachUse &&
                !parentSkill.Unit.States.HaveStatus(parentSkill.ActiveSkill1.AttachStatusId)) return;

            if (FireType == SkillFireType.FireContinuous)
            {
                // 每次触发弹道数量
                var bulletNumPerTime = this.CalBulletNum();
                // 保存每次触发弹道
                var spawnBulletDatas =
                    this.CreateBulletDataList(BulletConfigs, BulletSpawnData, addBulletSkillValue);

                VerificationSpell(ActionPointType.PointFire, combatAction);
                var len = spawnBulletDatas.Count;
                for (var j = 0; j < bulletNumPerTime; j++)
                {
                    // The counter is pre-incremented and then taken modulo 3, so a bulletNumMax of
                    // 4 becomes 5 and gives 2.
                    spawnBulletDatas[len - 1].bulletNum = ++bulletNumMax % 3;
                    // SetBulletData re-parses the effects of the last entry, resets bulletNumMax
                    // to 0 and reassigns bulletNum through CombatUtil.Random.
                    this.SetBulletData(spawnBulletDatas[len - 1], BulletConfigs[len - 1]);
                    for (var i = 0; i < len; i++)
                    {
                        spawnBulletDatas[len - 1].effects = spawnBulletDatas[i].effects;
                    }

                    // A non-null argument clears the first and last flags on the configs, so these
                    // repeated casts are not marked as first or last.
                    this.SetFirstLastBullet(spawnBulletDatas[0]);
                    this.Cast();
                }
            }
            else
            {
                VerificationSpell(ActionPointType.PointFire, combatAction);
                this.Cast();
            }

            // Runs on both fire paths, after casting, with the effectCombo value that ParseEffects
            // has updated.
            StaticEffectComboHelper.Instance.SetServerEffectCombo(effectCombo);
        }

        /// <summary>
        /// The action only gates the call; the info is built from this skill's own id and type.
        /// </summary>
        public void SetSourceSkillInfo(ActionExecution action)
        {
            if (action == null) return;
            SourceSkill =
                new SourceSkillInfo(this.SkillId, SkillType);
        }

        /// <summary>
        /// Copies the id and type of the skill the action came from, if the action has one.
        /// </summary>
        public void SetSourceFromSkillInfo(ActionExecution action)
        {
            if (action == null) return;
            if (action.sourceSkill == null) return;
            SourceFromSkill =
                new SourceFromSkillInfo(action.sourceSkill.SkillId, action.sourceSkill.Type);
        }

        
        public Il2CppSystem.Collections.Generic.List<int> ExtraBulletId
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Builds one spawn entry per config, in config order, then rewrites that config's
        /// MapSkillValue. With an override the array is written from key 1, so [30, 40] sets key 1
        /// to 30 and key 2 to 40.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SpawnBulletData> CreateBulletDataList(
            Il2CppSystem.Collections.Generic.List<GMBulletEffectInfo> configList,
            SpawnBulletData data,
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> addBulletSkillValue =
                null)
        {
            var dataList =
                new Il2CppSystem.Collections.Generic.List<SpawnBulletData>();
            foreach (var bulletEffectInfo in configList)
            {
                //根据技能值进行技能效果的替换
                dataList.Add(CreateBulletData(bulletEffectInfo));
                // An entry whose MapSkillValue is null is left exactly as created.
                if (addBulletSkillValue != null && addBulletSkillValue.TryGetValue(bulletEffectInfo.Id, out var value))
                {
                    if (bulletEffectInfo.MapSkillValue == null) continue;
                    for (var index = 0; index < value.Length; index++)
                    {
                        bulletEffectInfo.MapSkillValue[index + 1] = value[index];
                    }
                }
                else
                {
                    // With no override, every mapped value is zeroed. If the map is null, the entry
                    // is skipped.
                    if (bulletEffectInfo.MapSkillValue == null) continue;
                    foreach (var valueData in bulletEffectInfo.MapSkillValue)
                    {
                        valueData.Value = 0;
                    }
                }
            }

            return dataList;
        }

        private SpawnBulletData CreateBulletData(
            GMBulletEffectInfo bulletConfig)
        {
            var bulletData = new SpawnBulletData();
            SetBulletData(bulletData, bulletConfig);
            return bulletData;
        }

        /// <summary>
        /// bulletNumMax is reset to 0 before it is passed by ref, so each bullet's random count
        /// starts from a fresh counter bounded by the config's BulletNumMax.
        /// </summary>
        private void SetBulletData(SpawnBulletData bulletData, GMBulletEffectInfo bulletConfig)
        {
            bulletData.effects = ParseEffects(bulletConfig);
            bulletData.bulletConfig = bulletConfig;
            bulletNumMax = 0;
            bulletData.bulletNum = CombatUtil.Random(ref bulletNumMax, bulletConfig.BulletNumMax);
        }


        /// <summary>
        /// 设置第一颗子弹和最后一颗子弹
        /// </summary>
        public void SetFirstLastBullet(SpawnBulletData bulletData)
        {
            // A null argument marks config 0 as first and the last config as last, and with more
            // than one config clears config 0's last flag. A non-null argument clears both flags
            // on the last config and config 0's first flag. BulletConfigs must not be empty.
            bulletData?.SetFlashLastBullet(false);
            BulletConfigs[0].firstBullet = bulletData == null;
            BulletConfigs[BulletConfigs.Count - 1].lastBullet = bulletData == null;
            if (bulletData != null) BulletConfigs[BulletConfigs.Count - 1].firstBullet = false;
            else if (BulletConfigs.Count > 1) BulletConfigs[0].lastBullet = false;
        }
        
        /// <summary>
        /// 随机技能值
        /// </summary>
        public int RandomAtk(ref int skillValue, bool isDodge = false, bool setNegative = false)
        {
            // num scales skillValue by ten-thousandths: 1000 with effectCombo 500 and no negative
            // term gives 1000 + 1000*500/10000 = 1050. The hero config's Atk must be non-zero
            // because it is a divisor, and every product is computed in int.
            if (isDodge) return 0;
            var heroConfig = HeroSystem.Instance.GetHeroConfig(this.Unit.GetGetHeroConfigId());
            var num = skillValue + skillValue * (this.effectCombo + (setNegative ? this.effective : 0)) / 10000;
            int weaponId = CombatUtil.GetUnitWeaponId(Unit);
            int baseAtk = CombatUtil.CalcUnitBaseValue(weaponId);
            int atkTmp = System.Math.Max(100, Unit.CombatProp.Atk) + Unit.CombatProp.PervertGodBurstAtk;
            int ret;
            // Worked long-range case: baseAtk 200, num 1050, resist 20, Crit_Hit_Ratio 15000,
            // atkTmp 120 and hero Atk 100 give 21, 16, 1600, 2400, then 2400*12000/10000 = 2880.
            if (IsLongRangeAtkType())
            {
                // Integer division runs left to right and truncates at each step. The value is
                // multiplied by (100 - InjuryResistLongRange) before dividing by 100, so the resist
                // reduces the result proportionally.
                ret = baseAtk * num / 10000 * (100 - Unit.CombatProp.InjuryResistLongRange) / 100 * 100 *
                      Unit.CombatProp.Crit_Hit_Ratio / 10000 *
                      (atkTmp * 10000 / heroConfig.Atk) /
                      10000;
            }
            else
            {
                // Same integer arithmetic as the long-range branch, using InjuryResistCloseRange.
                ret = baseAtk * num / 10000 * (100 - Unit.CombatProp.InjuryResistCloseRange) / 100 * 100 *
                      Unit.CombatProp.Crit_Hit_Ratio / 10000 *
                      (atkTmp * 10000 / heroConfig.Atk) /
                      10000;
            }

            return ret;
        }

        /// <summary>
        /// A close skill is never long range; otherwise the result depends on the abbreviated
        /// weapon id of the unit's weapon.
        /// </summary>
        private bool IsLongRangeAtkType()
        {
            if (this.SkillType == SkillType.CloseSkill)
            {
                return false;
            }

            int weaponId = CombatUtil.GetUnitWeaponId(Unit);
            return CombatUtil.CalcWeaponAbbrId(weaponId) != 10020;
        }

        // 生成子弹
        public virtual BulletEntity SpawnShooter(GMBulletEffectInfo info, Entity owner, CombatEntity assoc,
            Vector2 toward, float angle, bool copyParent, SpawnBulletData data)
        {
            var bulletIdLoop = info.SetActivedBullets(Unit.SortId);    
            BulletEntity bullet;
            try
            {
                bullet = AliveEntityUtil.SpawnAliveGameEntity<BulletEntity>(SceneManager.Instance.Scene,
                new EntityConstructInfo(info.Id, bulletIdLoop, 0));
            }
            catch (Exception e)
            {
                GameLogger.LogError($"{e.Message}  Current 子弹ID {info.Id} 子弹循环ID{bulletIdLoop}");
                return null;
            }

            // Movement skills copy this ability's transform into the bullet, so a bullet created
            // mid-move starts at the current position and rotation.
            if (MoveActive)
            {
                // 对于移动技能，制造子弹须同步位置，否则移动导致子弹生成出问题
                var transform = GetComponent<Transform>();
                bullet.Position = transform.position;
                bullet.Euler = transform.eulerAngles;
            }

            // Without an owner the bullet keeps its own synchronizeServerCalcPosition value.
            if (owner != null) bullet.synchronizeServerCalcPosition = owner.synchronizeServerCalcPosition;
            try
            {
                bullet.Construct(this, info, owner, assoc, toward, angle, copyParent, data);
                return bullet;
            }
            catch (Exception e)
            {
                bullet.Discard();
                throw e;
            }
        }

        /// <summary>
        /// Effect ids of zero or less are skipped, and so are ids for which RandomEffect returns no
        /// name. Each parsed effect is flagged as a skill effect, and the list keeps the config's
        /// order.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Effect> ParseEffects(GMBulletEffectInfo bulletConfig)
        {
            var bulletEffects = new Il2CppSystem.Collections.Generic.List<Effect>();
            foreach (var effectId in bulletConfig.EffectId)
            {
                if (effectId > 0)
                {
                    // effectCombo is passed by ref, so each roll can change the value that
                    // TriggerFire later sends to the server.
                    var name = CombatUtil.RandomEffect(ref effectCombo, EffectCombo(), effectId, true);
                    if (name != null)
                    {
                        // 顺便解析伤害效果，标记是否是技能效果命中
                        var effect = CombatUtil.EffectParser.Parse(name);
                        effect.IsSkillEffect = true;
                        bulletEffects.Add(effect);
                    }
                }
            }

            return bulletEffects;
        }

        /// <summary>
        /// When RagdollMount is true the time is scaled in ten-thousandths, multiplied before
        /// dividing: 2000 with fetchHookChargeSpeed 5000 gives 1000.
        /// </summary>
        public int CalChargingTime()
        {
            return CombatUtil.RagdollMount(Unit)
                ? ActiveSkill1.ChargingTime * fetchHookChargeSpeed / 10000
                : ActiveSkill1.ChargingTime;
        }

        public int CalMinChargingTime()
        {
            return ActiveSkill1.MinChargingTime;
        }


        /// <summary>
        /// A zero before time is returned as is, without checking the mount.
        /// </summary>
        public int CalBeforeTime()
        {
            if (ActiveSkill1.BeforeTime == 0) return 0;
            return CombatUtil.RagdollMount(Unit)
                ? ActiveSkill1.BeforeTime * fetchHookAnimSpeed / 10000
                : ActiveSkill1.BeforeTime;
        }

        /// <summary>
        /// Same mounted scaling as charging time, but using fetchHookAnimSpeed.
        /// </summary>
        public int CalSpellingTime()
        {
            return CombatUtil.RagdollMount(Unit)
                ? ActiveSkill1.SpellingTime * fetchHookAnimSpeed / 10000
                : ActiveSkill1.SpellingTime;
        }


        /// <summary>
        /// Mounted cast interval uses the same fetchHookAnimSpeed scaling: 400 with 5000 gives 200.
        /// </summary>
        public int CalCastInterval()
        {
            return CombatUtil.RagdollMount(Unit)
                ? ActiveSkill1.CastInterval * fetchHookAnimSpeed / 10000
                : ActiveSkill1.CastInterval;
        }


        /// <summary>
        /// Mounted after time uses the fetchHookAnimSpeed scaling as well.
        /// </summary>
        public int CalAfterTime()
        {
            return CombatUtil.RagdollMount(Unit)
                ? ActiveSkill1.AfterTime * fetchHookAnimSpeed / 10000
                : ActiveSkill1.AfterTime;
        }

        /// <summary>
        /// Mounted bullet count is a plain multiple with no divisor: 3 bullets with
        /// fetchHookMaxShootTime 2 gives 6.
        /// </summary>
        public int CalBulletNum()
        {
            return CombatUtil.RagdollMount(Unit)
                ? ActiveSkill1.BulletNum * fetchHookMaxShootTime
                : ActiveSkill1.BulletNum;
        }

        /// <summary>
        /// Here fetchHookMaxShootTime acts as a percentage: 50 with 200 gives 50*200/100 = 100.
        /// </summary>
        public int CalCastingCostTime()
        {
            return CombatUtil.RagdollMount(Unit)
                ? this.castTimeCostPerSecond * fetchHookMaxShootTime / 100
                : this.castTimeCostPerSecond;
        }
    }
}
