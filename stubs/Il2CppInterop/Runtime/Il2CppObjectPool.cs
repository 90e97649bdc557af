// Replacement of Il2CppInterop's object pool: one managed wrapper per native object pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

		internal static void Register(IntPtr ptr, Il2CppObjectBase wrapper)
		{
			lock (Wrappers)
				if (!Wrappers.ContainsKey(ptr))
					Wrappers[ptr] = wrapper;
		}

		/// <summary>The first wrapper made for the pointer, whatever its type.</summary>
		internal static Il2CppObjectBase Primary(IntPtr ptr)
		{
			lock (Wrappers)
				return Wrappers.TryGetValue(ptr, out Il2CppObjectBase known) ? known : null;
		}

		public static T Get<T>(IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
				return default;
			if (typeof(T) == typeof(string))
				return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
			return (T)Get(typeof(T), ptr);
		}

		internal static object Get(Type type, IntPtr ptr, bool pooled = true)
		{
			lock (Wrappers)
				if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && type.IsInstanceOfType(known))
					return known;
			Type concrete = type;
			if (type.IsAbstract || type.IsInterface)
			{
				IL2CPP.ClassInfo info = IL2CPP.GetClassInfo(IL2CPP.il2cpp_object_get_class(ptr));
				if (info?.ManagedType != null && type.IsAssignableFrom(info.ManagedType) && !info.ManagedType.IsAbstract)
					concrete = info.ManagedType;
			}
			ConstructorInfo ctor = concrete.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
			if (ctor == null)
				throw new InvalidCastException("No wrapper constructor for " + type);
			return ctor.Invoke(new object[] { ptr });
		}
	}
}
