/*
 * Turns skill formula ids into numbers for combat. A formula row is looked up, CalAndReplaceLes
 * rewrites its text using the attacker and target, the IntModifier held in _intModifier is filled
 * from both entities and a FormulaObject, and CalculateHelper.StringCalc evaluates the rewritten
 * text, with the result truncated to long. CalCureFormula, CalDamageFormula, CheckDamageCrit and
 * CheckCureCrit choose a per-type routine by enum and give 0 or false for types they don't list.
 * _intModifier is state shared across calls: Setup and the second PostAtkFormula overload write
 * into it in place, so it must already be non-null, while the first overload assigns new
 * instances. GetControlBuffTime, CalStealCureFormula and CalSpecialExtraDamage compute straight
 * from entity data, where many readings are stored as integers over 100000 and divided back into
 * fractions.
 */
using System;
using System.Linq;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// 公式助手类
    /// 用于公式中的函数解析与结果获取
    /// </summary>
    public partial class FormulaHelper : Component
    {
        #region 属性相关

        /// <summary>
        /// 自然伤害随机
        /// </summary>
        private readonly RandomHelper _randomHelper = new RandomHelper();

        /// <summary>
        /// In the second PostAtkFormula the IntModifier field of this name first takes the
        /// attacker's BattleEntityNen, and is then replaced by the target's value when a target is
        /// given.
        /// </summary>
        public int Nen;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float Les;

        /// <summary>
        /// 魔力修饰
        /// </summary>
        public float Mles;

        /// <summary>
        /// 速度修饰
        /// </summary>
        public float Slv;

        /// <summary>
        /// 武防修饰
        /// </summary>
        public float Bfi;

        /// <summary>
        /// 魔防修饰
        /// </summary>
        public float Bla;

        /// <summary>
        /// 自定义等级修饰
        /// </summary>
        public float Bcr;

        /// <summary>
        /// 自定义自定义修饰1
        /// </summary>
        public float Ssdv1;

        /// <summary>
        /// 自定义自定义修饰2
        /// </summary>
        public float Ssdv2;

        /// <summary>
        /// 自定义自定义修饰3
        /// </summary>
        public float Ssdv3;

        /// <summary>
        /// 自定义自定义修饰4
        /// </summary>
        public float Ssdv4;

        /// <summary>
        /// 自定义自定义修饰5
        /// </summary>
        public float Ssdv5;

        /// <summary>
        /// 自定义自定义修饰6
        /// </summary>
        public float Ssdv6;

        /// <summary>
        /// 体质修饰
        /// </summary>
        public float Cxz;

        /// <summary>
        /// 灵巧修饰
        /// </summary>
        public float Djz;

        /// <summary>
        /// 魅力修饰
        /// </summary>
        public float Wlz;

        /// <summary>
        /// 福市修饰
        /// </summary>
        public float Fsz;

        /// <summary>
        /// 背圈修饰
        /// </summary>
        public float Brz;

        /// <summary>
        /// 耐魔魔攻百分比
        /// </summary>
        public float Mmag;

        /// <summary>
        /// 魔攻百分比
        /// </summary>
        public float Mag;

        /// <summary>
        /// 面板魔攻增益百分比
        /// </summary>
        public float Mbl;

        /// <summary>
        /// 智慧系数
        /// </summary>
        public float Ibsp;

        /// <summary>
        /// 仁慈系数
        /// </summary>
        public float Ubsp;

        /// <summary>
        /// 陷阱伤害
        /// </summary>
        public float Cles;

        /// <summary>
        /// 吸血修饰
        /// </summary>
        public float Bde;

        /// <summary>
        /// 物防破防率
        /// </summary>
        public float Pde;

        /// <summary>
        /// 魔抗破抗率
        /// </summary>
        public float Jde;

        /// <summary>
        /// 物理穿透修饰
        /// </summary>
        public float Mie;

        /// <summary>
        /// 魔法穿透修饰
        /// </summary>
        public float Mih;

        /// <summary>
        /// 暴击倍率
        /// </summary>
        public float Stc;

        /// <summary>
        /// 魔攻小数
        /// </summary>
        public float Mac;

        /// <summary>
        /// 攻击力值
        /// </summary>
        public float A_atk;

        /// <summary>
        /// 距离
        /// </summary>
        public float Dis;

        /// <summary>
        /// 使用者的攻击力
        /// </summary>
        public float A_oatk;

        /// <summary>
        /// 使用者的HP
        /// </summary>
        public float A_ohp;

        /// <summary>
        /// 使用者的MHP
        /// </summary>
        public float A_omhp;

        /// <summary>
        /// 使用者的MOS
        /// </summary>
        public float A_omos;

        /// <summary>
        /// 使用者的DSP
        /// </summary>
        public float A_odps;

        /// <summary>
        /// 暴击修正
        /// </summary>
        public float A_cim;

        /// <summary>
        /// 落命暴击修正
        /// </summary>
        public float A_lcim;

        /// <summary>
        /// 防暴修正
        /// </summary>
        public float A_dcim;

        /// <summary>
        /// 防落修正
        /// </summary>
        public float A_dlcim;

        /// <summary>
        /// 目标减免比
        /// </summary>
        public float A_tao;

        /// <summary>
        /// 目标反伤比
        /// </summary>
        public float A_tar;

        /// <summary>
        /// 魔攻面板百分比
        /// </summary>
        public float A_mmagm;

        /// <summary>
        /// 魔攻增益百分比
        /// </summary>
        public float A_magm;

        /// <summary>
        /// 面板魔攻增益百分比
        /// </summary>
        public float A_mbl;

        /// <summary>
        /// 4倍补正
        /// </summary>
        public float A_qcm;

        /// <summary>
        /// 终倍补正
        /// </summary>
        public float A_zdm;

        /// <summary>
        /// 修正补正
        /// </summary>
        public float A_shm;

        /// <summary>
        /// 连续伤害补正
        /// </summary>
        public float A_cwp;

        /// <summary>
        /// The W fields share names with the IntModifier fields that PostAtkFormula fills from the
        /// target's _itemTotal divided by 100000, so a stored 20000 becomes 0.2.
        /// </summary>
        public float Wphy;

        public float Wice;

        public float Wele;

        public float Wacid;

        public float Wfire;

        public float WGen;

        public float Wall;

        /// <summary>
        /// An integer, unlike most fields here; the IntModifier value of this name is copied
        /// straight from the attacker's BattleEntityAac with no scaling.
        /// </summary>
        public int Aac;

        /// <summary>
        /// On IntModifier, a Ddt that already equals 1 is kept, and any other value is replaced by
        /// the target's BattleEntityDdt, in both PostAtkFormula overloads.
        /// </summary>
        public int Ddt;

        /// <summary>
        /// When the first PostAtkFormula rebuilds the IntModifier in its attacker block, it carries
        /// Hdt over from the previous instance; the second overload reads it from the attacker's
        /// BattleEntityHdt instead.
        /// </summary>
        public int Hdt;

        /// <summary>
        /// In the second PostAtkFormula the IntModifier Anum is set from the attacker's
        /// BattleEntityNun and then again from the target's, so when a target is present the
        /// target's value is the one left.
        /// </summary>
        public int Anum;

        /// <summary>
        /// An integer copied from the attacker's BattleEntityDts without scaling.
        /// </summary>
        public int Dts;

        public int Ssx;

        /// <summary>
        /// 溢出魔攻补正
        /// </summary>
        public float A_wwp;

        /// <summary>
        /// 连续伤害攻击补正
        /// </summary>
        public float A_wpp;

        /// <summary>
        /// 道具强化值1
        /// </summary>
        public float Itemv1;

        /// <summary>
        /// 魔法文本值2
        /// </summary>
        public float Itemv2;

        /// <summary>
        /// 魔法强化值3
        /// </summary>
        public float Itemv3;

        /// <summary>
        /// 体魔武修正系数
        /// </summary>
        public float A_mtrm;

        /// <summary>
        /// 治疗暴击修正
        /// </summary>
        public float A_tim;

        /// <summary>
        /// 修正暴击修正系数
        /// </summary>
        public float A_mtim;

        /// <summary>
        /// 体魔体修正
        /// </summary>
        public float A_mtlm;

        /// <summary>
        /// 魔技能Value1
        /// </summary>
        public float Mev;

        /// <summary>
        /// 魔物Value2
        /// </summary>
        public float Ins;

        /// <summary>
        /// 宿星Value3
        /// </summary>
        public float Sdv1;

        /// <summary>
        /// 宿星Value4
        /// </summary>
        public float Sdv2;

        /// <summary>
        /// 宿星Value5
        /// </summary>
        public float Sdv3;

        /// <summary>
        /// 宿星Value4
        /// </summary>
        public float Sdv4;

        /// <summary>
        /// 宿星Value5
        /// </summary>
        public float Sdv5;

        /// <summary>
        /// 宿星Value6
        /// </summary>
        public float Sdv6;

        /// <summary>
        /// Nup
        /// </summary>
        public int Nup;

        /// <summary>
        /// Zjs
        /// </summary>
        public int Zjs;

        /// <summary>
        /// 德目标受神圣伤害判定值
        /// </summary>
        public float A_bsp;

        /// <summary>
        /// 魔减伤判定系数
        /// </summary>
        public float A_sdec;

        /// <summary>
        /// 魔攻判定系数
        /// </summary>
        public float A_cdec;

        /// <summary>
        /// 攻速
        /// </summary>
        public float A_aspd;

        /// <summary>
        /// 攻范
        /// </summary>
        public float A_aacr;

        /// <summary>
        /// 运气
        /// </summary>
        public float A_luck;

        /// <summary>
        /// 当前HP
        /// </summary>
        public float A_hp;

        /// <summary>
        /// The second PostAtkFormula assigns the IntModifier A_mhp three times, from the attacker,
        /// then the target, then formulaObject.AMHp. The value left when the text is evaluated is
        /// the FormulaObject one.
        /// </summary>
        public float A_mhp;

        /// <summary>
        /// 安全的最大HP，用于HP判定类的公式，不能为0
        /// </summary>
        public float A_amhp;

        /// <summary>
        /// 德战变身前单位的生命值
        /// </summary>
        public float A_vhp;

        /// <summary>
        /// 施法单位的AB
        /// </summary>
        public float A_ca;

        /// <summary>
        /// 施法单位的DPS
        /// </summary>
        public float A_dps;

        /// <summary>
        /// 暴击率
        /// </summary>
        public float A_pcr;

        /// <summary>
        /// 施法者MOS
        /// </summary>
        public float A_mos;

        /// <summary>
        /// 霸者技能的处决威力dispr
        /// </summary>
        public float A_disp;

        /// <summary>
        /// B魔攻面板百分比
        /// </summary>
        public float B_mmagm;

        /// <summary>
        /// B魔攻增益百分比
        /// </summary>
        public float B_magm;

        /// <summary>
        /// B判定的HP，不会有HP=0导致数据错乱的危险
        /// </summary>
        public float B_hp;

        /// <summary>
        /// B的MHP
        /// </summary>
        public float B_mhp;

        /// <summary>
        /// B变身前实际血量
        /// </summary>
        public float B_vhp;

        /// <summary>
        /// B的AB
        /// </summary>
        public float B_ca;

        /// <summary>
        /// B受治疗加成比
        /// </summary>
        public float B_beCurePct;

        /// <summary>
        /// B的DPS
        /// </summary>
        public float B_dps;

        /// <summary>
        /// B的运气
        /// </summary>
        public float B_luck;

        /// <summary>
        /// B的魔减伤
        /// </summary>
        public float B_sdec;

        /// <summary>
        /// B的魔攻
        /// </summary>
        public float B_cdec;

        /// <summary>
        /// B的攻速
        /// </summary>
        public float B_aspd;

        /// <summary>
        /// B的攻范
        /// </summary>
        public float B_aacr;

        /// <summary>
        /// B的暴击率
        /// </summary>
        public float B_pcr;

        /// <summary>
        /// B受到神圣伤害加成
        /// </summary>
        public float B_bsp;

        /// <summary>
        /// B回避降低比
        /// </summary>
        public float B_disp;

        /// <summary>
        /// 计算公式运算符，目前只支持+ - * / %
        /// </summary>
        public string Stk;

        /// <summary>
        /// 计算系数
        /// </summary>
        public float Val;

        /// <summary>
        /// An integer. The second PostAtkFormula copies the attacker's BattleEntityNut into the
        /// IntModifier, while the first carries the previous instance's Nut into the instance it
        /// rebuilds.
        /// </summary>
        public int Nut;

        /// <summary>
        /// 魔减伤无视比
        /// </summary>
        public int Mnut;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float A_les;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float A_ales;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float A_agles;

        /// <summary>
        /// 武攻修饰
        /// </summary>
        public float A_axes;

        /// <summary>
        /// Like A_axes, the IntModifier value of this name is the attacker's stored value divided
        /// by 100000; 30000 gives 0.3.
        /// </summary>
        public float A_axem;

        /// <summary>
        /// 魔攻修饰
        /// </summary>
        public float A_amea;

        /// <summary>
        /// 能力ID
        /// </summary>
        public int A_nun;

        /// <summary>
        /// 武攻修正百分比
        /// </summary>
        public float A_eun;

        /// <summary>
        /// 魔攻修正百分比
        /// </summary>
        public float A_fun;

        /// <summary>
        /// 增减DEC修正比
        /// </summary>
        public float A_sun;

        /// <summary>
        /// 增减SUG修正比
        /// </summary>
        public float A_sug;

        /// <summary>
        /// 某属性，用于把STra的操作转化成技能的属性修饰
        /// </summary>
        public float A_attr;

        /// <summary>
        /// 宿星参数vstr
        /// </summary>
        public float A_oattr;

        /// <summary>
        /// 某道具
        /// </summary>
        public float A_item;

        /// <summary>
        /// 伤害浮动
        /// </summary>
        public float Sfm;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float B_les;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float B_ales;

        /// <summary>
        /// 力量修饰
        /// </summary>
        public float B_agles;

        /// <summary>
        /// 武攻修饰
        /// </summary>
        public float B_axes;

        /// <summary>
        /// The target-side twin of A_axem, read from the target with the same 1/100000 scale.
        /// </summary>
        public float B_axem;

        /// <summary>
        /// 魔攻修饰
        /// </summary>
        public float B_amea;

        /// <summary>
        /// B能力ID
        /// </summary>
        public int B_nun;

        /// <summary>
        /// 武攻修正百分比
        /// </summary>
        public float B_eun;

        /// <summary>
        /// 魔攻修正百分比
        /// </summary>
        public float B_fun;

        /// <summary>
        /// 增减DEC修正比
        /// </summary>
        public float B_sun;

        /// <summary>
        /// 增减SUG修正比
        /// </summary>
        public float B_sug;

        /// <summary>
        /// 某属性，用于把STra的操作转化成技能的属性修饰
        /// </summary>
        public float B_attr;

        /// <summary>
        /// 宿星参数
        /// </summary>
        public float B_oattr;

        /// <summary>
        /// 某道具
        /// </summary>
        public float B_item;

        /// <summary>
        /// 技能使用者
        /// </summary>
        public CombatEntity owner;

        /// <summary>
        /// 修正数值类
        /// </summary>
        private IntModifier _intModifier;

        #endregion

        #region 公式处理相关

        /// <summary>
        /// 治疗公式
        /// </summary>
        /// <param name="cureType">治疗类型</param>
        /// <param name="formulaName">公式名字</param>
        /// <param name="atkEntity">敌方实例</param>
        /// <param name="targetEntity">我方实例</param>
        /// <param name="statusAbility">状态</param>
        public long CalCureFormula(bool isSyn, CureType cureType, string formulaName, CombatEntity atkEntity,
            CombatEntity targetEntity, StatusAbility statusAbility, FormulaObject formulaObject = null)
        {
            // Holds the amount produced by the chosen cure routine.
            long damage;

            // Only the six listed routines can be reached. isSyn goes to all of them,
            // statusAbility only to CureHp and RealCureHp, and formulaObject to none.
            switch (cureType)
            {
                case CureType.PosHp:
                    damage = CureHp(isSyn, atkEntity, targetEntity, formulaName, statusAbility);
                    break;
                case CureType.PosMHp:
                    damage = CureMHp(isSyn, atkEntity, targetEntity, formulaName);
                    break;
                case CureType.RealHp:
                    damage = RealCureHp(isSyn, atkEntity, targetEntity, formulaName, statusAbility);
                    break;
                case CureType.RealMHp:
                    damage = RealCureMHp(isSyn, atkEntity, targetEntity, formulaName);
                    break;
                case CureType.DeadCure:
                    damage = DeadCure(isSyn, atkEntity, targetEntity, formulaName);
                    break;
                case CureType.CureLowHp:
                    damage = CureLowHp(isSyn, atkEntity, targetEntity, formulaName);
                    break;
                // An unlisted CureType heals nothing instead of throwing.
                default:
                    damage = 0;
                    break;
            }

            return damage;
        }

        /// <summary>
        /// 偷取治疗公式
        /// </summary>
        public int CalStealCureFormula(long value, CombatEntity entity)
        {
            // value is scaled by the entity's BCur on a 100000 base, and the product is cast to
            // int; value 2000 with BCur 50000 gives 1000. Multiplying before dividing keeps small
            // ratios from dropping to zero if the operands are integers.
            return (int) (value * entity.Data.Bcs.BCur / 100000);
        }

        /// <summary>
        /// Scales a control buff duration in milliseconds by the defender's BufOut rate for
        /// attTypeE and the attacker's BufIn rate for attTypeA.
        /// </summary>
        public int GetControlBuffTime(int time, AttributeType attTypeA, AttributeType attTypeE, CombatEntity atkEntity,
            CombatEntity defEntity)
        {
            // Con on either side, or a missing entity, gives 0 before BufOut or BufIn is indexed.
            if (attTypeA == AttributeType.Con || attTypeE == AttributeType.Con || defEntity == null || atkEntity == null)
                return 0;
            // The enum's numeric value is used as the array index, so the attribute types passed
            // in must fall within the BufOut and BufIn lengths.
            double addRate = defEntity.Data.BufOut[(int) attTypeE];
            double absRate = atkEntity.Data.BufIn[(int) attTypeA];
            // Worked example: time 3000, addRate 0.5 and absRate 0.5 give 3 * 1.5 * 0.5 * 1000 =
            // 2250. An absRate of 1 or more brings the result to 0 or below. Math.Floor rounds
            // toward negative infinity before the int cast.
            return (int) Math.Floor(time / 1000.0 * (1 + addRate) * (1 - absRate) * 1000);
        }

        #endregion

        #region 公式分析相关函数

        /// <summary>
        /// 由于公式参数需要用到enity，所以需要在技能实例创建时初始化
        /// </summary>
        public virtual void Setup()
        {
            // _intModifier and owner are dereferenced directly, so both must be assigned before
            // Setup runs. Each empty item text first gets the default text "1".
            if (string.IsNullOrEmpty(_intModifier.Itemv1))
            {
                _intModifier.Itemv1 = "1";
            }

            if (string.IsNullOrEmpty(_intModifier.Itemv2))
            {
                _intModifier.Itemv2 = "1";
            }

            if (string.IsNullOrEmpty(_intModifier.Itemv3))
            {
                _intModifier.Itemv3 = "1";
            }

            // The owner's values are copied in after the defaults. Itemv1 to Itemv3 end as the
            // text form of the owner's ItemValue1 to ItemValue3, because the IntModifier keeps
            // them as strings.
            _intModifier.A_nun = owner.Data.BattleEntityNun;
            _intModifier.A_mtrm = owner.Data.BattleEntityMtrm;
            _intModifier.Itemv1 = owner.Data.ItemValue1.ToString();
            _intModifier.Itemv2 = owner.Data.ItemValue2.ToString();
            _intModifier.Itemv3 = owner.Data.ItemValue3.ToString();
            _intModifier.Mev = owner.Data.BattleEntityMev;
        }

        /// <summary>
        /// 伤害后计算公式结果
        /// </summary>
        /// <param name="postHit">伤害后计算公式名字</param>
        /// <param name="attacker">攻击者</param>
        /// <param name="target">目标</param>
        /// <param name="formulaObject">数据类</param>
        /// <returns>伤害后计算公式结果</returns>
        public long PostAtkFormula(string postHit, CombatEntity attacker, CombatEntity target,
            FormulaObject formulaObject)
        {
            // The formula row is found by id, and a missing row yields 0.
            var formula = GlobalDataTable.GetFormulaById(postHit);
            if (formula == null) return 0L;
            // CalAndReplaceLes returns an empty string for a null attacker, so once the next check
            // passes, attacker is known to be non-null.
            var atkCal = CalAndReplaceLes(formula.SkillFormula, attacker, target);
            // A result equal to the stored text means no substitution changed it. Such a formula
            // gives 0, the same as an empty one.
            if (atkCal == "" || formula.SkillFormula == "" || formula.SkillFormula == atkCal) return 0L;
            if (formulaObject != null)
            {
                // Each IntModifier block below stores a new instance. Fields that a block neither
                // sets nor copies from the instance it replaces start at their defaults. Scaling
                // examples: AMHp 500000 gives A_amhp 5, and BMmagm 1500 gives B_mmagm 1.5 on the
                // 1000 base.
                _intModifier = new IntModifier
                {
                    Mac = formulaObject.Mac,
                    Dis = formulaObject.DisRatio,
                    A_hp = formulaObject.AHp,
                    A_mhp = formulaObject.AMHp,
                    A_amhp = (float) (formulaObject.AMHp * 1.0 / 100000 * 1.0),
                    B_vhp = formulaObject.BVHp,
                    B_hp = formulaObject.BHp,
                    B_mhp = formulaObject.BMHp,
                    B_mmagm = formulaObject.BMmagm / 1000f,
                    A_mmagm = formulaObject.AMmagm / 1000f
                };
                // Itemv1 and Itemv2 become the text 1.0 only when both are non-empty.
                if (!string.IsNullOrEmpty(_intModifier.Itemv1) && !string.IsNullOrEmpty(_intModifier.Itemv2))
                {
                    _intModifier.Itemv1 = _intModifier.Itemv2 = "1.0";
                }
            }

            // attacker is non-null here, so this block always runs, and target alone decides which
            // of the two later blocks runs.
            if (attacker != null)
            {
                _intModifier.A_atk = attacker.Data.CombatAtk;
                // Wlz multiplies two readings and divides by 100000, so 50000 and 2 give 1; Mmag
                // and Mag are plain 1/100000 fractions. Msp and Hdt are read from the previous
                // instance before the new one is stored, which carries them over.
                _intModifier = new IntModifier
                {
                    Cxz = attacker.Data.BattleEntityCxz,
                    Djz = attacker.Data.BattleEntityDjz,
                    Wlz = attacker.Data.BattleEntityWlz * attacker.Data.ATTData.Wlz * 1.0f / 100000,
                    Fsz = attacker.Data.BattleEntityFsz,
                    Brz = attacker.Data.BattleEntityBrz,
                    Mmag = attacker.Data.CombatMmag * 1.0f / 100000,
                    Mag = attacker.Data.CombatMag * 1.0f / 100000,
                    Mbl = attacker.Data.BattleEntityMbl,
                    Ibsp = attacker.Am.IBsp,
                    Ubsp = attacker.Am.UBsp,
                    Bcr = attacker.Data.BattleEntityBcr,
                    Bde = attacker.Data.BattleEntityBde,
                    A_ohp = attacker.Data.BattleEntityHp,
                    A_omhp = attacker.Data.BattleEntityMhp,
                    A_omos = attacker.Data.BattleEntityMos,
                    A_odps = attacker.Data.BattleEntityDps,
                    A_cim = attacker.Data.BattleEntityCim,
                    A_lcim = attacker.Data.BattleEntityLcim,
                    A_mag = attacker.Data.CombatMag,
                    Msp = _intModifier.Msp,
                    Hdt = _intModifier.Hdt
                };
            }

            // Target readings. The ratio-like values use the 1/100000 scale, for example a Tar of
            // 25000 becomes 0.25. Ddt keeps a prior 1 from the instance being replaced and
            // otherwise takes the target's BattleEntityDdt.
            if (target != null)
            {
                _intModifier = new IntModifier
                {
                    A_dcim = target.Data.BattleEntityDcim,
                    A_dlcim = target.Data.BattleEntityDlcim,
                    A_tao = target.Data.BattleEntityTao,
                    A_tar = target.Data.BattleEntityTar * 1.0f / 100000,
                    A_bsp = target.Data.BattleEntityBsp * 1.0f / 100000,
                    Wphy = (float) (target.Data._itemTotal.Wphy * 1.0 / 100000 * 1.0),
                    Wice = (float) (target.Data._itemTotal.Wice * 1.0 / 100000 * 1.0),
                    Wele = (float) (target.Data._itemTotal.Wele * 1.0 / 100000 * 1.0),
                    Wacid = (float) (target.Data._itemTotal.Wacid * 1.0 / 100000 * 1.0),
                    Wfire = (float) (target.Data._itemTotal.Wfire * 1.0 / 100000 * 1.0),
                    WGen = (float) (target.Data._itemTotal.WGen * 1.0 / 100000 * 1.0),
                    Wall = (float) (target.Data._itemTotal.Wall * 1.0 / 100000 * 1.0),
                    Mmag = (float) (target.Data.CombatMmag / 100000f),
                    Ddt = _intModifier.Ddt == 1 ? _intModifier.Ddt : target.Data.BattleEntityDdt,
                    Anum = target.Data.BattleEntityNun
                };
            }

            // With both entities present, the last instance is built here and the text is
            // evaluated. Stk and Val come from the formula row's SkillMethod and SkillNum.
            if (attacker != null && target != null)
            {
                // A_ohp, A_omhp and A_omos are read from owner rather than attacker, so owner must
                // be set. Nut and Mnut carry over from the previous instance. Sfm is the Next()
                // value of a RandomHelper constructed with the battle's bid. The les, ales and
                // agles readings stay unscaled, while axes, axem, amea, sun, fun and eun are
                // divided by 100000.
                _intModifier = new IntModifier
                {
                    Stk = formula.SkillMethod,
                    Val = formula.SkillNum,
                    A_atk = attacker.Data.CombatAtk,
                    A_ca = attacker.Data.CombatCA,
                    A_ohp = owner.Data.BattleEntityHp,
                    A_omhp = owner.Data.BattleEntityMhp,
                    A_omos = owner.Data.BattleEntityMos,
                    A_dps = attacker.Data.BattleEntityDps * 1.0f / 100000,
                    B_dps = target.Data.BattleEntityDps * 1.0f / 100000,
                    A_cdec = attacker.Data.CombatCDec * 1.0f / 100000,
                    A_sdec = attacker.Data.CombatSDec * 1.0f / 100000,
                    Nut = _intModifier.Nut,
                    Mnut = _intModifier.Mnut,
                    A_aspd = attacker.Data.BattleEntityAspd,
                    A_aacr = attacker.Data.BattleEntityAacr,
                    B_aspd = target.Data.BattleEntityAspd,
                    B_aacr = target.Data.BattleEntityAacr,
                    A_pcr = attacker.Data.BattleEntityPcr * 1.0f / 100000,
                    Stc = attacker.Data.service.DataMgr.CombatData.BaseConfig.NCT *
                          (attacker.Data.BattleEntityStc / 1000f),
                    B_pcr = target.Data.BattleEntityPcr * 1.0f / 100000,
                    Sfm = new RandomHelper(attacker.Data.service.DataMgr.BattleData.bid).Next(),
                    Aac = attacker.Data.BattleEntityAac,
                    Dts = attacker.Data.BattleEntityDts,
                    Ssx = attacker.Data.BattleEntityDts,
                    B_mhp = target.Data.BattleEntityMhp,
                    A_les = attacker.Data.BattleEntityLes,
                    A_ales = attacker.Data.BattleEntityAles,
                    A_agles = attacker.Data.BattleEntityAgles,
                    A_axes = attacker.Data.BattleEntityAxes * 1.0f / 100000,
                    A_axem = attacker.Data.BattleEntityAxem * 1.0f / 100000,
                    A_amea = attacker.Data.BattleEntityAmea * 1.0f / 100000,
                    A_attr = attacker.Data.BattleEntityAttr,
                    A_oattr = attacker.Data.BattleEntityOattr,
                    A_item = attacker.Data.BattleEntityItem,
                    A_sug = attacker.Data.BattleEntitySug,
                    A_sun = attacker.Data.BattleEntitySun * 1.0f / 100000,
                    A_fun = attacker.Data.BattleEntityFun * 1.0f / 100000,
                    A_eun = attacker.Data.BattleEntityEun * 1.0f / 100000,
                    B_les = target.Data.BattleEntityLes,
                    B_ales = target.Data.BattleEntityAles,
                    B_agles = target.Data.BattleEntityAgles,
                    B_axes = target.Data.BattleEntityAxes * 1.0f / 100000,
                    B_axem = target.Data.BattleEntityAxem * 1.0f / 100000,
                    B_amea = target.Data.BattleEntityAmea * 1.0f / 100000,
                    B_attr = target.Data.BattleEntityAttr,
                    B_oattr = target.Data.BattleEntityOattr,
                    B_item = target.Data.BattleEntityItem,
                    B_sug = target.Data.BattleEntitySug,
                    B_sun = target.Data.BattleEntitySun * 1.0f / 100000,
                    B_fun = target.Data.BattleEntityFun * 1.0f / 100000,
                    B_eun = target.Data.BattleEntityEun * 1.0f / 100000,
                    B_nun = target.Data.BattleEntityNun
                };
                // Casting StringCalc's double to long drops the fraction toward zero: 123.9
                // becomes 123 and -1.5 becomes -1.
                return (long) CalculateHelper.StringCalc(atkCal);
            }

            // Reached only when target is null, so formulaObject must be non-null on this path.
            // A_ca is the FormulaObject's ACA over 100, so ACA 250 gives 2.5.
            _intModifier = new IntModifier
            {
                A_ca = formulaObject.ACA * 1.0f / 100
            };

            return (long) CalculateHelper.StringCalc(atkCal);
        }

        /// <summary>
        /// 伤害公式
        /// </summary>
        public long PostAtkFormula(string skillFormula, StatusAbility statusAbility, CombatEntity atkEntity,
            CombatEntity target, FormulaObject formulaObject)
        {
            // This overload updates the existing _intModifier field by field instead of replacing
            // it. _intModifier must therefore be non-null, and any value not set below persists
            // from earlier calls.
            var formula = GlobalDataTable.GetFormulaById(skillFormula);
            if (formula == null) return 0L;
            var atkCal = CalAndReplaceLes(formula.SkillFormula, atkEntity, target);
            // The same early exits as the other overload; atkEntity is therefore non-null past
            // this line.
            if (atkCal == "" || formula.SkillFormula == "" || formula.SkillFormula == atkCal) return 0L;

            // A_hp and A_mhp are assigned again from formulaObject near the end, and those later
            // values replace these readings.
            _intModifier.A_hp = atkEntity.Data.BattleEntityHp;
            _intModifier.A_mhp = atkEntity.Data.BattleEntityMhp;
            _intModifier.A_omos = atkEntity.Data.BattleEntityMos;
            _intModifier.A_odps = atkEntity.Data.BattleEntityDps;
            _intModifier.A_ca = atkEntity.Data.CombatCA;
            _intModifier.A_atk = atkEntity.Data.CombatAtk;
            _intModifier.Anum = atkEntity.Data.BattleEntityNun;
            _intModifier.A_item = atkEntity.Data.BattleEntityItem;
            // CDec and SDec are stored over 100000: 25000 becomes 0.25.
            _intModifier.A_cdec = atkEntity.Data.CombatCDec / 100000f;
            _intModifier.A_sdec = atkEntity.Data.CombatSDec / 100000f;
            _intModifier.A_sun = atkEntity.Data.BattleEntitySun * 1.0f / 100000;
            _intModifier.A_fun = atkEntity.Data.BattleEntityFun * 1.0f / 100000;
            _intModifier.Nut = atkEntity.Data.BattleEntityNut;
            _intModifier.Mnut = atkEntity.Data.BattleEntityMnut;
            // Appending an empty string produces the string form that the IntModifier keeps for
            // item values.
            _intModifier.Itemv2 = atkEntity.Data.ItemValue2 + "";
            _intModifier.Itemv3 = atkEntity.Data.ItemValue3 + "";
            // Stc keeps its fraction. For example, NCT 2 with Stc 1250 gives 2.5.
            _intModifier.Stc = atkEntity.Data.service.DataMgr.CombatData.BaseConfig.NCT *
                                      (atkEntity.Data.BattleEntityStc / 1000f);
            _intModifier.Ssx = atkEntity.Data.BattleEntityDts;
            // The six SromaV readings fill Sdv1 to Sdv6 in order, with no scaling.
            _intModifier.Sdv1 = atkEntity.Data.SromaV1;
            _intModifier.Sdv2 = atkEntity.Data.SromaV2;
            _intModifier.Sdv3 = atkEntity.Data.SromaV3;
            _intModifier.Sdv4 = atkEntity.Data.SromaV4;
            _intModifier.Sdv5 = atkEntity.Data.SromaV5;
            _intModifier.Sdv6 = atkEntity.Data.SromaV6;
            // Zjs comes from combatAttack on the attacker's data rather than from a BattleEntity
            // property.
            _intModifier.Zjs = atkEntity.Data.combatAttack.Zjs;
            //释放者属性处理
            _intModifier.Cxz = atkEntity.Data.BattleEntityCxz;
            _intModifier.Djz = atkEntity.Data.BattleEntityDjz;
            // The same product as in the other overload: BattleEntityWlz times ATTData.Wlz over
            // 100000, so 40000 and 5 give 2.
            _intModifier.Wlz = atkEntity.Data.BattleEntityWlz * atkEntity.Data.ATTData.Wlz / 100000f;
            _intModifier.Fsz = atkEntity.Data.BattleEntityFsz;
            _intModifier.Brz = atkEntity.Data.BattleEntityBrz;
            // Mmag and Mag are 1/100000 fractions; 150000 gives 1.5.
            _intModifier.Mmag = atkEntity.Data.CombatMmag / 100000f;
            _intModifier.Mag = atkEntity.Data.CombatMag / 100000f;

            _intModifier.Mbl = atkEntity.Data.BattleEntityMbl;
            _intModifier.Ibsp = atkEntity.Am.IBsp;
            _intModifier.Ubsp = atkEntity.Am.UBsp;
            _intModifier.Bcr = atkEntity.Data.BattleEntityBcr;
            _intModifier.Bde = atkEntity.Data.BattleEntityBde;
            // Pde, Jde, Mie and Mih are copied without scaling. The other overload does not set
            // them.
            _intModifier.Pde = atkEntity.Data.BattleEntityPde;
            _intModifier.Jde = atkEntity.Data.BattleEntityJde;
            _intModifier.Mie = atkEntity.Data.BattleEntityMie;
            _intModifier.Mih = atkEntity.Data.BattleEntityMih;
            _intModifier.A_omhp = atkEntity.Data.BattleEntityMhp;
            _intModifier.A_omos = atkEntity.Data.BattleEntityMos;
            _intModifier.A_odps = atkEntity.Data.BattleEntityDps;
            _intModifier.A_cim = atkEntity.Data.BattleEntityCim;
            _intModifier.A_lcim = atkEntity.Data.BattleEntityLcim;


            //数值处理相关的计算
            _intModifier.Nen = atkEntity.Data.BattleEntityNen;
            // Integer counters and modifiers copied from the attacker. Nen and Anum set in this
            // section are replaced by target values when a target is given.
            _intModifier.Aac = atkEntity.Data.BattleEntityAac;
            _intModifier.Hdt = atkEntity.Data.BattleEntityHdt;
            _intModifier.Anum = atkEntity.Data.BattleEntityNun;
            _intModifier.Dts = atkEntity.Data.BattleEntityDts;
            _intModifier.A_wwp = atkEntity.Data.BattleEntityWwp;
            _intModifier.A_wpp = atkEntity.Data.BattleEntityWpp;
            _intModifier.A_mtrm = atkEntity.Data.BattleEntityMtrm;
            _intModifier.A_mtim = atkEntity.Data.BattleEntityMtim;
            _intModifier.A_mtlm = atkEntity.Data.BattleEntityMtlm;
            _intModifier.Nup = atkEntity.Data.BattleEntityNup;


            //受击者属性处理

            if (target != null)
            {
                // Nen, A_mhp and Anum take the target's values here, replacing the attacker's.
                // A_mhp and B_mhp are in turn replaced from formulaObject at the end.
                _intModifier.Nen = target.Data.BattleEntityNen;
                _intModifier.A_dcim = target.Data.BattleEntityDcim;
                _intModifier.A_dlcim = target.Data.BattleEntityDlcim;
                _intModifier.A_tao = target.Data.BattleEntityTao;
                _intModifier.A_tar = target.Data.BattleEntityTar * 1.0f / 100000;
                // A Ddt of 1 already in _intModifier, possibly left by an earlier call since the
                // instance persists, is kept. Anything else is replaced by the target's
                // BattleEntityDdt.
                _intModifier.Ddt = _intModifier.Ddt == 1 ? _intModifier.Ddt : target.Data.BattleEntityDdt;
                _intModifier.A_mhp = target.Data.BattleEntityMhp;
                _intModifier.Anum = target.Data.BattleEntityNun;
                _intModifier.A_bsp = target.Data.BattleEntityBsp * 1.0f / 100000;
                // The _itemTotal W values are divided by 100000; a stored 20000 becomes 0.2.
                _intModifier.Wphy = target.Data._itemTotal.Wphy / 100000f;
                _intModifier.Wice = target.Data._itemTotal.Wice / 100000f;
                _intModifier.Wele = target.Data._itemTotal.Wele / 100000f;
                _intModifier.Wacid = target.Data._itemTotal.Wacid / 100000f;
                _intModifier.Wfire = target.Data._itemTotal.Wfire / 100000f;
                _intModifier.WGen = target.Data._itemTotal.WGen / 100000f;
                _intModifier.Wall = target.Data._itemTotal.Wall / 100000f;
                // B_mhp set here is later replaced by formulaObject.BMHp.
                _intModifier.B_mhp = target.Data.BattleEntityMhp;
                _intModifier.B_les = target.Data.BattleEntityLes;
                _intModifier.B_ales = target.Data.BattleEntityAles;
                _intModifier.B_agles = target.Data.BattleEntityAgles;
                _intModifier.B_axes = target.Data.BattleEntityAxes * 1.0f / 100000;
                _intModifier.B_axem = target.Data.BattleEntityAxem * 1.0f / 100000;
                _intModifier.B_amea = target.Data.BattleEntityAmea * 1.0f / 100000;
                _intModifier.B_attr = target.Data.BattleEntityAttr;
                _intModifier.B_oattr = target.Data.BattleEntityOattr;
                _intModifier.B_item = target.Data.BattleEntityItem;
                _intModifier.B_sug = target.Data.BattleEntitySug;
                _intModifier.B_sun = target.Data.BattleEntitySun * 1.0f / 100000;
                _intModifier.B_fun = target.Data.BattleEntityFun * 1.0f / 100000;
                _intModifier.B_eun = target.Data.BattleEntityEun * 1.0f / 100000;
                _intModifier.B_nun = target.Data.BattleEntityNun;
            }

            _intModifier.Stk = formula.SkillMethod;
            _intModifier.Val = formula.SkillNum;
            // A_pcr and B_pcr use the 100000 base: 30000 gives 0.3.
            _intModifier.A_pcr = atkEntity.Data.BattleEntityPcr / 100000f;
            // The target values here are read only when a target is supplied.
            if (target != null) _intModifier.B_pcr = target.Data.BattleEntityPcr / 100000f;
            _intModifier.A_aspd = atkEntity.Data.BattleEntityAspd;
            _intModifier.A_aacr = atkEntity.Data.BattleEntityAacr;
            if (target != null) _intModifier.B_aspd = target.Data.BattleEntityAspd;
            if (target != null) _intModifier.B_aacr = target.Data.BattleEntityAacr;


            // formulaObject is dereferenced from here on, so callers of this overload must pass a
            // non-null one. These assignments come last and override the entity readings for A_hp,
            // A_mhp and B_mhp.
            _intModifier.Mac = formulaObject.Mac;
            _intModifier.Dis = formulaObject.DisRatio;
            _intModifier.A_hp = formulaObject.AHp;
            _intModifier.A_mhp = formulaObject.AMHp;
            // A_amhp is AMHp over 100000: AMHp 300000 gives 3.
            _intModifier.A_amhp = (float) (formulaObject.AMHp * 1.0 / 100000 * 1.0);
            _intModifier.B_vhp = formulaObject.BVHp;
            _intModifier.B_hp = formulaObject.BHp;
            _intModifier.B_ca = formulaObject.BCa;
            _intModifier.B_mhp = formulaObject.BMHp;
            _intModifier.B_beCurePct = formulaObject.BBeCurePct;
            // The mmagm values use a 1000 base rather than 100000: 1500 gives 1.5.
            _intModifier.B_mmagm = formulaObject.BMmagm / 1000f;
            _intModifier.A_mmagm = formulaObject.AMmagm / 1000f;
            // Itemv1 and Itemv2 are reset to the text 1.0 only when both are non-empty at this
            // point; when that happens, the ItemValue2 text set above is replaced.
            if (!string.IsNullOrEmpty(_intModifier.Itemv1) && !string.IsNullOrEmpty(_intModifier.Itemv2))
            {
                _intModifier.Itemv1 = _intModifier.Itemv2 = "1.0";
            }

            // Evaluates the rewritten text, and the double result is truncated to long.
            return (long) CalculateHelper.StringCalc(atkCal);
        }

        /// <summary>
        /// Dispatches on damageType. Phy, Mag and Fix receive the effect's Formula along with both
        /// variables and formulaObject, while every other listed type receives only the
        /// AtkVariable.
        /// </summary>
        public long CalDamageFormula(bool isSyn, DamageType damageType, DamageEffect dmgEffectData,
            CombatEntity atkEntity, CombatEntity target, FormulaObject formulaObject)
        {
            long damage;

            switch (damageType)
            {
                case DamageType.Phy:
                    damage = Phy(isSyn, atkEntity, target, dmgEffectData.Formula, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.Mag:
                    damage = Mag(isSyn, atkEntity, target, dmgEffectData.Formula, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.Fix:
                    damage = Fix(isSyn, atkEntity, target, dmgEffectData.Formula, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.NatureDamage:
                    damage = NatureDamage(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.HpOnceDamage:
                    damage = HpOnceDamage(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.HpOnceDamageMax:
                    damage = HpOnceDamageMax(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.HpDisposal:
                    damage = HpDisposal(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.SelfMaxSlay:
                    damage = SelfMaxSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.SelfNowSlay:
                    damage = SelfNowSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetMaxSlay:
                    damage = TargetMaxSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetMaxSlayLow:
                    damage = TargetMaxSlayLow(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetNowSlay:
                    damage = TargetNowSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetNowSlayLow:
                    damage = TargetNowSlayLow(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetLossSlay:
                    damage = TargetLossSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetLossSlayLow:
                    damage = TargetLossSlayLow(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                // Any type not listed yields 0.
                default:
                    damage = 0L;
                    break;
            }

            return damage;
        }

        /// <summary>
        /// Variant taking a precomputed Dn. Fix receives Dn in place of the effect's Formula. Phy,
        /// Mag and NatureDamage have no case here, so they fall to the default and return 0.
        /// </summary>
        public long CalDamageFormula(bool isSyn, DamageType damageType, DamageEffect dmgEffectData,
            CombatEntity atkEntity, CombatEntity target, FormulaObject formulaObject, long Dn)
        {
            long damage;

            switch (damageType)
            {
                case DamageType.Fix:
                    damage = Fix(isSyn, atkEntity, target, Dn, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.HpOnceDamage:
                    damage = HpOnceDamage(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.HpOnceDamageMax:
                    damage = HpOnceDamageMax(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.HpDisposal:
                    damage = HpDisposal(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.SelfMaxSlay:
                    damage = SelfMaxSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.SelfNowSlay:
                    damage = SelfNowSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetMaxSlay:
                    damage = TargetMaxSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetMaxSlayLow:
                    damage = TargetMaxSlayLow(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetNowSlay:
                    damage = TargetNowSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetNowSlayLow:
                    damage = TargetNowSlayLow(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetLossSlay:
                    damage = TargetLossSlay(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                case DamageType.TargetLossSlayLow:
                    damage = TargetLossSlayLow(isSyn, atkEntity, target, dmgEffectData.AtkVariable);
                    break;
                default:
                    damage = 0L;
                    break;
            }

            return damage;
        }

        /// <summary>
        /// 伤害暴击状态判定(原公式，DMG判定)
        /// </summary>
        public bool CheckDamageCrit(bool isSyn, DamageType damageType, DamageEffect dmgEffectData,
            CombatEntity atkEntity, CombatEntity defEntity, FormulaObject formulaObject)
        {
            bool isCrit;

            // Only Phy, Mag and Fix consult a crit routine. The HP-based and slay types, and any
            // unlisted type, always return false.
            switch (damageType)
            {
                case DamageType.Phy:
                    isCrit = PhyCrit(isSyn, atkEntity, defEntity, dmgEffectData.Formula, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.Mag:
                    isCrit = MagCrit(isSyn, atkEntity, defEntity, dmgEffectData.Formula, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.Fix:
                    isCrit = FixCrit(isSyn, atkEntity, defEntity, dmgEffectData.Formula, dmgEffectData.AtkVariable,
                        dmgEffectData.DefVariable, formulaObject);
                    break;
                case DamageType.NatureDamage:
                case DamageType.HpOnceDamage:
                case DamageType.HpOnceDamageMax:
                case DamageType.HpDisposal:
                case DamageType.SelfMaxSlay:
                case DamageType.SelfNowSlay:
                case DamageType.TargetMaxSlay:
                case DamageType.TargetMaxSlayLow:
                case DamageType.TargetNowSlay:
                case DamageType.TargetNowSlayLow:
                case DamageType.TargetLossSlay:
                case DamageType.TargetLossSlayLow:
                    isCrit = false;
                    break;
                default:
                    isCrit = false;
                    break;
            }

            return isCrit;
        }

        /// <summary>
        /// 治疗暴击状态判定
        /// </summary>
        public bool CheckCureCrit(CureType cureType, CureEffect cureEffect, CombatEntity atkEntity,
            CombatEntity target)
        {
            // hp is the amount handed to IsMiss and IsCrit, and its source depends on cureType.
            int hp;

            switch (cureType)
            {
                case CureType.PosHp:
                case CureType.RealHp:
                    hp = atkEntity.Data.BattleEntityHp;
                    break;
                // The MHp cure types use the caster's max HP. PosHp, RealHp, DeadCure and unlisted
                // types use current HP.
                case CureType.PosMHp:
                case CureType.RealMHp:
                    hp = atkEntity.Data.BattleEntityMhp;
                    break;
                case CureType.DeadCure:
                    hp = atkEntity.Data.BattleEntityHp;
                    break;
                // For CureLowHp the base is a share of the healing the caster has already done to
                // this target, so target must be non-null.
                case CureType.CureLowHp:
                    hp = 0;
                    // NCLH is read from the attribute row for the caster's Nun. A value of 10000
                    // or more breaks out with hp left at 0.
                    var cureLHr = GlobalDataTable.GetAttributeById(atkEntity.Data.BattleEntityNun).DataPathInfo.SketchMap
                        .NCLH;
                    if (cureLHr >= 10000M) break;
                    // Sums DmgCureValue over the caster's records aimed at this target whose
                    // CuteType is one of the four HP cure types; every other record adds 0.
                    hp = atkEntity.Data.DmgCureMap.Values.Where(v => v.TargetId == target.Data.BattleEntityId).Sum(v =>
                        v.CuteType == CureType.RealHp || v.CuteType == CureType.RealMHp ||
                        v.CuteType == CureType.PosHp || v.CuteType == CureType.PosMHp
                            ? v.DmgCureValue
                            : 0);
                    // Decimal arithmetic followed by truncation: a 50000 total with NCLH 2000
                    // gives 50000 * 2000 / 1000000 = 100.
                    hp = (int) (hp * cureLHr / 1000000M);
                    break;
                default:
                    hp = atkEntity.Data.BattleEntityHp;
                    break;
            }


            // A miss returns false before IsCrit is tried, so IsCure is set only on a hit.
            if (IsMiss(cureEffect.AtkVariable, atkEntity, target, hp))
            {
                return false;
            }

            if (IsCrit(cureEffect.AtkVariable, hp))
            {
                // The crit is also recorded on the caster's data through IsCure, as a side effect
                // of this check.
                atkEntity.Data.IsCure = true;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rewrites token occurrences in the formula text through helper functions that take atkCal
        /// by ref. An empty result signals that there is no attacker, and callers then return 0.
        /// </summary>
        private string CalAndReplaceLes(string formula, CombatEntity atkEntity, CombatEntity target)
        {
            if (atkEntity == null) return "";

            // The tests below look at the original formula while the helpers edit atkCal, so text
            // that a helper inserts does not trigger any later test.
            var atkCal = formula;

            if (atkEntity != null)
            {
                // Contains is a plain substring test, so bnun also satisfies the nun test, and
                // eun, fun and sun match inside beun, bfun and bsun. The matching helper then runs
                // in both passes.
                if (formula.Contains("los"))
                {
                    LesFunc("los", atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("mles"))
                {
                    LesFunc("mles", atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("ales"))
                {
                    AlesFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("agles"))
                {
                    AglesFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("axes"))
                {
                    AxesFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("axem"))
                {
                    AxemFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("amea"))
                {
                    AmeaFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("nun"))
                {
                    NunFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("eun"))
                {
                    EunFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("fun"))
                {
                    FunFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                // SunFunc and SugFunc take the attacker twice plus a flag text. This pass passes
                // "0" and the target pass passes "1".
                if (formula.Contains("sun"))
                {
                    SunFunc(atkEntity, atkEntity, target, ref atkCal, "0", _intModifier);
                }

                if (formula.Contains("sug"))
                {
                    SugFunc(atkEntity, atkEntity, target, ref atkCal, "0", _intModifier);
                }

                if (formula.Contains("attr"))
                {
                    AttrFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("item"))
                {
                    ItemFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                // An hdt token is handled by HostFragmentFunc, and only in this attacker pass.
                if (formula.Contains("hdt"))
                {
                    HostFragmentFunc(atkEntity, target, ref atkCal, _intModifier);
                }
            }

            // Without a target, only attacker tokens are handled and target tokens stay in the
            // returned text.
            if (target == null) return atkCal;
            if (target != null)
            {
                if (formula.Contains("bles"))
                {
                    LesFunc("bles", atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bles"))
                {
                    LesFunc("bles", atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bles"))
                {
                    AlesFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bles"))
                {
                    AglesFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                // The target tokens for the axes and axem helpers are spelled bvxes and bvxem.
                if (formula.Contains("bvxes"))
                {
                    AxesFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bvxem"))
                {
                    AxemFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bmea"))
                {
                    AmeaFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bnun"))
                {
                    NunFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("beun"))
                {
                    EunFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bfun"))
                {
                    FunFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                // Target pass of SunFunc and SugFunc, with the flag text "1".
                if (formula.Contains("bsun"))
                {
                    SunFunc(atkEntity, atkEntity, target, ref atkCal, "1", _intModifier);
                }

                if (formula.Contains("bsug"))
                {
                    SugFunc(atkEntity, atkEntity, target, ref atkCal, "1", _intModifier);
                }

                if (formula.Contains("battr"))
                {
                    AttrFunc(atkEntity, target, ref atkCal, _intModifier);
                }

                if (formula.Contains("bitem"))
                {
                    ItemFunc(atkEntity, target, ref atkCal, _intModifier);
                }
            }

            return atkCal;
        }

        #region 特殊2号伤害_负伤比补正

        /// <summary>
        /// 额外附加的补正
        /// 特殊2号伤害_负伤比补正，参见ZX_4001_Skill.xlsx中的额外附加的伤害公式，攻击前计算，不进入召唤阶段。
        /// </summary>
        /// <param name="hpRateMax">满血上限，满血的负伤比，填写5000时，伤害-50%，填写40000时，伤害+300%；</param>
        /// <param name="pow">负伤比计算系数</param>
        /// <returns>技能伤害公式分析结果</returns>
        public long CalSpecialExtraDamage(long hpRateMax, long pow, AttributeType atkType, AttributeType lastValue,
            CombatEntity atkEntity, CombatEntity defEntity, bool isMax)
        {
            // curHp is the attacker's live HP from CombatData. DicMhp is keyed by
            // BattleEntityUnitId and must hold every id looked up here.
            var curHp = atkEntity.Data.service.DataMgr.CombatData.GetCombatEntityHp(atkEntity.Data.BattleEntityUnitId);
            // When atkType is Hp, maxHp equals curHp, so the non-max ratio is always 1; otherwise
            // maxHp is the attacker's DicMhp value.
            var maxHp = atkType == AttributeType.Hp ? curHp : atkEntity.Data.DicMhp[atkEntity.Data.BattleEntityUnitId];
            // With atkType Hp the divisor is the defender's max HP; otherwise it is the attacker's
            // own, which makes the isMax ratio 1 and the term 1 - 1 equal to 0.
            var tarMaxHp = atkEntity.Data.DicMhp[atkType == AttributeType.Hp ? defEntity.Data.BattleEntityUnitId : atkEntity.Data.BattleEntityUnitId];
            // Builds expression text for StringCalc. isMax gives (1 - attackerMhp/tarMaxHp -
            // L)*3.1415926/2, otherwise (curHp/maxHp - L)*3.1415926/2, where L is lastValue's
            // numeric enum value written by the D format.
            var formula =
                $"({(isMax ? "1-" + atkEntity.Data.DicMhp[atkEntity.Data.BattleEntityUnitId] * 1.0f / tarMaxHp : $"{curHp * 1.0f / maxHp}")}-{lastValue:D})*3.1415926/2";

            var valueMax = hpRateMax;
            // Logs the inputs and the built formula at debug level.
            Log.Debug(
                $"[2]{nameof(CalSpecialExtraDamage)}:{atkEntity.Data.BattleEntityName},{nameof(hpRateMax)}|{hpRateMax},{nameof(curHp)}|{curHp},{nameof(maxHp)}|{maxHp},{nameof(formula)}|{formula},{nameof(valueMax)}|{valueMax}");
            // The evaluated expression is divided by 10, its cosine is raised to pow and scaled by
            // hpRateMax, and the result is capped at hpRateMax and truncated. Example with ratio
            // 1, L 0, pow 2 and hpRateMax 10000: 1.5708 / 10 = 0.15708, cosine 0.98769, squared
            // 0.97553, giving 9755.
            return (long) Math.Min(Math.Pow(Math.Cos(CalculateHelper.StringCalc(formula) / 10), pow) * valueMax,
                hpRateMax);
        }

        #endregion

        #endregion
    }
}
