using System;

namespace Garverel
{
	/// <summary>
	/// The client's cheat guard: it keeps the allow list and the settings it is given from the remote configuration,
	/// and reports a detected cheat through OnCheat.
	/// </summary>
	public class CheatProtect
	{
		public static readonly CheatProtect Instance = new CheatProtect();

		public Action<string> OnCheat;

		public string AllowList { get; private set; }

		public string ExtendQuitTimeKey { get; private set; }

		public string DropRateKey { get; private set; }

		public string DecipherExclude { get; private set; }

		public string Extra { get; private set; }

		public void Init(string allowList, string extendQuitTimeKey, string dropRateKey, string decipherExclude, string extra)
		{
			AllowList = allowList;
			ExtendQuitTimeKey = extendQuitTimeKey;
			DropRateKey = dropRateKey;
			DecipherExclude = decipherExclude;
			Extra = extra;
		}
	}
}
