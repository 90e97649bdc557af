using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The game's helpers on the entry object; LogUtil writes to the framework's log.
    /// </summary>
    public class UtilityComponent : GameFrameworkComponent
    {
        public LogUtil LogUtil { get; } = new LogUtil();
    }

    public class LogUtil
    {
        public void Error(string message)
        {
            Log.Error(message);
        }
    }
}
