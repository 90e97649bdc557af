// Replacement of the proxied corlib threading and async types (Il2CppSystem.Threading, Il2CppSystem.Runtime.CompilerServices).
using System;

namespace Il2CppSystem.Threading
{
	public class Thread : Il2CppSystem.Object
	{
		public Thread(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CancellationTokenSource : Il2CppSystem.Object
	{
		public CancellationTokenSource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ManualResetEvent : Il2CppSystem.Object
	{
		public ManualResetEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	public class Task : Il2CppSystem.Object
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Task<TResult> : Task
	{
		public Task(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskCompletionSource<TResult> : Il2CppSystem.Object
	{
		public TaskCompletionSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : Il2CppSystem.Object
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskAwaiter : Il2CppSystem.ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TaskAwaiter<TResult> : Il2CppSystem.ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
	{
		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
