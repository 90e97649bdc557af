namespace Garverel
{
    /// <summary>
    /// The stamp the log's lines are marked with: the program and its build.
    /// </summary>
    public static class GFLog
    {
        public static string InitStamp;

        public static string CreateStamp(string programName, int versionCode, string versionName)
        {
            return string.Format("{0} {1} ({2})", programName, versionName, versionCode);
        }
    }
}
