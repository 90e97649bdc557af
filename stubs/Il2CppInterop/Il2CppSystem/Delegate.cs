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

		public static Delegate Combine(Delegate a, Delegate b) => Il2CppInterop.Runtime.DelegateSupport.Combine(a, b);

		public static Delegate Remove(Delegate source, Delegate value) => Il2CppInterop.Runtime.DelegateSupport.Remove(source, value);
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
