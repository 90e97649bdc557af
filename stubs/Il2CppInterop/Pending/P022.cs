// Replacement of the proxied corlib's generic event handler delegate (pending copy for part 022; the runtime
// stand-in's owner takes it): a delegate object that calls the managed handler it wraps.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class EventHandler<TEventArgs> : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(Object sender, TEventArgs e) => InvokeManaged(sender, e);

		public static implicit operator EventHandler<TEventArgs>(System.EventHandler<TEventArgs> d) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(d);
	}
}
