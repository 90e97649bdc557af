using System.Collections.Generic;

namespace Garverel
{
	/// <summary>
	/// Settings the server hands the client; a key it did not send reads as null.
	/// </summary>
	public class RemoteConfig
	{
		private readonly Dictionary<string, string> m_Values = new Dictionary<string, string>();

		public string Get(string key)
		{
			return m_Values.TryGetValue(key, out string value) ? value : null;
		}
	}
}
