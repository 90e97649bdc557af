// Replacement of the proxied corlib base types (Il2CppSystem.*) that the game's proxies derive from.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}

		/// <summary>A native string object reads as its text, as the runtime's virtual ToString gives.</summary>
		public override string ToString() => Pointer != IntPtr.Zero && IL2CPP.il2cpp_object_get_class(Pointer) == IL2CPP.StringClass ? IL2CPP.Il2CppStringToManaged(Pointer) : base.ToString();

		public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);

		public virtual int GetHashCode() => base.GetHashCode();

		public static implicit operator Object(string value) => (String)value;

		/// <summary>A bool boxed into a native object of its class, as the runtime boxes a value handed on as an object.</summary>
		public static unsafe implicit operator Object(bool value) => new Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value)));

		public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.il2cpp_object_get_class(Pointer)));

		private static readonly System.Collections.Generic.Dictionary<IntPtr, object> States = new System.Collections.Generic.Dictionary<IntPtr, object>();

		/// <summary>What the stand-in keeps for the native object (a collection's items, a delegate's target): one per pointer, whichever wrapper asks.</summary>
		internal object ManagedState
		{
			get
			{
				lock (States)
					return States.TryGetValue(Pointer, out object state) ? state : null;
			}
			set
			{
				lock (States)
					States[Pointer] = value;
			}
		}

		internal TState State<TState>() where TState : class, new()
		{
			lock (States)
			{
				if (!(States.TryGetValue(Pointer, out object state) && state is TState typed))
					States[Pointer] = typed = new TState();
				return typed;
			}
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}

		public ValueType()
		{
		}
	}

	public class Enum : ValueType
	{
		public Enum(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Attribute : Object
	{
		public Attribute(IntPtr pointer) : base(pointer)
		{
		}

		public Attribute()
		{
		}
	}

	public sealed class String : Object
	{
		public String(IntPtr pointer) : base(pointer)
		{
		}

		public String(string value) : base(IL2CPP.ManagedStringToIl2Cpp(value))
		{
		}

		public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

		public static implicit operator string(String value) => value?.ToString();

		public static implicit operator String(string value) => value == null ? null : new String(value);
	}

	public class Exception : Object
	{
		public Exception(IntPtr pointer) : base(pointer)
		{
		}

		public Exception()
		{
		}

		public virtual string Message => "";
	}

	public class Type : Reflection.MemberInfo
	{
		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(handle);

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

		/// <summary>The closed generic type: one native class per set of type arguments.</summary>
		public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
		{
			var key = new System.Text.StringBuilder("<");
			foreach (Type type in typeArguments)
				key.Append(type?.Pointer.ToString()).Append(',');
			IntPtr closed = IL2CPP.GetIl2CppNestedType(IL2CPP.il2cpp_class_from_type(Pointer), key.Append('>').ToString());
			return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}
}

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Il2CppSystem.Object
	{
		public MemberInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MethodBase : MemberInfo
	{
		public MethodBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ConstructorInfo : MethodBase
	{
		public ConstructorInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class PropertyInfo : MemberInfo
	{
		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FieldInfo : MemberInfo
	{
		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ParameterInfo : Il2CppSystem.Object
	{
		public ParameterInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Assembly : Il2CppSystem.Object
	{
		public Assembly(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AssemblyName : Il2CppSystem.Object
	{
		public AssemblyName(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class MethodInfo : MethodBase
	{
		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The native method object of the closed method: one per set of type arguments.</summary>
		public unsafe virtual MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
		{
			IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
			var key = new System.Text.StringBuilder(method.ToString());
			foreach (Il2CppSystem.Type type in typeArguments)
				key.Append(',').Append(type?.Pointer.ToString());
			IntPtr closed = IL2CPP.GetIl2CppMethod(method, true, key.ToString(), "");
			return new MethodInfo(IL2CPP.il2cpp_method_get_object(closed, *(IntPtr*)(Pointer + 24)));
		}
	}
}
