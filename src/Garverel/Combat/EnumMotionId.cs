/*
 * Motion IDs for animation states, grouped in numeric blocks: 1xxx idle loops, 2xxx dodges, 3xxx
 * reloads, 4xxx attacks, 5xxx skills, 6xxx vertigo and knock-up, 7xxx movement, 8xxx hit reactions
 * and 9xxx death, falling and spawning. In the attack and skill blocks the hundreds digit picks
 * the variant and the last digit the phase (Charge 1, Start 2, Loop 3, Over 4), so Attack3_Loop =
 * 4303 is variant 3, phase 3.
 */
namespace Garverel.Combat
{
    public enum EnumMotionId
    {
        /// <summary>
        /// None is 0, so it is the value of any unset field of this enum.
        /// </summary>
        None = 0,

        /// <summary>
        /// CastingBreak sits outside every numbered block, at value 1.
        /// </summary>
        CastingBreak = 1, // 手动打断施法

        #region 循环
        idle_Loop = 1001, // 默认播放
        /// <summary>
        /// Idle variants use 11xx; only the base idle uses 1001.
        /// </summary>
        idle1_Loop = 1101, // 小眨眼
        idle2_Loop = 1102, // 大眨眼
        idle3_Loop = 1103, // 侧身
        idle4_Loop = 1104, // 众神之王

        Move_Loop = 7001, // 循环移动 // 飞行状态

        Fall_Move_Loop = 7002, // 落坑移动
        #endregion

        #region 主角闪避状态
        Dodge_Start = 2001,
        Dodge_Over = 2002,

        Dodge1_Start = 2005,
        Dodge1_Over = 2006,
        #endregion

        #region 装弹动作
        Ammunition1_Start = 3001,
        Ammunition2_Start = 3002,
        Ammunition3_Start = 3003,
        /// <summary>
        /// The reload loop uses 31xx, apart from the 30xx start motions.
        /// </summary>
        AmmunitionOnly1_Loop = 3101,
        #endregion

        #region 攻击状态1
        Attack1_Charge = 4101,
        Attack1_Start = 4102,
        Attack1_Loop = 4103,
        Attack1_Over = 4104,
        #endregion

        #region 攻击状态2
        Attack2_Charge = 4201,
        Attack2_Start = 4202,
        Attack2_Loop = 4203,
        Attack2_Over = 4204,
        #endregion

        #region 攻击状态3
        Attack3_Charge = 4301,
        Attack3_Start = 4302,
        Attack3_Loop = 4303,
        Attack3_Over = 4304,
        #endregion

        #region 攻击状态5
        Attack4_Charge = 4401,
        Attack4_Start = 4402,
        Attack4_Loop = 4403,
        Attack4_Over = 4404,
        #endregion

        #region 技能状态1
        Skill1_Start = 5001,
        Skill2_Start = 5002,
        Rescue_Loop = 5003,
        Change_Start = 5004,
        #endregion

        #region 攻击状态4
        Skill3_Charge = 5101,
        Skill3_Start = 5102,
        Skill3_Loop = 5103,
        Skill3_Over = 5104,
        #region 战技2 铃芽
        /// <summary>
        /// The Skill2 phases Charge, Before, Cast and After use 5201 to 5204, while Skill2_Start
        /// keeps its own value, 5002.
        /// </summary>
        Skill2_Charge = 5201,
        Skill2_Before = 5202,
        Skill2_Cast = 5203,
        Skill2_After = 5204,
        #endregion
        #endregion

        #region 被击状态
        BeAttack1 = 8101,
        BeAttack2 = 8102,
        #endregion

        #region 死亡状态
        Die_Start = 9001,
        Fall_Start = 9003,
        Fall_Over = 9004,
        FallDie_Over = 9005,
        Birth = 9101,
        Unactive = 9102,
        #endregion

        #region 飞行状态
        /// <summary>
        /// Values come from the literals, not from their order here, so this 6xxx block can follow
        /// the 9xxx block.
        /// </summary>
        Vertigo_Loop = 6001, // 眩晕

        Flying_Start = 6002, // 打飞
        Flying_Loop = 6003,
        Flying_Over = 6004,

        Fly_Loop = 6005, // 带飞循环
        Fly_Start = 6006, // 带飞起飞

        Hit1_Loop = 6007,
        Hit2_Loop = 6008,
        #endregion
    }
}
