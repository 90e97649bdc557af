// Stand-in for the engine's UnityEngine.RectOffset (layout padding): plain values, no layout.
using System;

namespace UnityEngine
{
	public class RectOffset : Il2CppSystem.Object
	{
		public RectOffset(IntPtr pointer) : base(pointer)
		{
		}

		public RectOffset()
		{
		}

		public int left { get; set; }
		public int right { get; set; }
		public int top { get; set; }
		public int bottom { get; set; }
	}
}
