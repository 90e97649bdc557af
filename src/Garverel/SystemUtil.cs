using System;

namespace Garverel
{
	/// <summary>
	/// Holds the hook that widgets subscribe to for changes of the UI depth.
	/// </summary>
	public class SystemUtil : MonoSingleton<SystemUtil>
	{
		public Action<int> DepthChanged;
	}
}
