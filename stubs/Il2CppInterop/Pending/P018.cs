// Replacement of the proxied corlib types that parts 007, 008, 010, 011 and 012 use (Il2CppSystem.*): minimal
// copies until the runtime stand-in holds them.
using System;

namespace Il2CppSystem
{
	public class EventArgs : Object
	{
		public EventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class EventHandler : MulticastDelegate
	{
		public EventHandler(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class Func<T, TResult> : MulticastDelegate
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SystemException : Exception
	{
		public SystemException(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class InvalidOperationException : SystemException
	{
		public InvalidOperationException(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class FieldInfo : MemberInfo
	{
		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConstructorInfo : MethodBase
	{
		public ConstructorInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AssemblyName : Il2CppSystem.Object
	{
		public AssemblyName(IntPtr pointer) : base(pointer)
		{
		}
	}
}
