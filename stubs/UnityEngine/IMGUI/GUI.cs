// Stand-in for the engine's immediate-mode GUI (UnityEngine.GUI, GUILayoutOption): the types the parts name. The
// engine draws nothing here.
using System;

namespace UnityEngine
{
	public class GUI : Il2CppSystem.Object
	{
		public GUI(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class WindowFunction : Il2CppSystem.MulticastDelegate
		{
			public WindowFunction(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public sealed class GUILayoutOption : Il2CppSystem.Object
	{
		public GUILayoutOption(IntPtr pointer) : base(pointer)
		{
		}
	}
}
