// Replacement of the ILRuntime script interpreter: the hotfix classes are compiled with the game, so the domain
// hands each call on to .NET reflection over the assemblies loaded into it (types by full name, instances, methods).
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Enviorment
{
	public class AppDomain
	{
		/// <summary>The loaded script types by full name.</summary>
		public Dictionary<string, IType> LoadedTypes { get; } = new Dictionary<string, IType>();

		/// <summary>Loads every class of the namespace (all when null) of the assembly.</summary>
		public void LoadAssembly(Assembly assembly, string nameSpace = null)
		{
			foreach (Type type in assembly.GetTypes())
				if (type.IsClass && type.FullName != null && (nameSpace == null || type.Namespace == nameSpace))
					LoadedTypes[type.FullName.Replace('+', '/')] = new ILType(type, this);
		}

		public ILType GetType(string fullName)
		{
			return LoadedTypes.TryGetValue(fullName, out IType type) ? type as ILType : null;
		}

		public object Instantiate(string type, object[] args = null)
		{
			ILType ilType = GetType(type);
			return ilType == null ? null : ilType.Instantiate(args);
		}

		public object Invoke(IMethod m, object instance, params object[] p)
		{
			if (instance is ILTypeInstance ilInstance)
				instance = ilInstance.CLRInstance;
			if (p != null)
				for (int i = 0; i < p.Length; i++)
					if (p[i] is ILTypeInstance argument)
						p[i] = argument.CLRInstance;
			return ((CLRMethod)m).MethodInfo.Invoke(m.IsStatic ? null : instance, BindingFlags.DoNotWrapExceptions, null, p, null);
		}

		public object Invoke(string type, string method, object instance, params object[] p)
		{
			ILType ilType = GetType(type);
			IMethod m = ilType?.GetMethod(method, p == null ? 0 : p.Length);
			if (m == null)
				throw new KeyNotFoundException("Cannot find method " + type + "." + method);
			return Invoke(m, instance, p);
		}
	}

	/// <summary>Lets script classes derive from an engine class; the adaptor instance wraps the script instance.</summary>
	public abstract class CrossBindingAdaptor
	{
		public abstract Type BaseCLRType { get; }

		public virtual Type[] BaseCLRTypes => null;

		public abstract Type AdaptorType { get; }

		public abstract object CreateCLRInstance(AppDomain appdomain, ILTypeInstance instance);
	}

	public interface CrossBindingAdaptorType
	{
		ILTypeInstance ILInstance { get; }
	}
}

namespace ILRuntime.CLR.TypeSystem
{
	public interface IType
	{
		string FullName { get; }

		Type ReflectionType { get; }

		IMethod GetMethod(string name, int paramCount, bool declaredOnly = false);
	}

	public class ILType : IType
	{
		private readonly ILRuntime.Runtime.Enviorment.AppDomain appdomain;

		public ILType(Type type, ILRuntime.Runtime.Enviorment.AppDomain appdomain)
		{
			ReflectionType = type;
			this.appdomain = appdomain;
		}

		public string FullName => ReflectionType.FullName;

		public Type ReflectionType { get; }

		public ILRuntime.Runtime.Enviorment.AppDomain AppDomain => appdomain;

		public IMethod GetMethod(string name, int paramCount, bool declaredOnly = false)
		{
			BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
			if (declaredOnly)
				flags |= BindingFlags.DeclaredOnly;
			for (Type type = ReflectionType; type != null; type = declaredOnly ? null : type.BaseType)
				foreach (MethodInfo method in type.GetMethods(flags | BindingFlags.DeclaredOnly))
					if (method.Name == name && method.GetParameters().Length == paramCount)
						return new CLRMethod(method);
			return null;
		}

		public ILTypeInstance Instantiate(bool callDefaultConstructor = true)
		{
			return Instantiate(null);
		}

		public ILTypeInstance Instantiate(object[] args)
		{
			return new ILTypeInstance(this, Activator.CreateInstance(ReflectionType, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, args, null));
		}
	}
}

namespace ILRuntime.CLR.Method
{
	public interface IMethod
	{
		string Name { get; }

		int ParameterCount { get; }

		bool IsStatic { get; }
	}

	public class CLRMethod : IMethod
	{
		public CLRMethod(MethodInfo methodInfo)
		{
			MethodInfo = methodInfo;
		}

		public MethodInfo MethodInfo { get; }

		public string Name => MethodInfo.Name;

		public int ParameterCount => MethodInfo.GetParameters().Length;

		public bool IsStatic => MethodInfo.IsStatic;
	}
}

namespace ILRuntime.Runtime.Intepreter
{
	/// <summary>An instance of a script class: the object the domain made.</summary>
	public class ILTypeInstance
	{
		public ILTypeInstance(ILRuntime.CLR.TypeSystem.ILType type, object clrInstance)
		{
			Type = type;
			CLRInstance = clrInstance;
		}

		public ILRuntime.CLR.TypeSystem.ILType Type { get; }

		public object CLRInstance { get; }
	}
}
