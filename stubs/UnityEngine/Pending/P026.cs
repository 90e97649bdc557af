// Stand-in for the engine types that part 026 imports without calling (pending: the engine stand-in's owner
// reconciles these with its own types).
using System;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}
	}
}

namespace UnityEngine.SceneManagement
{
	internal static class SceneManagementNamespace
	{
	}
}
