/*
 * Computes upgrade stone costs and affordable level counts for four cost curves chosen by an
 * integer type, plus two skill value formulas. UpgradeOneNum prices a single step, UpgradeNum sums
 * a run of steps in closed form, and CanUpgradeLevel searches with UpgradeNum for the longest run
 * the stones cover. CurUpgradeNum uses separate closed forms for a total at a given level. Types
 * outside 1 to 4 give zero from UpgradeOneNum, UpgradeNum and CurUpgradeNum.
 */
namespace Garverel
{
    using System;

    public static class BindGodEquipDao
    {
        /// <summary>
        /// Dispatches on UpgradeType to one of the GodUpType closed forms evaluated at nowLevel and
        /// floors the result; type 4 at level 2 gives 3·4·7/6 − 1 = 13.
        /// </summary>
        public static double CurUpgradeNum(int id, int UpgradeType, double nowLevel)
        {
            double num = 0.0;
            switch (UpgradeType)
            {
                case 1:
                    num = GodUpType1(nowLevel);
                    break;

                case 2:
                    num = GodUpType2(nowLevel);
                    break;

                case 3:
                    num = GodUpType3(nowLevel);
                    break;

                case 4:
                    num = GodUpType4(nowLevel);
                    break;
            }
            return Math.Floor(num);
        }

        /// <summary>
        /// Returns how many levels past nowLevel the stones pay for, capped at MaxLevel − nowLevel,
        /// or 0 when even one step costs more than curStone. Type 4, level 0, 20 stones, max 10:
        /// doubling finds that 2 levels cost 5 but 4 cost 30, then refinement tries 3, costing 14,
        /// and returns 3.
        /// </summary>
        public static double CanUpgradeLevel(int id, int type, double nowLevel, double curStone, double MaxLevel)
        {
            double num = UpgradeOneNum(type, nowLevel);
            if (num > curStone)
            {
                return 0.0;
            }
            double num2 = 1.0;
            int num3 = 1;
            double exponent = 2.0;
            double num5 = MaxLevel - nowLevel;
            // Doubling phase: num2 ends as the largest power of two whose run costs strictly less
            // than curStone and fits the remaining levels, and num3 counts the doublings taken.
            while (exponent <= num5)
            {
                double a = UpgradeNum(exponent, type, nowLevel);
                if (a >= curStone)
                {
                    break;
                }
                num3++;
                num2 = exponent;
                exponent *= 2.0;
            }
            for (double i = num2 / 2.0; num3 >= 2; num3--)
            {
                exponent = num2 + i;
                i /= 2.0;
                if (exponent == num2)
                {
                    break;
                }
                double num9 = UpgradeNum(exponent, type, nowLevel);
                if (num9 < curStone)
                {
                    if (exponent > num5)
                    {
                        return num5;
                    }
                    num2 = exponent;
                    // Stops once the leftover stones fall below the first step's price, since step
                    // prices rise with level.
                    if ((curStone - num9) < num)
                    {
                        break;
                    }
                    continue;
                }
            }
            return num2;
        }

        /// <summary>
        /// num4 is the sum of (m+k)² for k = 1..upLevel, with m = nowLevel, or nowLevel − 1 for
        /// type 1. Type 4, level 2, two steps: 9 + 16 = 25, matching UpgradeOneNum at levels 2 and
        /// 3. Type 1 adds the linear part and upLevel/4 in place of the odd-level half bonuses,
        /// then rounds.
        /// </summary>
        public static double UpgradeNum(double upLevel, int type, double nowLevel)
        {
            double num = 0.0;
            double num2 = nowLevel;
            double num3 = upLevel;
            if (type == 1)
            {
                num2--;
            }
            double num4 = (((num3 * num2) * num2) + ((num3 * (num3 + 1.0)) * num2)) + (((num3 * (num3 + 1.0)) * ((2.0 * num3) + 1.0)) / 6.0);
            switch (type)
            {
                case 1:
                    num = (((((nowLevel * 2.0) + upLevel) - 1.0) * upLevel) / 2.0) + (num4 / 2.0) + (upLevel / 4.0);
                    break;

                case 2:
                    num = 2.0 * num4;
                    break;

                case 3:
                    num = 3.0 * num4;
                    break;

                case 4:
                    num = num4;
                    break;
            }
            return Math.Round(num);
        }

        /// <summary>
        /// Types 2 to 4 charge (nowLevel+1)² times 2, 3 or 1. Type 1 charges nowLevel +
        /// nowLevel²/2, plus 0.5 when nowLevel is odd, so level 3 costs 3 + 4.5 + 0.5 = 8.
        /// </summary>
        public static double UpgradeOneNum(int type, double nowLevel)
        {
            switch (type)
            {
                case 1:
                    if ((nowLevel % 2.0) != 0.0)
                    {
                        return ((nowLevel + ((0.5 * nowLevel) * nowLevel)) + 0.5);
                    }
                    return (nowLevel + ((0.5 * nowLevel) * nowLevel));

                case 2:
                    return ((2.0 * (nowLevel + 1.0)) * (nowLevel + 1.0));

                case 3:
                    return ((3.0 * (nowLevel + 1.0)) * (nowLevel + 1.0));

                case 4:
                    return ((nowLevel + 1.0) * (nowLevel + 1.0));
            }
            return 0.0;
        }

        private static double GodUpType1(double MaxLevel)
        {
            return ((((0.5 * ((MaxLevel * (MaxLevel + 1.0)) * ((2.0 * MaxLevel) + 1.0))) / 6.0) + ((MaxLevel * (MaxLevel + 1.0)) / 2.0)) + (0.5 * MaxLevel)) - ((MaxLevel % 2.0) == 0.0 ? (0.5 * MaxLevel) * 0.5 : (0.25 * (MaxLevel - 1.0)));
        }

        private static double GodUpType2(double MaxLevel)
        {
            return (2.0 * ((((MaxLevel + 1.0) * ((MaxLevel + 1.0) + 1.0)) * (((2.0 * (MaxLevel + 1.0)) + 1.0) / 6.0)) - 1.0));
        }

        private static double GodUpType3(double MaxLevel)
        {
            return (3.0 * ((((MaxLevel + 1.0) * ((MaxLevel + 1.0) + 1.0)) * (((2.0 * (MaxLevel + 1.0)) + 1.0) / 6.0)) - 1.0));
        }

        private static double GodUpType4(double MaxLevel)
        {
            return (((((MaxLevel + 1.0) * ((MaxLevel + 1.0) + 1.0)) * (((2.0 * (MaxLevel + 1.0)) + 1.0) / 6.0)) - 1.0) / 1.0);
        }

        /// <summary>
        /// With Income 1 the value is 1 + 0.1·level^Para2. ProType 2 reads Para2 as a percent and
        /// scales the result by 100, so level 100 with Para2 50 gives (1 + 0.1·10)·100 = 200. Other
        /// Income values are linear in level.
        /// </summary>
        public static double GodSpecialSkillNum(int godId, double level, int Income, int ProType, float Para2)
        {
            double num = 0.0;
            if (Income == 1)
            {
                if (ProType == 2)
                {
                    num = (Math.Pow(level, (double) (Para2 / 100f)) * 0.1) + 1.0;
                    return (num * 100.0);
                }
                num = (Math.Pow(level, (double) Para2) * 0.1) + 1.0;
                return num;
            }
            num = level * Para2;
            return num;
        }

        public static double GodBaseSkillNum(float Para1, double level)
        {
            return (level * Para1);
        }
    }
}
