// Replacement of Il2CppInterop's per-type store of native class pointers.
using System;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		public static IntPtr NativeClassPtr
		{
			get
			{
				if (nativeClassPtr == IntPtr.Zero)
				{
					if (!typeof(T).ContainsGenericParameters)
						System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
					if (nativeClassPtr == IntPtr.Zero)
						nativeClassPtr = IL2CPP.ClassForType(typeof(T));
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				IL2CPP.RegisterClass(typeof(T), value);
			}
		}

		public static Type CreatedTypeRedirect { get; set; }
	}
}
