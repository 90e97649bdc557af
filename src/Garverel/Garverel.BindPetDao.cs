/*
 * Builds pet attribute strings of the form affix|value, with values growing as a power of pet
 * level; outside battle, the values are rescaled into multipliers no lower than 1.01.
 */
namespace Garverel
{
    using System;
    using UnityEngine;

    public static class BindPetDao
    {
        public static string[] GetPetParas(int id, bool isBattle, int[] affixs, float[] baseValues, string[] paras, string[] pro, int Quality, int Level)
        {
            // Exponents are 1.2, 1.22, 1.25 and 1.3 by index, then 1.2 again; affixs and paras
            // must be at least as long as baseValues.
            for (int i = 0; i < baseValues.Length; i++)
            {
                float num2;
                switch (i)
                {
                    case 0:
                        num2 = 1.2f;
                        break;

                    case 1:
                        num2 = 1.22f;
                        break;

                    case 2:
                        num2 = 1.25f;
                        break;

                    case 3:
                        num2 = 1.3f;
                        break;

                    default:
                        num2 = 1.2f;
                        break;
                }
                paras[i] = string.Concat(new object[] { affixs[i], "|", baseValues[i] * Mathf.Pow((float) Level, num2) });
            }
            if (!isBattle)
            {
                // Level/5 is integer division, so the factor steps up every five levels.
                int num5 = Mathf.FloorToInt((float) (Level / 5));
                string[] strArray = paras;
                // Rewrites every entry of paras in place. Quality 4 unlocks at level 7 and other
                // qualities at 10; below that, each value becomes 1.01. Level 10, base 2: 2·10^1.2
                // ≈ 31.7, times 2 over 100 ≈ 0.63, raised to 1.01.
                for (int j = 0; j < strArray.Length; j++)
                {
                    float f;
                    if (Quality == 4)
                    {
                        if (Level >= 7)
                        {
                            f = (float.Parse(strArray[j].Split(new char[] { '|' })[1]) * num5) / 100f;
                            strArray[j] = strArray[j].Split(new char[] { '|' })[0] + "|" + Mathf.Max((float) 1.01f, f).ToString();
                        }
                        else
                        {
                            strArray[j] = strArray[j].Split(new char[] { '|' })[0] + "|" + "1.01";
                        }
                    }
                    else if (Level >= 10)
                    {
                        f = (float.Parse(strArray[j].Split(new char[] { '|' })[1]) * num5) / 100f;
                        strArray[j] = strArray[j].Split(new char[] { '|' })[0] + "|" + Mathf.Max((float) 1.01f, f).ToString();
                    }
                    else
                    {
                        strArray[j] = strArray[j].Split(new char[] { '|' })[0] + "|" + "1.01";
                    }
                }
            }
            return paras;
        }
    }
}
