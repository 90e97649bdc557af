// Replacement of the proxied corlib generic collections (Il2CppSystem.Collections.Generic): each native collection
// object keeps its items in a managed collection tied to its pointer, so whatever wrapper reads it sees what was put in.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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

		public IEnumerator<T> GetEnumerator() => IEnumerator<T>.Over(Sequence.GetEnumerator());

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

		public bool Remove(T item) => Items.Remove(item);

		public bool Contains(T item) => Backing is System.Collections.Generic.IEnumerable<T> items && items.Contains(item);

		public void Clear() => Items.Clear();

		public void CopyTo(Il2CppArrayBase<T> array, int arrayIndex)
		{
			foreach (T item in Sequence)
				array[arrayIndex++] = item;
		}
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

		public int IndexOf(T item) => Items.IndexOf(item);

		public void Insert(int index, T item) => Items.Insert(index, item);

		public void RemoveAt(int index) => Items.RemoveAt(index);
	}

	public class List<T> : IList<T>
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List()
		{
		}

		public List(int capacity)
		{
		}

		public List(IEnumerable<T> collection)
		{
			AddRange(collection);
		}

		protected override object NewItems() => new System.Collections.Generic.List<T>();

		private System.Collections.Generic.List<T> Items => Backing as System.Collections.Generic.List<T> ?? (System.Collections.Generic.List<T>)(ManagedState = new System.Collections.Generic.List<T>(Sequence));

		public int Capacity
		{
			get => Items.Capacity;
			set => Items.Capacity = value;
		}

		public void AddRange(IEnumerable<T> collection) => Items.AddRange(collection.Sequence.ToList());

		public void InsertRange(int index, IEnumerable<T> collection) => Items.InsertRange(index, collection.Sequence.ToList());

		public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);

		public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));

		public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));

		public int FindIndex(Predicate<T> match) => Items.FindIndex(x => match.Invoke(x));

		public List<T> FindAll(Predicate<T> match) => From(Items.FindAll(x => match.Invoke(x)));

		public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));

		public void ForEach(Action<T> action) => Items.ForEach(x => action.Invoke(x));

		public List<T> GetRange(int index, int count) => From(Items.GetRange(index, count));

		public void Sort() => Items.Sort();

		public void Sort(Comparison<T> comparison) => Items.Sort((x, y) => comparison.Invoke(x, y));

		public void Reverse() => Items.Reverse();

		public Il2CppArrayBase<T> ToArray()
		{
			Il2CppArrayBase<T> array = Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(Il2CppArrayBase.AllocateArray(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr, Items.Count, Il2CppInterop.Runtime.IL2CPP.SizeOfValue(typeof(T))));
			for (int i = 0; i < Items.Count; i++)
				array[i] = Items[i];
			return array;
		}

		internal static List<T> From(System.Collections.Generic.IEnumerable<T> items)
		{
			var list = new List<T>();
			list.Items.AddRange(items);
			return list;
		}

		public new Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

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

		public HashSet()
		{
		}

		public HashSet(IEnumerable<T> collection)
		{
			Items.UnionWith(collection.Sequence);
		}

		protected override object NewItems() => new System.Collections.Generic.HashSet<T>();

		private System.Collections.Generic.HashSet<T> Items => (System.Collections.Generic.HashSet<T>)Backing;

		public new bool Add(T item) => Items.Add(item);

		public void UnionWith(IEnumerable<T> other) => Items.UnionWith(other.Sequence);

		public int RemoveWhere(Predicate<T> match) => Items.RemoveWhere(x => match.Invoke(x));

		public new Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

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

	public class Queue<T> : IEnumerable<T>
	{
		public Queue(IntPtr pointer) : base(pointer)
		{
		}

		public Queue()
		{
		}

		protected override object NewItems() => new System.Collections.Generic.Queue<T>();

		private System.Collections.Generic.Queue<T> Items => (System.Collections.Generic.Queue<T>)Backing;

		public int Count => Items.Count;

		public void Enqueue(T item) => Items.Enqueue(item);

		public T Dequeue() => Items.Dequeue();

		public T Peek() => Items.Peek();

		public bool Contains(T item) => Items.Contains(item);

		public void Clear() => Items.Clear();
	}

	public class Stack<T> : IEnumerable<T>
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}

		public Stack()
		{
		}

		protected override object NewItems() => new System.Collections.Generic.Stack<T>();

		private System.Collections.Generic.Stack<T> Items => (System.Collections.Generic.Stack<T>)Backing;

		public int Count => Items.Count;

		public void Push(T item) => Items.Push(item);

		public T Pop() => Items.Pop();

		public T Peek() => Items.Peek();

		public bool Contains(T item) => Items.Contains(item);

		public void Clear() => Items.Clear();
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

		public bool Remove(TKey key) => Items.Remove(key);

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

		public Dictionary(int capacity)
		{
		}

		protected override object NewItems() => new System.Collections.Generic.Dictionary<TKey, TValue>();

		private System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>> Pairs => Items.Select(pair => new KeyValuePair<TKey, TValue>(pair.Key, pair.Value));

		public bool ContainsValue(TValue value) => Items.Values.Contains(value);

		public KeyCollection Keys => new KeyCollection(Items.Keys);

		public ValueCollection Values => new ValueCollection(Items.Values);

		public new Enumerator GetEnumerator() => new Enumerator(Pairs.GetEnumerator());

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

		public class ValueCollection : ICollection<TValue>
		{
			public ValueCollection(IntPtr pointer) : base(pointer)
			{
			}

			internal ValueCollection(System.Collections.Generic.ICollection<TValue> values)
			{
				ManagedState = values;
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

		internal static IEnumerator<T> Over(System.Collections.Generic.IEnumerator<T> items)
		{
			var enumerator = new IEnumerator<T>();
			enumerator.ManagedState = items;
			return enumerator;
		}

		public new T Current => ManagedState is System.Collections.Generic.IEnumerator<T> items ? items.Current : default;
	}

	public class LinkedList<T> : ICollection<T>
	{
		public LinkedList(IntPtr pointer) : base(pointer)
		{
		}

		public LinkedList()
		{
		}

		protected override object NewItems() => new System.Collections.Generic.LinkedList<T>();
	}

	public class LinkedListNode<T> : Object
	{
		public LinkedListNode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
