// Stand-in for the engine's UnityEngine.PropertyAttribute (inspector metadata; no behaviour).
using System;

namespace UnityEngine
{
	public class PropertyAttribute : Il2CppSystem.Attribute
	{
		public PropertyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public PropertyAttribute()
		{
		}
	}
}
