/*
 * Balance formulas that turn a map, enemy or hero level into game quantities, mostly built as
 * BindBigNum values and returned in SaveString form, so callers get text such as "1.5e20" rather
 * than a number. The methods share no state and do not call each other; CalBossHpRoi alone returns
 * a plain double.
 */
using System;

using UnityEngine;

namespace Garverel
{
    public static class BindBattleDao
    { 
        /// <summary>
        /// 英雄死亡回收给的复活石头
        /// </summary>
        /// <returns></returns>
        public static string HeroReliveStone(int mapLevel)
        {
            #region 复活石
            // This base term is held at 0 when mapLevel is below 60. Example: level 40 gives 1.5
            // * 0 = 0.
            var v20Base = (BindBigNum)(1.5f * Mathf.Max(mapLevel - 60, 0));
            // The exponent is mapLevel^0.48 truncated to int, so this term grows in steps: at
            // level 100 it is (int)9.12 = 9, giving 3 * 1.21^9.
            var v20Index = 3 * BindBigNum.Pow(1.21f, (int)Math.Pow(mapLevel, 0.48f));
            // The exponent is mapLevel raised to just over 1.005; the 0.00000005 * mapLevel^1.1
            // term only matters at very high levels, and the int cast drops the fraction.
            var v20 = BindBigNum.Pow(1.002f, (int)Math.Pow(mapLevel, 1.005f * (1 + 0.00000005 * Math.Pow(mapLevel, 1.1f))));

            var v20Num = v20Base + v20Index + v20;
            #endregion
            return v20Num.SaveString();
        }

        /// <summary>
        /// 计算怪物玩家
        /// </summary>
        /// <param name="level">当前等级</param>
        /// <returns></returns>
        public static string ToCalEnemyHp(int level)
        {
            // Four growth stages multiply together: 1.37 per level up to level 200, plus 1.2 per
            // level above 115, 1.17 above 5000 and 1.3 above 70000; each Max(..., 0) holds a stage
            // at factor 1 below its threshold.
            var v20En = 5 * BindBigNum.Pow(1.37, Mathf.Min(level, 200)) * BindBigNum.Pow(1.2, Mathf.Max(level - 115, 0)) * BindBigNum.Pow(1.17, Mathf.Max(level - 5000, 0)) * BindBigNum.Pow(1.3, Mathf.Max(level - 70000, 0));

            // Integer arithmetic: level 130 gives 200 * 20 / 10 = 400 and level 111 gives 20,
            // while level 110 or below gives zero or less, so Max clamps the factor to 1.
            var v20En3 = BindBigNum.Max(200 * (level - 110) / 10, 1);

            var v20En4 = v20En * v20En3;

            return (v20En4).SaveString();
        }


        /// <summary>
        /// 计算英雄属性dps加成
        /// </summary>
        /// <param name="basicDps">基础攻击</param>
        /// <param name="level">等级</param>
        /// <returns></returns>
        public static string GetHeroDps(string basicDps, int level)
        {
            BindBigNum v20 = new BindBigNum(basicDps);
            // All four terms use integer division, so the doubling exponent rises in steps: at
            // level 200 it is 10 + 1 + 1 + 1 = 13, and the result is basicDps * 2^13 * 200.
            var v20Base = (level + 10) / 20;
            var v20Index = Mathf.Max(level - 100, 0) / 60;
            var v20Index1 = Mathf.Max(level - 10, 0) / 100;
            var v20Index2 = (int)((float)level / 1000 * 5.65f);
            return (v20 * BindBigNum.Pow(2, v20Base + v20Index + v20Index1 +
                v20Index2) * level).SaveString();
        }



        /// <summary>
        /// 计算神力重置消耗
        /// </summary>
        public static string CalReliveGod(int level)
        {
            // level / 5 is integer division, so the cost rises by 1.37 once every five levels and
            // levels 0 to 4 all cost 700000.
            return (700000 * BindBigNum.Pow(1.37f, level / 5)).SaveString();
        }

        /// <summary>
        /// 计算神力点数消耗
        /// </summary>
        /// <param name="level"></param>
        public static string CalSSkillGod(int level)
        {
            return (50000 * BindBigNum.Pow(1.085f, level)).SaveString();
        }

        /// <summary>
        /// 计算BOSS血量回报
        /// </summary>
        public static double CalBossHpRoi(int level)
        {
            // level / 200 is integer division, so the factor stays 1 below level 200 and then
            // steps up by 1.1 every 200 levels.
            return Math.Pow(1.1f, level / 200);
        }
    }
}
