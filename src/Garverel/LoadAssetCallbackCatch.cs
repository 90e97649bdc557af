namespace Garverel
{
    /// <summary>
    /// Messages of asset loads that failed, as the load callbacks log them.
    /// </summary>
    public static class LoadAssetCallbackCatch
    {
        /// <summary>
        /// The message marked as an error in the console's rich text.
        /// </summary>
        public static string LogError(string message)
        {
            return "<color=#FF0000>" + message + "</color>";
        }
    }
}
