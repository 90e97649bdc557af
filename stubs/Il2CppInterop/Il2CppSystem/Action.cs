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

		public void Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeManaged(arg1, arg2, arg3);

		public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
	}

	public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => InvokeManaged(arg1, arg2, arg3, arg4);

		public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
	}

	public sealed class Action<T1, T2, T3, T4, T5> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => InvokeManaged(arg1, arg2, arg3, arg4, arg5);

		public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(d);
	}

	public sealed class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6) => InvokeManaged(arg1, arg2, arg3, arg4, arg5, arg6);

		public static implicit operator Action<T1, T2, T3, T4, T5, T6>(System.Action<T1, T2, T3, T4, T5, T6> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5, T6>>(d);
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

		public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
	}

	public sealed class Func<T1, T2, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public TResult Invoke(T1 arg1, T2 arg2) => InvokeManaged<TResult>(arg1, arg2);

		public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
	}

	public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => InvokeManaged<TResult>(arg1, arg2, arg3);

		public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
	}

	public sealed class Predicate<T> : MulticastDelegate
	{
		public Predicate(IntPtr pointer) : base(pointer)
		{
		}

		public bool Invoke(T obj) => InvokeManaged<bool>(obj);

		public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);
	}

	public sealed class Comparison<T> : MulticastDelegate
	{
		public Comparison(IntPtr pointer) : base(pointer)
		{
		}

		public int Invoke(T x, T y) => InvokeManaged<int>(x, y);

		public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
	}

	public sealed class EventHandler : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(Object sender, EventArgs e) => InvokeManaged(sender, e);
	}

	public sealed class EventHandler<TEventArgs> : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(Object sender, TEventArgs e) => InvokeManaged(sender, e);

		public static implicit operator EventHandler<TEventArgs>(System.EventHandler<TEventArgs> d) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(d);
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(IAsyncResult ar) => InvokeManaged(ar);
	}
}
