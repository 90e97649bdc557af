// Replacement of the proxied corlib generic collections (Il2CppSystem.Collections.Generic): each native collection
// object keeps its items in a managed collection tied to its pointer, so whatever wrapper reads it sees what was put in.
using System;
using System.Linq;

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}

		protected IEnumerable()
		{
		}

		/// <summary>The managed collection that a concrete collection class makes for a new native object.</summary>
		protected virtual object NewItems() => null;

		internal object Backing => ManagedState ?? (ManagedState = NewItems());

		internal System.Collections.Generic.IEnumerable<T> Sequence => Backing as System.Collections.Generic.IEnumerable<T> ?? System.Array.Empty<T>();

		System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Sequence.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Sequence.GetEnumerator();
	}

	public class ICollection<T> : IEnumerable<T>
	{
		public ICollection(IntPtr pointer) : base(pointer)
		{
		}

		protected ICollection()
		{
		}

		private System.Collections.Generic.ICollection<T> Items => Backing as System.Collections.Generic.ICollection<T> ?? System.Array.Empty<T>();

		public int Count => Backing is System.Collections.ICollection plain ? plain.Count : Items.Count;

		public void Add(T item) => Items.Add(item);

		public bool Contains(T item) => Backing is System.Collections.Generic.IEnumerable<T> items && items.Contains(item);

		public void Clear() => Items.Clear();
	}

	public class IList<T> : ICollection<T>
	{
		public IList(IntPtr pointer) : base(pointer)
		{
		}

		protected IList()
		{
		}

		private System.Collections.Generic.IList<T> Items => Backing as System.Collections.Generic.IList<T> ?? System.Array.Empty<T>();

		public T this[int index]
		{
			get => Items[index];
			set => Items[index] = value;
		}
	}

	public class List<T> : IList<T>
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List()
		{
		}

		protected override object NewItems() => new System.Collections.Generic.List<T>();

		private System.Collections.Generic.IEnumerable<T> Items => Sequence;

		public Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

		public class Enumerator : IEnumerator<T>
		{
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			internal Enumerator(System.Collections.Generic.IEnumerator<T> items)
			{
				ManagedState = items;
			}
		}
	}

	public class HashSet<T> : ICollection<T>
	{
		public HashSet(IntPtr pointer) : base(pointer)
		{
		}

		protected override object NewItems() => new System.Collections.Generic.HashSet<T>();
	}

	public class Queue<T> : IEnumerable<T>
	{
		public Queue(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Stack<T> : IEnumerable<T>
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class KeyValuePair<TKey, TValue> : ValueType
	{
		public KeyValuePair(IntPtr pointer) : base(pointer)
		{
		}

		public KeyValuePair(TKey key, TValue value)
		{
			ManagedState = new System.Collections.Generic.KeyValuePair<TKey, TValue>(key, value);
		}

		private System.Collections.Generic.KeyValuePair<TKey, TValue> Pair => ManagedState is System.Collections.Generic.KeyValuePair<TKey, TValue> pair ? pair : default;

		public TKey Key => Pair.Key;

		public TValue Value => Pair.Value;
	}

	public class IDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
	{
		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}

		protected IDictionary()
		{
		}

		internal System.Collections.Generic.IDictionary<TKey, TValue> Items => Backing as System.Collections.Generic.IDictionary<TKey, TValue> ?? (System.Collections.Generic.IDictionary<TKey, TValue>)(ManagedState = new System.Collections.Generic.Dictionary<TKey, TValue>());

		public int Count => Items.Count;

		public TValue this[TKey key]
		{
			get => Items.TryGetValue(key, out TValue value) ? value : throw new System.Collections.Generic.KeyNotFoundException();
			set => Items[key] = value;
		}

		public void Add(TKey key, TValue value) => Items.Add(key, value);

		public bool ContainsKey(TKey key) => Items.ContainsKey(key);

		public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);

		public void Clear() => Items.Clear();
	}

	public class Dictionary<TKey, TValue> : IDictionary<TKey, TValue>
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public Dictionary()
		{
		}

		protected override object NewItems() => new System.Collections.Generic.Dictionary<TKey, TValue>();

		private System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>> Pairs => Items.Select(pair => new KeyValuePair<TKey, TValue>(pair.Key, pair.Value));

		public KeyCollection Keys => new KeyCollection(Items.Keys);

		public Enumerator GetEnumerator() => new Enumerator(Pairs.GetEnumerator());

		public class Enumerator : IEnumerator<KeyValuePair<TKey, TValue>>
		{
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			internal Enumerator(System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> items)
			{
				ManagedState = items;
			}
		}

		public class KeyCollection : ICollection<TKey>
		{
			public KeyCollection(IntPtr pointer) : base(pointer)
			{
			}

			internal KeyCollection(System.Collections.Generic.ICollection<TKey> keys)
			{
				ManagedState = keys;
			}
		}
	}

	public class IEnumerator<T> : Collections.IEnumerator
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		protected IEnumerator()
		{
		}

		public T Current => ManagedState is System.Collections.Generic.IEnumerator<T> items ? items.Current : default;
	}

	public class LinkedList<T> : ICollection<T>
	{
		public LinkedList(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class LinkedListNode<T> : Object
	{
		public LinkedListNode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
