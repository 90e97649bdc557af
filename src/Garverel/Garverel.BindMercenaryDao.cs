/*
 * Prices mercenary upgrades as geometric series over big numbers, with one base cost per
 * reincarnation tier, and returns results in BindBigNum's saved string form.
 */
namespace Garverel
{
    using System;

    public static class BindMercenaryDao
    {
        /// <summary>
        /// Above maxLevel the result is zero. At maxLevel it is the next tier's base times baseNum,
        /// or zero on the last tier. Otherwise it is the sum of upgrade steps from nowLevel in the
        /// current tier, times discount.
        /// </summary>
        public static string SumCost(string[] basicCosts, int reincarnation, int nowLevel, int upgrade, int maxLevel, float baseNum, double discount)
        {
            float num2;
            int num3;
            BindBigNum[] numArray = new BindBigNum[basicCosts.Length];
            for (int i = 0; i < basicCosts.Length; i++)
            {
                numArray[i] = new BindBigNum(basicCosts[i]);
            }
            if (nowLevel > maxLevel)
            {
                return BindBigNum.Zero().SaveString();
            }
            if (nowLevel == maxLevel)
            {
                if (reincarnation < (basicCosts.Length - 1))
                {
                    return (numArray[reincarnation + 1] * BindBigNum.Pow((BindBigNum) baseNum, 1)).SaveString();
                }
                return BindBigNum.Zero().SaveString();
            }
            BindUserDao.GeometricProgression(numArray[reincarnation].Key, numArray[reincarnation].JingDu, baseNum, nowLevel, upgrade, out num2, out num3);
            BindBigNum num4 = new BindBigNum(num2, num3) * ((BindBigNum) discount);
            return num4.SaveString();
        }

        /// <summary>
        /// Counts how many steps money covers, treating cost as the first step's price, and caps
        /// the count so that level plus count never exceeds 0x1770.
        /// </summary>
        public static int GetUpgradeCount(string cost, int level, float baseNum, string money)
        {
            BindBigNum num = new BindBigNum(cost);
            BindBigNum num2 = new BindBigNum(money);
            int num3 = BindUserDao.ReverseGeometricProgression(num.Key, num.JingDu, baseNum, 0, num2.Key, num2.JingDu);
            if (num3 > (0x1770 - level))
            {
                num3 = 0x1770 - level;
            }
            return num3;
        }

        /// <summary>
        /// Below level 0x1770 the cost is the tier's base times baseNum^level. At or above it, the
        /// cost is the next tier's base times baseNum, or zero when reincarnation is the last of
        /// length tiers.
        /// </summary>
        public static string GetMercenaryCost(int level, string[] basicCosts, float baseNum, int reincarnation, int length)
        {
            BindBigNum[] numArray = new BindBigNum[basicCosts.Length];
            for (int i = 0; i < basicCosts.Length; i++)
            {
                numArray[i] = new BindBigNum(basicCosts[i]);
            }
            if (level < 0x1770)
            {
                return (numArray[reincarnation] * BindBigNum.Pow((BindBigNum) baseNum, level)).SaveString();
            }
            if (reincarnation < (length - 1))
            {
                return (numArray[reincarnation + 1] * BindBigNum.Pow((BindBigNum) baseNum, 1)).SaveString();
            }
            return BindBigNum.Zero().SaveString();
        }

        /// <summary>
        /// Adds two to the exponent for each full five levels, using integer division: level 5
        /// gives 5·2.25^7, and any level of 0 or below gives 1.
        /// </summary>
        public static double GetEquipMultiple(int level)
        {
            if (level > 0)
            {
                return (5.0 * Math.Pow(2.25, (double) (level + (2 * (level / 5)))));
            }
            return 1.0;
        }

        public static double GetEquipSetMultiple(int level)
        {
            if (level > 0)
            {
                return Math.Pow(5.0, (double) (level + (2 * (level / 5))));
            }
            return 1.0;
        }
    }
}
