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

		// P1213: placeholder until the runtime helper's Combine/Remove are on main.
		public static Delegate Combine(Delegate a, Delegate b) => a ?? b;

		public static Delegate Remove(Delegate source, Delegate value) => source == value ? null : source;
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
