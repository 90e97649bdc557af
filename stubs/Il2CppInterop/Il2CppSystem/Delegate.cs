// Replacement of the proxied corlib delegate types: a delegate object that calls the managed method it wraps.
using System;

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		public Delegate(IntPtr pointer) : base(pointer)
		{
		}

		public Delegate()
		{
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}

		public MulticastDelegate()
		{
		}
	}
}
