/*
 * Prices user level-ups whose step n costs 5·1.075^n, using BindBigNum geometric series.
 * GeometricProgression sums a run of steps, and ReverseGeometricProgression inverts it to count
 * affordable steps. CanUpgradeLevel combines both and returns count|cost text. CubicRoot applies
 * the cubic formula with a big-number constant term.
 */
namespace Garverel
{
    using UnityEngine;

    public static class BindUserDao
    {
        private static float A = 5f;
        private static float B = 1.075f;

        /// <summary>
        /// Sums addLevel terms starting at term curLevel: a0·q^curLevel·(q^addLevel − 1)/(q − 1).
        /// For a0 1, q 2, curLevel 3 and addLevel 2, that is 8·3/1 = 24 = 8 + 16. q must not be 1.
        /// </summary>
        public static void GeometricProgression(float a0Ksy, int a0JingDu, float q, int curLevel, int addLevel, out float key, out int jingDu)
        {
            BindBigNum num = ((new BindBigNum(a0Ksy, a0JingDu) * BindBigNum.Pow((BindBigNum) q, curLevel)) * (BindBigNum.Pow((BindBigNum) q, addLevel) - ((BindBigNum) 1))) / ((BindBigNum) (q - 1f));
            key = num.Key;
            jingDu = num.JingDu;
        }

        /// <summary>
        /// Solves the same sum for the count as log_q(S(q − 1)/(a0·q^curLevel) + 1), floored, and
        /// caps it at int.MaxValue − curLevel; S 24 with the values above gives log2 4 = 2.
        /// </summary>
        public static int ReverseGeometricProgression(float a0Ksy, int a0JingDu, float q, int curLevel, float sumKey, int sumJingDu)
        {
            BindBigNum num = new BindBigNum(a0Ksy, a0JingDu);
            BindBigNum num2 = new BindBigNum(sumKey, sumJingDu);
            float num3 = BindBigNum.Log(((num2 * (q - 1f)) / (num * BindBigNum.Pow((BindBigNum) q, curLevel))) + ((BindBigNum) 1), q);
            int num4 = Mathf.FloorToInt(num3);
            if (num4 > (0x7fffffff - curLevel))
            {
                num4 = 0x7fffffff - curLevel;
            }
            else if (Mathf.Approximately(num3, (float) (num4 + 1)))
            {
                // A float result just under the next integer may be rounding error, so the exact
                // sum for one more step is rechecked before that step is counted.
                float num5;
                int num6;
                GeometricProgression(a0Ksy, a0JingDu, q, curLevel, num4 + 1, out num5, out num6);
                if (num2 >= new BindBigNum(num5, num6))
                {
                    num4++;
                }
            }
            return num4;
        }

        /// <summary>
        /// Cardano's formula for a real root of a·x³ + b·x² + c·x + d = 0: half is −q/2 and cube is
        /// (p/3)³ of the depressed cubic.
        /// </summary>
        public static BindBigNum CubicRoot(float a, float b, float c, float dKey, int dJingDu)
        {
            BindBigNum d = new BindBigNum(dKey, dJingDu);
            BindBigNum numerator = (((BindBigNum) (((9f * a) * b) * c)) - (((BindBigNum) ((27f * a) * a)) * d)) - ((BindBigNum) (((2f * b) * b) * b));
            float denominator = ((54f * a) * a) * a;
            BindBigNum half = numerator / ((BindBigNum) denominator);
            BindBigNum halfSquare = (numerator * numerator) / ((BindBigNum) (denominator * denominator));
            float num = ((3f * a) * c) - (b * b);
            float num2 = (9f * a) * a;
            float cube = ((num * num) * num) / ((num2 * num2) * num2);
            BindBigNum root = BindBigNum.Pow(halfSquare + ((BindBigNum) cube), 0.5f);
            return (((BindBigNum) (-b / (3f * a))) + BindBigNum.Pow(half + root, 0.33333334f)) + BindBigNum.Pow(half - root, 0.33333334f);
        }

        public static string UpgradeCost(int curLevel, int addLevel)
        {
            float num;
            int num2;
            GeometricProgression(A, 0, B, curLevel, addLevel, out num, out num2);
            return new BindBigNum(num, num2).ToString();
        }

        /// <summary>
        /// With isAll, counts every affordable step, capped at maxLevel − curLevel, and prices that
        /// run. Otherwise it prices only the next step, 5·1.075^curLevel, and sets count to 1 when
        /// money covers it, else 0, still reporting the price.
        /// </summary>
        private static void CanUpgradeLevel(bool isAll, int curLevel, int maxLevel, float moneyKey, int moneyJingDu, out int count, out float costKey, out int costJingDu)
        {
            BindBigNum num2;
            BindBigNum num = new BindBigNum(moneyKey, moneyJingDu);
            int num3 = isAll ? maxLevel : (curLevel + 1);
            if (isAll)
            {
                count = ReverseGeometricProgression(A, 0, B, curLevel, num.Key, num.JingDu);
                if (count > (num3 - curLevel))
                {
                    count = num3 - curLevel;
                }
                GeometricProgression(A, 0, B, curLevel, count, out costKey, out costJingDu);
            }
            else
            {
                num2 = ((BindBigNum) A) * BindBigNum.Pow((BindBigNum) B, curLevel);
                if (num2 <= num)
                {
                    count = 1;
                }
                else
                {
                    count = 0;
                }
                costKey = num2.Key;
                costJingDu = num2.JingDu;
            }
        }

        public static string CanUpgradeLevel(bool isAll, int curLevel, int maxLevel, float moneyKey, int moneyJingDu)
        {
            int num;
            float num2;
            int num3;
            CanUpgradeLevel(isAll, curLevel, maxLevel, moneyKey, moneyJingDu, out num, out num2, out num3);
            return (num + "|" + new BindBigNum(num2, num3).ToString());
        }
    }
}
