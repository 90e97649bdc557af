// Replacement of the proxied corlib delegates Action, Func, Predicate, Comparison, EventHandler(<T>) and AsyncCallback:
// a native delegate object that calls the managed delegate it was made from.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class Action : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke() => InvokeManaged();

		public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
	}

	public sealed class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T obj) => InvokeManaged(obj);

		public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
	}

	public sealed class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T1 arg1, T2 arg2) => InvokeManaged(arg1, arg2);

		public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
	}

	public sealed class Action<T1, T2, T3> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => InvokeManaged(arg1, arg2, arg3, arg4);
	}

	public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class Func<TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public TResult Invoke() => InvokeManaged<TResult>();

		public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
	}

	public sealed class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public TResult Invoke(T arg) => InvokeManaged<TResult>(arg);
	}

	public sealed class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public TResult Invoke(T1 arg1, T2 arg2) => InvokeManaged<TResult>(arg1, arg2);

		public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
	}

	public sealed class Predicate<T> : MulticastDelegate
	{
		public Predicate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class Comparison<T> : MulticastDelegate
	{
		public Comparison(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class EventHandler : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class EventHandler<TEventArgs> : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
