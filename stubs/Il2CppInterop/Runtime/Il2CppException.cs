// Replacement of Il2CppInterop's exception bridge: a native exception pointer becomes a managed exception.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public class Il2CppException : Exception
	{
		public readonly Il2CppSystem.Exception Il2CppExceptionObject;

		public Il2CppException(IntPtr exception) : base("Native exception " + exception)
		{
			Il2CppExceptionObject = new Il2CppSystem.Exception(exception);
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}
}
