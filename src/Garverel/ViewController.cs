namespace Garverel
{
    /// <summary>
    /// Text of the current language for the views.
    /// </summary>
    public static class ViewController
    {
        /// <summary>
        /// The localized text of the key; a key without text (such as the empty unit) gives the key itself.
        /// </summary>
        public static string GetLanguage(string key)
        {
            return UnityGameFramework.Runtime.GameEntry.Localization?.GetRawString(key) ?? key;
        }
    }
}
