/*
 * Holds an Il2CppSystem list of integer indices, created empty with each instance.
 */
using System.Collections.Generic;

namespace Garverel
{
    public class AberrationFormAdviceData
    {
        /// <summary>
        /// 效果文本
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> adviceIndex = new Il2CppSystem.Collections.Generic.List<int>();
    }
}
