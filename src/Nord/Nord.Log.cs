using UnityEngine;

namespace Nord
{
	/// <summary>
	/// Tagged log lines.
	/// </summary>
	public static class Log
	{
		public static void E(string tag, string message)
		{
			Debug.LogError("[" + tag + "] " + message);
		}
	}
}
