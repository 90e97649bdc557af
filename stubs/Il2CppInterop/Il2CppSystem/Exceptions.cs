// Replacement of the proxied corlib exception family (Il2CppSystem.*Exception).
using System;

namespace Il2CppSystem
{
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

	public class ApplicationException : Exception
	{
		public ApplicationException(IntPtr pointer) : base(pointer)
		{
		}
	}
}
