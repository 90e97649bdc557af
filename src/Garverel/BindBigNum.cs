/*
 * Holds a large number in scientific form as Key * 10^JingDu, with a float mantissa and an int
 * exponent, so game values can exceed the range of double. The arithmetic operators combine
 * mantissas and exponents separately and then call Normalize to move the mantissa back toward 1 to
 * 10; addition and subtraction ignore the smaller operand once the exponents differ by more than
 * five. Values come in through the string constructor or the implicit int, float and double
 * conversions. They leave through ToString or SaveString as "KeyeJingDu" text, and Show formats
 * them for display with K/M/B/T or letter suffixes.
 */
using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// 科学计数类型
    /// </summary>
    public struct BindBigNum : IEquatable<BindBigNum>
    {
        /// <summary>
        /// Mantissa; after Normalize a positive value lies in [1, 10) unless JingDu has already
        /// come down to 0.
        /// </summary>
        public float Key;
        /// <summary>
        /// Power-of-ten exponent applied to Key.
        /// </summary>
        public int JingDu;

        /// <summary>
        /// default has Key 0 and JingDu 0; the zero checks in the operators return this value.
        /// </summary>
        private static readonly BindBigNum zero = default;
        private static readonly BindBigNum one = new BindBigNum(1, 0);

        /// <summary>
        /// 0
        /// </summary>
        public static BindBigNum Zero() => zero;

        /// <summary>
        /// 1
        /// </summary>
        public static BindBigNum One() => one;


        public BindBigNum(string num)
        {
            // Null or empty text logs an error and gives zero instead of throwing.
            if (string.IsNullOrEmpty(num))
            {
                GMDebug.Error("Num is null or empty");
                Key = 0;
                JingDu = 0;
                return;
            }
            // A '+' marks text such as "1.5E+20": the mantissa stops one character before the '+',
            // skipping the 'E', so Key is 1.5 and JingDu is 20.
            if (num.IndexOf('+') >= 0)
            {
                var index = num.LastIndexOf("+");
                Key = float.Parse(num.Substring(0, index - 1));
                JingDu = int.Parse(num.Substring(index + 1));
            }
            else if (num.IndexOf('e') >= 0)
            {
                // Lower-case 'e' is the form that ToString writes, e.g. "2.5e30" gives Key 2.5 and
                // JingDu 30; the parts are stored without Normalize.
                var index = num.LastIndexOf("e");
                Key = float.Parse(num.Substring(0, index));
                JingDu = int.Parse(num.Substring(index + 1));
            }
            else if (double.TryParse(num, out var result))
            {
                // The double goes to BindBigNum, back to double through Parse, and to BindBigNum
                // again; "12345" ends as Key about 1.2345 with JingDu 4.
                var bm = (BindBigNum)Parse((BindBigNum)result);
                Key = bm.Key;
                JingDu = bm.JingDu;
            }
            else
            {
                // Any other text logs a warning and falls back to zero.
                GMDebug.LogWarning("Invalid number:" + num);
                Key = 0f;
                JingDu = 0;
            }
        }

        /// <summary>
        /// The parts are stored as given and not normalized, so new BindBigNum(25, 0) stays 25e0
        /// until an operator normalizes it.
        /// </summary>
        public BindBigNum(float key = 0, int jingDu = 0)
        {
            Key = key;
            JingDu = jingDu;
        }

        public BindBigNum(BindBigNum num)
        {
            Key = num.Key;
            JingDu = num.JingDu;
        }

        /// <summary>
        /// 规范化，Key保持在小于10的范围内
        /// </summary>
        public void Normalize()
        {
            // Zero takes the negative branch; if JingDu is positive, the second loop there brings
            // it down to 0, so 0e5 becomes 0e0.
            if (Key > 0)
            {
                // The condition is Key >= 10, so Key stays below 10 after normalizing.
                while (Key >= 10)
                {
                    Key = Key / 10;
                    JingDu++;
                }
                // Small mantissas are scaled up only while JingDu is positive: 0.05e3 becomes 5e1,
                // but 0.5e0 stays as it is.
                while (Key < 1 && JingDu > 0)
                {
                    Key = Key * 10;
                    JingDu--;
                }
            }
            else
            {
                // Mirror of the positive branch for negative values, so -250e0 becomes -2.5e2.
                while (Key <= -10)
                {
                    Key = Key / 10;
                    JingDu++;
                }
                while (Key > -1 && JingDu > 0)
                {
                    Key = Key * 10;
                    JingDu--;
                }
            }
            // Float residue near zero is snapped to exactly 0 so the Key == 0 checks in the
            // operators catch it.
            if (Mathf.Approximately(Key, 0))
            {
                Key = 0;
            }
        }
        public static BindBigNum Parse(string s) => new BindBigNum(s);

        public static double Parse(BindBigNum a)
        {
            // For exponents outside double's range the double limits are returned instead of
            // computing the power.
            if (a.JingDu >= 308)
            {
                return double.MaxValue;
            }
            if (a.JingDu < -308)
            {
                return double.MinValue;
            }
            // The power is computed in double.
            return (double)a.Key * Math.Pow(10, a.JingDu);
        }
        //减
        public static BindBigNum operator -(BindBigNum a, BindBigNum b)
        {
            // jd is how many powers of ten a lies above b; beyond five either way the smaller
            // operand counts as negligible, and a or -b is returned without Normalize.
            int jd = a.JingDu - b.JingDu;
            //过分相差判断返回
            if (jd > 5)
            {
                return a;
            }
            //过分相差判断返回,-b表示（0-b）变负
            if (jd < -5)
            {
                return -b;//0-b
            }
            //b相对a的精度低，将b的精度提高到a，就可以直接减了
            a.Key -= b.Key * Mathf.Pow(10, -jd);
            // Example: 5e3 - 2e1 has jd 2, so Key is 5 - 0.02 = 4.98 and the result is 4.98e3; 1e3
            // - 9e2 leaves Key 0.1 at JingDu 3, which Normalize turns into 1e2.
            a.Normalize();
            return a;
        }

        //加
        public static BindBigNum operator +(BindBigNum a, BindBigNum b)
        {
            //过分相差判断返回
            if (a.JingDu - b.JingDu > 5)
            {
                return a;
            }
            //过分相差判断返回
            if (b.JingDu - a.JingDu > 5)
            {
                return b;
            }
            //b相对a的精度低，将b的精度提高到a，就可以直接加
            a.Key += b.Key * Mathf.Pow(10, b.JingDu - a.JingDu);
            // Example: 9e2 + 5e1 gives Key 9 + 0.5 = 9.5 at JingDu 2; 8e0 + 5e0 gives Key 13,
            // which Normalize turns into 1.3e1.
            a.Normalize();
            return a;
        }

        //除
        public static BindBigNum operator /(BindBigNum a, BindBigNum b)
        {
            // A zero numerator returns zero at once; a zero divisor logs an error and also returns
            // zero instead of throwing.
            if (a.Key == 0)
            {
                return Zero();
            }
            if (b.Key == 0)
            {
                GMDebug.Error($"{a} / {b} 分母为零");
                return Zero();
            }
            // Keys divide and exponents subtract: 6e5 / 3e2 gives 2e3, and 1e5 / 4e0 gives Key
            // 0.25 at JingDu 5, which normalizes to 2.5e4.
            a.Key = a.Key / b.Key;
            a.JingDu = a.JingDu - b.JingDu;
            a.Normalize();
            return a;
        }

        //乘
        public static BindBigNum operator *(BindBigNum a, float b)
        {
            // Zero or infinite operands give zero. The float only scales Key, and Normalize moves
            // any overflow into JingDu: 5e3 * 40 gives Key 200 at JingDu 3, which becomes 2e5.
            if (a.Key == 0 || float.IsInfinity(a.Key) || b == 0 || float.IsInfinity(b))
            {
                return Zero();
            }
            a.Key = a.Key * b;
            a.Normalize();
            return a;
        }

        public static BindBigNum operator *(BindBigNum a, BindBigNum b)
        {
            // Keys multiply and exponents add: 3e4 * 5e6 gives 15e10, which normalizes to 1.5e11.
            if (a.Key == 0 || float.IsInfinity(a.Key) || b.Key == 0 || float.IsInfinity(b.Key))
            {
                return Zero();
            }
            a.Key = a.Key * b.Key;
            a.JingDu = a.JingDu + b.JingDu;
            a.Normalize();
            return a;
        }

        /// <summary>
        /// Equality compares the stored parts exactly, so unnormalized forms of the same value,
        /// such as 10e0 and 1e1, are unequal.
        /// </summary>
        public static bool operator ==(BindBigNum a, BindBigNum b) => a.Key == b.Key && a.JingDu == b.JingDu;
        public static bool operator !=(BindBigNum a, BindBigNum b) => !(a == b);
        public static bool operator >(BindBigNum a, BindBigNum b)
        {
            // If the exponents match, or the signs differ or either Key is zero, the Keys decide.
            // Otherwise the larger exponent wins for positive values and the smaller one for
            // negative values: 2e5 > 9e3 is true, and -2e5 > -9e3 is false.
            if (a.JingDu == b.JingDu || a.Key * b.Key <= 0)
            {
                return a.Key > b.Key;//精度相同或任一符号发生变化
            }
            return a.JingDu > b.JingDu == a.Key > 0;//符号相同且精度不同
        }

        public static bool operator <(BindBigNum a, BindBigNum b) => a != b && !(a > b);
        public static bool operator >=(BindBigNum a, BindBigNum b) => a == b || a > b;
        public static bool operator <=(BindBigNum a, BindBigNum b) => !(a > b);

        /// <summary>
        /// Uses the same two fields that Equals compares, so equal values hash alike.
        /// </summary>
        public override int GetHashCode() => Key.GetHashCode() ^ (JingDu.GetHashCode() << 2);
        public override bool Equals(object other) => other is BindBigNum otherNum && Equals(otherNum);
        public bool Equals(BindBigNum other) => Key == other.Key && JingDu == other.JingDu;
        /// <summary>
        /// Values with exponent 0 print as the bare Key; all others use the "KeyeJingDu" form that
        /// the string constructor's 'e' branch reads back.
        /// </summary>
        public override string ToString() => JingDu == 0 ? Key.ToString() : $"{Key}e{JingDu}";


        /// <summary>
        /// All three implicit conversions go through ConvertNumToBigNum, so an int or a float is
        /// widened to double first.
        /// </summary>
        public static implicit operator BindBigNum(int value) => ConvertNumToBigNum(value);

        public static implicit operator BindBigNum(float value) => ConvertNumToBigNum(value);

        public static implicit operator BindBigNum(double value) => ConvertNumToBigNum(value);

        public static explicit operator int(BindBigNum value)
        {
            if (value.JingDu > 8)
            {
                GMDebug.Error($"{value}精度超过int上限!");
                return int.MaxValue;
            }
            return (int)ToDouble(value);
        }

        public static explicit operator float(BindBigNum value)
        {
            if (value.JingDu > 37)
            {
                GMDebug.Error($"{value}精度超过float上限!");
                return float.MaxValue;
            }
            return (float)ToDouble(value);
        }

        public static explicit operator double(BindBigNum value)
        {
            if (value.JingDu > 307)
            {
                GMDebug.Error($"{value}精度超过double上限!");
                return double.MaxValue;
            }
            return ToDouble(value);
        }

        public static BindBigNum operator -(BindBigNum a)
        {
            // Only the sign of Key flips and JingDu is kept, so -(3e4) is -3e4.
            a.Key = -a.Key;
            return a;
        }

        public static BindBigNum Pow(BindBigNum num, int count)
        {
            // Square-and-multiply over the bits of count: for 5 (binary 101) the result collects
            // num and num^4, giving num^5, and count 0 returns One().
            if (count >= 0)
            {
                var result = One();
                while (count > 0)
                {
                    if ((count & 1) == 1)
                    {
                        result *= num;
                    }
                    count = count >> 1;
                    num *= num;
                }
                num = result;
            }
            return num;
        }

        public static BindBigNum Pow(BindBigNum num, float p)
        {
            // Key^p is computed in double, then rebuilt from its base-10 log: the whole part goes
            // to shift and only the fraction stays in the mantissa. Example: 2^10 has lg 3.0103,
            // so shift is 3 and the mantissa is 10^0.0103 = 1.024, giving 1.024e3.
            var a = Math.Pow(num.Key, p);
            var shift = 0;
            if (num.Key != 0 && !double.IsNaN(a))
            {
                var lg = p * Math.Log10(Math.Abs((double)num.Key));
                shift = (int)Math.Floor(lg);
                a = Math.Sign(a) * Math.Pow(10, lg - shift);
            }
            // The exponent is scaled by p as well; its fraction goes back into the mantissa.
            // Example: 1e3 with p 0.5 gives index 1.5, so the mantissa becomes 10^0.5 = 3.162 at
            // JingDu 1, about 31.62.
            var index = p * num.JingDu;
            var index1 = Mathf.FloorToInt(index);
            var index2 = index - index1;
            var result = new BindBigNum((float)(a * Math.Pow(10, index2)), index1 + shift);
            result.Normalize();
            return result;
        }

        /// <summary>
        /// 获得指定num和底数p的对数
        /// </summary>
        /// <param name="num">数</param>
        /// <param name="p">底数</param>
        /// <returns></returns>

        public static float Log(BindBigNum num, float p)
        {
            // log10 of the whole value is log10(Key) + JingDu, divided by log10 of the base:
            // Log(1e6, 10) = (0 + 6) / 1 = 6. Key must be positive for a finite result.
            var kLog = Mathf.Log10(num.Key);
            var jLog = Mathf.Log10(p);
            return (kLog + num.JingDu) / jLog;
        }

        public static float Log(BindBigNum num, BindBigNum p)
        {
            // Same change of base with the base also in scientific form: Log(1e6, 1e2) = 6 / 2 =
            // 3.
            var kLog = Mathf.Log10(num.Key);
            var jLog = Mathf.Log10(p.Key);
            return (kLog + num.JingDu) / (jLog + p.JingDu);
        }

        public static BindBigNum Max(BindBigNum a, BindBigNum b)
        {
            // Built on operator >, so b is returned when the two are equal.
            return a > b ? a : b;
        }
        /// <summary>
        /// 将double类型数据的转换成标准类型
        /// </summary>
        public static BindBigNum ConvertNumToBigNum(double value)
        {
            // The sign is removed first and restored at the end, so the parsing below only handles
            // positive text.
            bool isNegative = value < 0;
            if (isNegative)
            {
                //把负数转为正数计算
                value = -value;
            }
            if (value == 0)
            {
                return Zero();
            }
            float key;
            int index;

            // Large doubles format with an exponent, as in "1.5E+20"; key is parsed from the text
            // before "E+" and index from the digits after the '+'.
            var str = value.ToString();
            var i = str.LastIndexOf("+");
            if (i != -1)
            {
                key = float.Parse(string.Format("{0:0.0}", str.Substring(0, i - 1)));
                index = int.Parse(str.Substring(i + 1));
            }
            else
            {
                // Without an exponent in the text, index is the truncated base-10 log, which is
                // zero or negative below 1. 123.4 gives index 2 and key 1.234, and from 100000
                // upward key is the first five characters over 10000, so 1234567 gives 1.2345 with
                // index 6.
                index = (int)System.Math.Log10(value);
                if (index < 5)
                {
                    key = (float)value / Mathf.Pow(10, index);
                }
                else
                {
                    key = float.Parse(str.Substring(0, 5)) / 10000f;
                }
            }
            if (isNegative)
            {
                key = -key;
            }
            return new BindBigNum(key, index);
        }

        public static double ToDouble(BindBigNum num)
        {
            // Builds "KeyE+JingDu" text and parses it back through the string constructor's '+'
            // branch.
            return ToDouble($"{num.Key}E+{num.JingDu}");
        }

        public static double ToDouble(string num)
        {
            // Text without an exponent marker only logs an error; parsing still goes on.
            if (!num.Contains("E+") && !num.Contains("e"))
            {
                GMDebug.LogError("表中数据必须使用科学记数格式");
            }
            BindBigNum bigNum = new BindBigNum(num);
            // No range check is made here, so an exponent beyond double's range yields infinity.
            return bigNum.Key * Math.Pow(10, bigNum.JingDu);
        }

        // 近似显示和储存

        /// <summary>
        /// 只在游戏存档时使用，其他需要自己字符串转，
        /// 游戏中问什么这么写呢，是为了避免搜索硬盘误差
        /// 乱七八糟问题的处理
        /// </summary>
        /// <returns></returns>
        public string SaveString()
        {
            // Returns the ToString form, which the string constructor's 'e' branch reads back.
            return ToString();
        }

        /// <summary>
        /// 显示所得到的的文本
        /// </summary>
        /// <param name="isArticle">转抄，最后显示文本</param>
        /// <returns></returns>
        public string Show(bool isCurrency = false, bool isArticle = false)
        {
            // Below 10^3 the plain value is shown, as a whole number for currency or with up to
            // two decimals otherwise. Up to 10^15 a K/M/B/T suffix is used and the mantissa is
            // scaled by the leftover power, so 4.5e7 shows as "45M".
            if (Key == 0 && JingDu == 0)
                return "0";
            int[] indexs = new int[] { 3, 6, 9, 12, 15 };
            //替换后缀
            string[] array = new string[] { "K", "M", "B", "T" };

            if (JingDu < indexs[0])
            {
                if (isCurrency)
                {
                    return (Key * Math.Pow(10, JingDu)).ToString("0");

                }
                return (Key * Math.Pow(10, JingDu)).ToString("0.##");
            }

            if (JingDu < indexs[indexs.Length - 1])
            {
                for (int i = 0; i < indexs.Length - 1; i++)
                {
                    if (JingDu >= indexs[i] && JingDu < indexs[i + 1])
                    {
                        return $"{(Key * Math.Pow(10, JingDu - indexs[i])).ToString("0.##")}{array[i]}";
                    }
                }
            }
            else
            {
                // From 10^15 up, the ScientificNotation setting, on by default, selects
                // "KeyeJingDu" text; otherwise the exponent above 15 is turned into letter
                // suffixes.
                if (GameEntryBase.Setting.GetBool("ScientificNotation", true))
                {
                    return $"{Key.ToString("0.##")}e{JingDu}";
                }
                char firstIndex = 'a';
                char secondIndex = 'a';
                char preIndex = '0';
                // Every three powers of ten past 15 move the suffix on by one letter, and the
                // remainder of 0 to 2 scales the mantissa. Example: 2.5e20 gives index 1 and
                // index1 2, so it shows as "250ab".
                int index = (JingDu - 15) / 3;
                int index1 = (JingDu - 15) % 3;
                // Once index reaches 26 * 53 = 1378, a third leading letter is added and index
                // wraps modulo 1378.
                int preLength = index / 26 / 53;
                if (preLength > 0)
                {
                    preIndex = 'a';
                    preIndex = (char)(preIndex + preLength - 1);
                    if (preIndex > 'z')
                    {
                        preIndex = (char)(preIndex - 122 - 1 + 65);
                        preIndex = preIndex > 'Z' ? 'Z' : preIndex;
                    }
                    index = index % 1378;
                }
                int alphabetLength = 26;
                // From index 26 the second letter advances too: index 27 gives second letter 'b'
                // and first letter 'b'. Past 'z', the second letter continues from 'A'.
                if (index >= alphabetLength)
                {
                    int firstIndexExtra = index / alphabetLength;
                    secondIndex = (char)(secondIndex + firstIndexExtra);
                    if (secondIndex > 'z')
                    {
                        secondIndex = (char)(secondIndex - 122 - 1 + 65);
                    }
                    if (secondIndex > 'Z' && secondIndex < 'a')
                    {
                        secondIndex = 'Z';
                        firstIndex = (char)(index % alphabetLength + 65);
                    }
                    else
                    {
                        firstIndex = (char)(firstIndex + index % alphabetLength);
                    }
                }
                else
                {
                    firstIndex = (char)(firstIndex + index);
                }
                //拿到抄袭的显示
                string str = "";
                //拼接抄袭后的显示
                string tail = (index1 > 0 ? Key * System.Math.Pow(10, index1) : Key).ToString(".##");
                if (preIndex > '0')
                {
                    str = string.Format("{0}{1}{2}{3}", tail, preIndex, secondIndex, firstIndex);
                }
                else
                {
                    str = string.Format("{0}{1}{2}", tail, secondIndex, firstIndex);
                }
                return str;
            }
            return "0";
        }
    }
}
