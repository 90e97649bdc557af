// Replacement of the proxied corlib types (Il2CppSystem.*) and interop helpers that parts 018-021 use, until the
// runtime helper's versions are on main: proxy shapes over native objects; the collections keep their items.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public sealed class Action : Delegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Action<T> : Delegate
	{
		public Action(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Func<TResult> : Delegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Func<T, TResult> : Delegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Func<T1, T2, TResult> : Delegate
	{
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public sealed class AsyncCallback : Delegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer) { }
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Nullable<T> : ValueType where T : new()
	{
		public Nullable(IntPtr pointer) : base(pointer) { }
	}

	public struct DateTime
	{
		public ulong _dateData;
	}
}

namespace Il2CppSystem.Collections
{
	public class IList : Object
	{
		public IList(IntPtr pointer) : base(pointer) { }
	}

	public class IDictionary : Object
	{
		public IDictionary(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer) { }
	}

	public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
	{
		private readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

		public List(IntPtr pointer) : base(pointer) { }

		public List() { }

		public int Count => items.Count;

		public T this[int index] { get => items[index]; set => items[index] = value; }

		public void Add(T item) => items.Add(item);

		public void Clear() => items.Clear();

		public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
	{
		private readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new System.Collections.Generic.Dictionary<TKey, TValue>();

		public Dictionary(IntPtr pointer) : base(pointer) { }

		public Dictionary() { }

		public int Count => items.Count;

		public TValue this[TKey key] { get => items[key]; set => items[key] = value; }

		public void Add(TKey key, TValue value) => items.Add(key, value);

		public bool ContainsKey(TKey key) => items.ContainsKey(key);

		public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

		public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
	}
}

namespace Il2CppSystem.Collections.Specialized
{
	public class NameValueCollection : Object
	{
		public NameValueCollection(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Reflection
{
	public class Assembly : Object
	{
		public Assembly(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Threading
{
	public sealed class Thread : Object
	{
		public Thread(IntPtr pointer) : base(pointer) { }
	}

	public sealed class ManualResetEvent : Object
	{
		public ManualResetEvent(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public class Task : Object
	{
		public Task(IntPtr pointer) : base(pointer) { }
	}

	public class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : Object
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
	}

	public sealed class AsyncVoidMethodBuilder : ValueType
	{
		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
	}

	public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
	}

	public sealed class TaskAwaiter : ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer) { }
	}

	public sealed class TaskAwaiter<TResult> : ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Net
{
	public enum HttpStatusCode
	{
		OK = 200
	}

	public class IPAddress : Object
	{
		public IPAddress(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Net.Sockets
{
	public class Socket : Object
	{
		public Socket(IntPtr pointer) : base(pointer) { }
	}

	public class SocketAsyncEventArgs : Object
	{
		public SocketAsyncEventArgs(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Net.Http
{
	public class HttpClient : Object
	{
		public HttpClient(IntPtr pointer) : base(pointer) { }
	}

	public class HttpMethod : Object
	{
		public HttpMethod(IntPtr pointer) : base(pointer) { }
	}

	public class HttpRequestMessage : Object
	{
		public HttpRequestMessage(IntPtr pointer) : base(pointer) { }
	}

	public class HttpResponseMessage : Object
	{
		public HttpResponseMessage(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Text
{
	public sealed class StringBuilder : Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.IO
{
	public class StringReader : Object
	{
		public StringReader(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppInterop.Runtime
{
	public static class DelegateSupport
	{
		public static T ConvertDelegate<T>(System.Delegate @delegate) where T : Il2CppObjectBase
		{
			return @delegate == null ? null : Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}
	}
}
