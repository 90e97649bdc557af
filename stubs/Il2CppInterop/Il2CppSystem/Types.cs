// Replacement of the proxied corlib's plain types (Il2CppSystem.*): interfaces seen as classes, value types with the
// layout the proxies read through pointers, and small utility classes.
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
	public class IDisposable : Object
	{
		public IDisposable(IntPtr pointer) : base(pointer)
		{
		}

		public void Dispose() => (ManagedState as System.IDisposable)?.Dispose();
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class EventArgs : Object
	{
		public EventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public EventArgs()
		{
		}
	}

	public class Array : Object
	{
		public Array(IntPtr pointer) : base(pointer)
		{
		}
	}
}
