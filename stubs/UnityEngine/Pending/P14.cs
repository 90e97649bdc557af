// Stand-in for the engine types that parts 023 and 024 name and the engine stand-in does not hold yet; the
// web and Android calls are the engine's, reached through the proxies only.
using System;

namespace UnityEngine
{
	public class WWW : Il2CppSystem.Object
	{
		public WWW(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class WWWForm : Il2CppSystem.Object
	{
		public WWWForm(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AndroidJavaObject : Il2CppSystem.Object
	{
		public AndroidJavaObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.Experimental.Rendering
{
	internal static class ExperimentalRenderingNamespace
	{
	}
}
