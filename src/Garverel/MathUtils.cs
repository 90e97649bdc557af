/*
 * Numeric helpers for a Unity game running through Il2Cpp interop: random integers with one
 * excluded value, fixed-width text, conversion between numbers and text in "E+", "E-" or "^"
 * notation, and grouping large numbers by powers of 1000 with a localized unit word.
 * DoubleToUnit(double) finds the power-of-1000 index that UnitToDouble divides by. StringToUnit
 * uses the same index to pick a word from m_showUnit or m_showUnit1. The max/min scans over Il2Cpp
 * arrays and lists and the cent-to-dollar conversion stand alone. The only shared state is the two
 * unit tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityGameFramework.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    public class MathUtils
    {
        /// <summary>
        /// 获取指定范围的随机数
        /// </summary>
        /// <param name="start">开始</param>
        /// <param name="end">结束</param>
        /// <param name="exclude">被排除的数</param>
        /// <returns>范围内的随机数</returns>
        public static int GetRandNumber(int start, int end, int exclude)
        {
            int temp;
            do
            {
                // Random.Range with int arguments excludes its upper bound, so end + 1 makes end
                // reachable. The loop redraws until the result differs from exclude, so the range
                // must hold at least one other value or the method never returns (for example
                // start = end = exclude).
                temp = UnityEngine.Random.Range(start, end + 1);
            } while (temp == exclude);
            return temp;
        }

        /// <summary>
        /// 根据指定宽度格式化(字符串数字)
        /// </summary>
        /// <param name="value">字符串的数字</param>
        /// <param name="length">输出长度</param>
        /// <param name="nullChar">空余长度用什么填充 默认"0"</param>
        /// <returns></returns>
        public static string GetFormattedData(double value, int length, char nullChar = '0')
        {
            var temp = value.ToString();

            // The double's default ToString text is padded or cut by the string overload, for
            // example 7.5 with length 5 gives "007.5".
            return GetFormattedData(temp, length, nullChar);
        }

        /// <summary>
        /// 根据指定宽度格式化(字符串数字)
        /// </summary>
        /// <param name="value">字符串的数字</param>
        /// <param name="length">输出长度</param>
        /// <param name="nullChar">空余长度用什么填充 默认"0"</param>
        /// <returns></returns>
        public static string GetFormattedData(string value, int length, char nullChar = '0')
        {
            var temp = value;

            // Shorter text gets nullChar added on the left until it reaches length ("42", 5 →
            // "00042"). Longer text keeps only its first length characters ("123456", 4 → "1234").
            // Text of equal length passes through unchanged.
            if (temp.Length < length)
            {
                var i = length - temp.Length;

                for (int j = 0; j < i; j++)
                {
                    temp = nullChar + temp;
                }
            }
            else if (temp.Length > length){
                temp = temp.Substring(0,length);
            }

            return temp;
        }




        /// <summary>
        /// 将科学计数法转化为double类型
        /// </summary>
        /// <param name="value">科学计数法的字符串</param>
        /// <returns></returns>
        public static double ScientificNotation(string value)
        {
            var intPow = value.IndexOf('^');
            var condition = !value.Contains("E+") && !value.Contains("E-") && intPow <0;

            if (condition)
            {

                return Convert.ToDouble(value);
            }

            // Text before the marker is the mantissa and text after it the exponent: "1.5E+3" →
            // 1.5 × 10^3 = 1500. "E+" is tested first, so a string holding both markers takes this
            // branch.
            if (value.Contains("E+"))
            {
                var index = value.IndexOf("E+");

                var top = value.Substring(0,index);

                var bottom = value.Substring(index + 2, value.Length - index - 2);

                var dtop = Convert.ToDouble(top);

                var dbottom = Convert.ToDouble(bottom);

                var ret = dtop * (Math.Pow(10, dbottom));

                return ret;
            }
            else if (value.Contains("E-"))
            {
                var index = value.IndexOf("E-");

                var top = value.Substring(0, index);

                var bottom = value.Substring(index + 2, value.Length - index - 2);

                var dtop = Convert.ToDouble(top);

                var dbottom = Convert.ToDouble(bottom);

                // Same split as the "E+" branch with the exponent negated: "2.5E-2" → 2.5 × 10^-2
                // = 0.025.
                var ret = dtop * (Math.Pow(10, dbottom * -1));

                return ret;
            } else if (intPow > 0)
            {
                // '^' means base to a power: "2^10" → Math.Pow(2, 10) = 1024. A '^' at position 0
                // does not reach this branch, and the method then returns 0.
                var left = value.Substring(0, intPow);

                var leftd = Convert.ToDouble(left);

                var pow = value.Substring(intPow+1, value.Length - intPow - 1);

                var powIndex = Convert.ToDouble(pow);

                var ret = Math.Pow(leftd, powIndex);

                // An overflowing power gives infinity, which is logged together with the exponent
                // text and still returned.
                if(double.IsInfinity(ret))
                    Log.Info("exponent is overflow!"+pow);

                return ret;
            }

            return 0;

        }

        /// <summary>
        /// 数字转化为科学计数法
        /// </summary>
        /// <param name="value">双精度浮点数</param>
        /// <returns>字符串类型的科学计数法</returns>
        public static string ScientificNotation(double value)
        {
            // Values below 1000, negatives included, come back as their plain ToString text.
            if (value < 1000)
            {
                return value.ToString();
            }

            var str = value.ToString();

            // When ToString already used exponent form (such as "1.5E+20"), the mantissa is parsed
            // and reprinted in front of the original exponent suffix. Otherwise the text is
            // returned unchanged.
            var indexOf = str.IndexOf('E');
            if (indexOf != -1)
            {
                var top = str.Substring(0, indexOf);

                var topDouble = Convert.ToDouble(top);

                return topDouble.ToString() + str.Substring(indexOf, str.Length - indexOf);
            }
            else
            {
                return str;
            }

        }


        public static string ScientificNotationByString(string value)
        {
            // Parses "E" or "^" text to a double and formats it back, for example "2^10" → 1024 →
            // "1024".
            return ScientificNotation(ScientificNotation(value));
        }


        /// <summary>
        /// 将字符串数字根据单位转换为数字
        /// </summary>
        /// <param name="valueStr">字符串的数字</param>
        /// <returns>数字</returns>
        public static double UnitToDouble(string valueStr)
        {
            var indexVal = DoubleToUnit(ScientificNotation(valueStr));

            var dVal = ScientificNotation(valueStr);

            // Divides by 1000 raised to the unit index: "1500" gives index 1, and 1500 / 10^3 =
            // 1.5.
            return dVal / Math.Pow(10, indexVal * 3);
        }

        /// <summary>
        /// 根据单位转换为数字带单位
        /// </summary>
        /// <param name="value">字符串的数字</param>
        /// <returns>数字</returns>
        public static string StringToUnit(string value, int unitParam)
        {
            var indexVal = DoubleToUnit(ScientificNotation(value));


            var ret = UnitToDouble(value);

            // An index outside either table, or a unitParam above a table length or not positive,
            // switches to the last unit index (6 with the current tables) before the lookup.
            if (!(m_showUnit.Length > indexVal & indexVal >= 0 & m_showUnit1.Length > indexVal) || unitParam > m_showUnit.Length | unitParam > m_showUnit1.Length || unitParam <= 0)
            {
                indexVal = m_showUnit.Length -1;

                ret = UnitToDouble(value);
            }


            // unitParam 1 selects m_showUnit and any other valid value selects m_showUnit1. The
            // chosen key goes through ViewController.GetLanguage and its result is appended to the
            // number, so "1500" with unitParam 1 gives 1.5 followed by the text returned for
            // "thousand".
            var val = ViewController.GetLanguage(unitParam == 1 ? m_showUnit[indexVal] : m_showUnit1[indexVal]);


            return $"{ret}{val}";
        }

        public static string DoubleToUnit(float val, int unitParam)
        {
            // The float goes through its default ToString text, so StringToUnit parses it again
            // from that text.
            return StringToUnit(val.ToString(), unitParam);
        }

        public static int GetMaxValue(Il2CppStructArray<int> a)
        {
            // Starts from a[0], so the array must hold at least one element.
            int val = a[0];

            for (int i = 0; i < a.Length; i++)
            {
                if (val < a[i])
                {
                    val = a[i];
                }
            }

            return val;
        }

        public static int GetMaxValue(Il2CppSystem.Collections.Generic.List<int> a)
        {
            // Same scan as the array overload, so the list must not be empty.
            int val = a[0];

            for (int i = 0; i < a.Count; i++)
            {
                if (val < a[i])
                {
                    val = a[i];
                }
            }

            return val;
        }

        public static int GetMinValue(Il2CppStructArray<int> a,int def = -1)
        {
            int val = def;

            for (int i = 0; i < a.Length; i++)
            {
                // Only positive entries count, and a running value of -1 means nothing has been
                // picked yet. With the default def, the first positive entry is taken and smaller
                // ones then replace it: {0, 5, 3} → 3. With no positive entry, def comes back. A
                // def other than -1 is only replaced by smaller positive entries.
                if ((val >  a[i] || val == -1) && a[i] > 0)
                {
                    val = a[i];
                }
            }

            return val;
        }

        /// <summary>
        /// Unit words are indexed by power of 1000, with index 1 = 10^3 up to index 6 = 10^18.
        /// m_showUnit1 differs only at index 4. DoubleToUnit loops over m_showUnit.Length.
        /// </summary>
        public static Il2CppStringArray m_showUnit = new string[] { "",
            "thousand",
            "million",

            "billion",
            "trillion",
            "quadrillion",
            "quintillion",
        };

        public static Il2CppStringArray m_showUnit1 = new string[] { "",
            "thousand",
            "million",

            "billion",
            "trigintillion",
            "quadrillion",
            "quintillion",
        };


        /// <summary>
        /// 货币换算 默认为美分 
        /// 这个是用来现实,货币都是以分为单位,1美元=100美分,美分与美元之间进位为100
        /// </summary>
        /// <param name="intType">分为单位传入的货币</param>
        /// <returns>美元的双精度浮点数</returns>
        public static double CentToDollar(long intType)
        {
            double doubleType = Convert.ToDouble(intType);

            // 12345 cents × 0.01 → 123.45.
            doubleType *= 0.01;

            return doubleType;
        }

        /// <summary>
        /// 货币换算默认为美分  
        /// 这个是用来现实,货币都是以分为单位,1美元=100美分,美分与美元之间进位为100
        /// </summary>
        /// <param name="intType">分为单位传入的货币</param>
        /// <returns>美元的字符串形式</returns>
        public static string CentToDollarString(long intType)
        {
            // "f2" always prints two decimals: 500 → "5.00".
            return CentToDollar(intType).ToString("f2");
        }

        /// <summary>
        /// For each i, value / 1000^i is rounded to two decimals. The method keeps the last i whose
        /// result lies between 0 and 1000 and passes the decimal checks, and a result of exactly 1
        /// returns i at once (1000 → 1). For 1500: i = 0 gives 1500, too large; i = 1 gives 1.5,
        /// kept; i = 2 rounds to 0, skipped; the result is 1. Zero and negative values stay at
        /// index 0.
        /// </summary>
        public static int DoubleToUnit(double value)
        {
            double dVal = value;
            int unitIndex = 0;

            for (int i = 0; i < m_showUnit.Length; i++)
            {
                var val = Math.Round(value / Math.Pow(10, i * 3),2);

                if (val == 1)
                {
                    return i;
                }


                if (val < 1000 && val > 0)
                {
                    // One-digit fractions are accepted, a two-digit fraction only when it parses
                    // as 0, and whole numbers always.
                    if (val.ToString().Split('.').Length > 1)
                    {
                        var valSp = val.ToString().Split('.')[1];


                        if (valSp.Length == 2)
                        {
                            if (int.Parse(valSp) == 0)
                            {
                                dVal = val;
                                unitIndex = i;
                            }
                        }
                        else
                        {
                            if (int.Parse(valSp) >= 0)
                            {
                                dVal = val;
                                unitIndex = i;
                            }
                        }
                    }
                    else
                    {
                        dVal = val;
                        unitIndex = i;
                    }
                }

                // After the last unit, if no scaled value replaced dVal and value is above 1000,
                // the method returns the length of the integer part of value's text instead of an
                // index. StringToUnit then falls back to the last unit when that length lies
                // beyond the tables.
                if (i == m_showUnit.Length - 1)
                {
                    if (dVal > 1000)
                    {
                        return dVal.ToString().Split('.')[0].Length;
                    }
                }
            }

            return unitIndex;
        }
    }

}
