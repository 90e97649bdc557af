// Replacement of the proxied corlib types (Il2CppSystem.*) that parts 001 and 004 name, until the runtime
// stand-in holds them: proxy shells over native objects, no members of their own.
using System;

namespace Il2CppSystem
{
	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List()
		{
		}
	}

	public class Stack<T> : Object
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HashSet<T> : Object
	{
		public HashSet(IntPtr pointer) : base(pointer)
		{
		}
	}
}
