// Replacement of the proxied corlib types (Il2CppSystem.*) that part 026's proxies name: wrappers over native objects,
// with only the members the part calls. Pending: the runtime stand-in's owner reconciles these with its own types.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class IDisposable : Object
	{
		public IDisposable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Uri : Object
	{
		public Uri(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Nullable : Object
	{
		public Nullable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Lazy<T> : Object
	{
		public Lazy(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Nullable<T> : ValueType
	{
		public Nullable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Tuple<T1, T2, T3, T4> : Object
	{
		public Tuple(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>The value types below are read and written whole by the proxies: only their size matters.</summary>
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Guid
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct TimeSpan
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct DateTime
	{
	}

	/// <summary>A native delegate made from a managed one calls the managed one.</summary>
	public class Func<TResult> : MulticastDelegate
	{
		internal System.Func<TResult> managed;

		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public Func(System.Func<TResult> managed)
		{
			this.managed = managed;
		}

		public virtual TResult Invoke() => managed();

		public static implicit operator Func<TResult>(System.Func<TResult> managed) => managed == null ? null : new Func<TResult>(managed);
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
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

namespace Il2CppSystem.Collections
{
	public class IEnumerable : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Stack : Object
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Object
	{
		public IEnumerable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IEnumerator<T> : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ICollection<T> : Object
	{
		public ICollection(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IDictionary<TKey, TValue> : Object
	{
		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class KeyValuePair<TKey, TValue> : ValueType
	{
		public KeyValuePair(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Queue<T> : Object
	{
		public Queue(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Stack<T> : Object
	{
		public Stack(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	public class ReadOnlyCollection<T> : Object
	{
		public ReadOnlyCollection(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Concurrent
{
	public class ConcurrentStack<T> : Object
	{
		public ConcurrentStack(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConcurrentDictionary<TKey, TValue> : Object
	{
		public ConcurrentDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class PropertyInfo : MemberInfo
	{
		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ParameterInfo : Object
	{
		public ParameterInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConstructorInfo : MethodBase
	{
		public ConstructorInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO
{
	public class Stream : Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TextReader : Object
	{
		public TextReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text
{
	public class StringBuilder : Object
	{
		public StringBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.RegularExpressions
{
	public class Regex : Object
	{
		public Regex(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public class IPEndPoint : Object
	{
		public IPEndPoint(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	internal static class ThreadingNamespace
	{
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	internal static class CompilerServicesNamespace
	{
	}
}

namespace Il2CppInterop.Runtime
{
	public static class Il2CppType
	{
		/// <summary>The native type object of the class that stands for T.</summary>
		public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
	}
}
