// Replacement of the app framework's module registry: the managers that the components create, found by type.
using System;
using System.Collections.Generic;

namespace GameFramework
{
	public static class GameFrameworkEntry
	{
		private static readonly List<object> Modules = new List<object>();

		public static T GetModule<T>() where T : class
		{
			foreach (object module in Modules)
				if (module is T found)
					return found;
			return null;
		}

		public static void RegisterModule(object module)
		{
			if (module != null && !Modules.Contains(module))
				Modules.Add(module);
		}

		public static void Shutdown() => Modules.Clear();
	}
}
