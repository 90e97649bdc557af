// Replacement of the proxied corlib non-generic collections (Il2CppSystem.Collections): the enumerator interface that
// coroutines and iterators are seen through, and the plain collections, each holding what is put into it.
using System;

namespace Il2CppSystem.Collections
{
	/// <summary>Also a managed enumerator, so the engine's coroutine runner steps it like any other.</summary>
	public class IEnumerator : Object, System.Collections.IEnumerator
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		protected IEnumerator()
		{
		}

		/// <summary>Steps a managed sequence behind the object; a native iterator's body is not here, so it ends at once.</summary>
		public bool MoveNext() => ManagedState is System.Collections.IEnumerator items && items.MoveNext();

		object System.Collections.IEnumerator.Current => ManagedState is System.Collections.IEnumerator items ? items.Current : null;

		void System.Collections.IEnumerator.Reset() => (ManagedState as System.Collections.IEnumerator)?.Reset();
	}

	public class IEnumerable : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IList : Object
	{
		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IDictionary : Object
	{
		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ArrayList : Object
	{
		public ArrayList(IntPtr pointer) : base(pointer)
		{
		}

		public ArrayList()
		{
		}

		public int Add(Object value) => State<System.Collections.ArrayList>().Add(value);

		public int Count => State<System.Collections.ArrayList>().Count;

		public Object this[int index] => (Object)State<System.Collections.ArrayList>()[index];
	}

	public class Stack : Object
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Specialized
{
	public class NameValueCollection : Il2CppSystem.Object
	{
		public NameValueCollection(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyCollection<T> : Il2CppSystem.Collections.Generic.IList<T>
	{
		public ReadOnlyCollection(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Concurrent
{
	public class ConcurrentDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>
	{
		public ConcurrentDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConcurrentStack<T> : Il2CppSystem.Collections.Generic.IEnumerable<T>
	{
		public ConcurrentStack(IntPtr pointer) : base(pointer)
		{
		}
	}
}
