// Replacement of Il2CppInterop's delegate bridge: a managed delegate becomes a native delegate object whose Invoke,
// called through il2cpp_runtime_invoke, runs the managed delegate.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class DelegateSupport
	{
		private static readonly HashSet<IntPtr> InvokeMethods = new HashSet<IntPtr>();

		public static T ConvertDelegate<T>(System.Delegate @delegate) where T : Il2CppObjectBase
		{
			if (@delegate == null)
				return null;
			for (Type type = typeof(T); type != null && type != typeof(Il2CppSystem.MulticastDelegate); type = type.BaseType)
				foreach (System.Reflection.FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (field.Name.StartsWith("NativeMethodInfoPtr_Invoke_") && (field.FieldType == typeof(IntPtr)))
						lock (InvokeMethods)
							InvokeMethods.Add((IntPtr)field.GetValue(null));
			T result = Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
			if (!(result is Il2CppSystem.Delegate native))
				throw new ArgumentException(typeof(T) + " is not a delegate type");
			native.Managed = @delegate;
			return result;
		}

		/// <summary>Runs the managed delegate behind a converted delegate object when its Invoke method is called.</summary>
		internal static bool TryInvoke(IntPtr method, IntPtr obj, void** param, out IntPtr result)
		{
			result = IntPtr.Zero;
			lock (InvokeMethods)
				if (obj == IntPtr.Zero || !InvokeMethods.Contains(method))
					return false;
			if (!(Runtime.Il2CppObjectPool.Primary(obj) is Il2CppSystem.Delegate native) || native.Managed == null)
				return false;
			MethodInfo invoke = native.Managed.GetType().GetMethod("Invoke");
			ParameterInfo[] parameters = invoke.GetParameters();
			var args = new object[parameters.Length];
			for (int i = 0; i < args.Length; i++)
				args[i] = FromNative(parameters[i].ParameterType, param == null ? IntPtr.Zero : (IntPtr)param[i]);
			result = ToNative(invoke.ReturnType, native.InvokeManaged(args));
			return true;
		}

		private static object FromNative(Type type, IntPtr arg)
		{
			if (type == typeof(string))
				return IL2CPP.Il2CppStringToManaged(arg);
			if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
				return arg == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get(type, IL2CPP.il2cpp_value_box(IL2CPP.ClassForType(type), arg));
			if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
				return arg == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get(type, arg);
			if (type.IsValueType)
				return arg == IntPtr.Zero ? Activator.CreateInstance(type) : typeof(DelegateSupport).GetMethod(nameof(Read), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new object[] { arg });
			return arg == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Primary(arg);
		}

		private static IntPtr ToNative(Type type, object value)
		{
			if (type == typeof(void) || value == null)
				return IntPtr.Zero;
			if (value is string text)
				return IL2CPP.ManagedStringToIl2Cpp(text);
			if (value is Il2CppObjectBase obj)
				return obj.Pointer;
			if (!type.IsValueType)
				return IntPtr.Zero;
			IntPtr data = IL2CPP.Alloc(Math.Max(IL2CPP.SizeOfValue(type), 8));
			typeof(DelegateSupport).GetMethod(nameof(Write), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new[] { data, value });
			return IL2CPP.il2cpp_value_box(IL2CPP.ClassForType(type), data);
		}

		private static object Read<T>(IntPtr data) => Unsafe.Read<T>((void*)data);

		private static void Write<T>(IntPtr data, object value) => Unsafe.Write((void*)data, (T)value);
	}
}
