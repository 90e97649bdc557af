/*
 * Weighted random index selection: each overload sums the weights and draws a number in [0, sum)
 * from the one shared Il2CppSystem.Random. It then walks a running total and returns the first
 * index whose total exceeds the draw. Weights come straight from an int or float list, or from a
 * selector applied to each item. Zero weights add nothing to the total and so are never picked.
 */
using Il2CppSystem.Collections.Generic;
using System;

namespace Garverel
{
    /// <summary>
    /// 权重随机工具
    /// </summary>
    public abstract class WeightRandomUtility
    {
        // One generator serves every pick: a new one per call is seeded from the tick count, so
        // picks made within one tick would all draw the same number.
        private static readonly Il2CppSystem.Random SharedRandom = new Il2CppSystem.Random();

        /// <summary>
        /// 权重随机
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int WeightRandom(IList<int> list)
        {
            // Every call draws from the one shared Il2CppSystem.Random.
            Il2CppSystem.Random random = SharedRandom;

            // The element count is read through the Il2Cpp ICollection view of the list.
            var count = list.Cast<ICollection<int>>().Count;

            var sum = 0;

            for (int i = 0; i < count; i++)
            {
                sum += list[i];
            }

            // Next(sum) returns 0 to sum - 1. Example weights {1, 3, 6}: sum 10, draw 4. The
            // running totals are 1, 4, 10, and 4 < total first holds at index 2.
            int nextInt = random.Next(sum);

            int currentSum = 0;

            for (int i = 0; i < count; i++)
            {
                currentSum += list[i];

                if (nextInt < currentSum)
                {
                    return i;
                }
            }

            // If no running total exceeds the draw, count is returned, which is one past the last
            // index.
            return count;
        }

        /// <summary>
        /// 权重随机
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int WeightRandom(IList<float> list)
        {
            Il2CppSystem.Random random = SharedRandom;

            var count = list.Cast<ICollection<float>>().Count;

            float sum = 0;

            for (int i = 0; i < count; i++)
            {
                sum += list[i];
            }

            // NextDouble lies in [0, 1), so the draw lies in [0, sum). Weights {0.5, 1.5} with
            // NextDouble 0.4 give 0.8, which is past 0.5, so index 1 is chosen.
            float nextInt = (float)random.NextDouble() * sum;

            float currentSum = 0;

            for (int i = 0; i < count; i++)
            {
                currentSum += list[i];

                if (nextInt < currentSum)
                {
                    return i;
                }
            }

            return count;
        }

        /// <summary>
        /// 权重随机
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int WeightRandom<T>(IList<T> list, Il2CppSystem.Func<T, int> func)
        {
            Il2CppSystem.Random random = SharedRandom;

            var count = list.Cast<ICollection<T>>().Count;

            var sum = 0;

            for (int i = 0; i < count; i++)
            {
                // func is invoked once per item in each loop, so it must return the same weight
                // both times or the totals no longer match the draw.
                sum += func.Invoke(list[i]);
            }

            int nextInt = random.Next(sum);

            int currentSum = 0;

            for (int i = 0; i < count; i++)
            {
                currentSum += func.Invoke(list[i]);

                if (nextInt < currentSum)
                {
                    return i;
                }
            }

            return count;
        }

        /// <summary>
        /// 权重随机
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int WeightRandom<T>(IList<T> list, Il2CppSystem.Func<T, float> func)
        {
            Il2CppSystem.Random random = SharedRandom;

            var count = list.Cast<ICollection<T>>().Count;

            float sum = 0;

            for (int i = 0; i < count; i++)
            {
                sum += func.Invoke(list[i]);
            }

            float nextInt = (float)random.NextDouble() *sum;

            float currentSum = 0;

            for (int i = 0; i < count; i++)
            {
                currentSum += func.Invoke(list[i]);

                if (nextInt < currentSum)
                {
                    return i;
                }
            }

            // This overload falls back to the last index rather than to count.
            return count-1;
        }
    }
}
