// Replacement of the proxied corlib text types (Il2CppSystem.Text).
using System;

namespace Il2CppSystem.Text
{
	public class StringBuilder : Il2CppSystem.Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Encoding : Il2CppSystem.Object
	{
		public Encoding(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.RegularExpressions
{
	public class Regex : Il2CppSystem.Object
	{
		public Regex(IntPtr pointer) : base(pointer)
		{
		}
	}
}
