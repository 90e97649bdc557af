using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Garverel.Tests
{
	/// <summary>The native calls (method handle, object; zero for a static method) that the runtime sees while some steps run.</summary>
	internal static class NativeCalls
	{
		public static List<(IntPtr Method, IntPtr Object)> During(Action steps)
		{
			var calls = new List<(IntPtr Method, IntPtr Object)>();
			Action<IntPtr, IntPtr> trace = (method, obj) => { lock (calls) calls.Add((method, obj)); };
			IL2CPP.MethodInvoked += trace;
			try
			{
				steps();
			}
			finally
			{
				IL2CPP.MethodInvoked -= trace;
			}
			return calls;
		}

		/// <summary>The handle of the native method that a proxy of T binds by metadata token.</summary>
		public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
	}
}
