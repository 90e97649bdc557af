// Replacement of the proxied corlib delegate types: a delegate object that calls the managed method it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		public Delegate(IntPtr pointer) : base(pointer)
		{
		}

		public Delegate()
		{
		}

		/// <summary>The managed delegate this native delegate object wraps, if any.</summary>
		internal System.Delegate Managed
		{
			get => ManagedState as System.Delegate;
			set => ManagedState = value;
		}

		/// <summary>Calls what the delegate wraps; a native delegate with nothing managed behind it does nothing. What the
		/// managed target throws comes out as itself.</summary>
		internal object InvokeManaged(params object[] args)
		{
			try
			{
				return Managed?.DynamicInvoke(args);
			}
			catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		internal TResult InvokeManaged<TResult>(params object[] args) => InvokeManaged(args) is TResult result ? result : default;

		private static Delegate Rewrap(Delegate like, System.Delegate managed)
		{
			if (managed == null)
				return null;
			if (managed == like.Managed)
				return like;
			var result = (Delegate)Il2CppObjectPool.Get(like.GetType(), IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(like.Pointer)));
			result.Managed = managed;
			return result;
		}

		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null)
				return b;
			if (b == null)
				return a;
			return Rewrap(a, System.Delegate.Combine(a.Managed, b.Managed));
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
				return source;
			return Rewrap(source, System.Delegate.Remove(source.Managed, value.Managed));
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}

		public MulticastDelegate()
		{
		}
	}
}
