using System.Text.RegularExpressions;

namespace IxmeRex.Analytics
{
    public static class TDUtil
    {
        /// <summary>
        /// A valid name starts with a letter, then letters, digits or underscores, 50 characters at most.
        /// </summary>
        private static readonly Regex ValidName = new Regex("^[a-zA-Z][a-zA-Z0-9_]{0,49}$");

        public static bool isValueValid(string value)
        {
            return value != null && ValidName.IsMatch(value);
        }
    }

    public static class TDLog
    {
        public static void w(string tag, string msg)
        {
            UnityEngine.Debug.LogWarning(tag + " " + msg);
        }
    }
}
