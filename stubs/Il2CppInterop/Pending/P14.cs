// Replacement of the proxied corlib types (Il2CppSystem.*) that parts 023 and 024 name; pending the runtime stand-in's
// own copies (issue 3). Each is a wrapper over a native object, as the proxies use them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	/// <summary>A native delegate object per managed delegate; combining joins the managed invocation lists.</summary>
	public static class DelegateSupport
	{
		private static readonly System.Collections.Generic.Dictionary<IntPtr, Delegate> Managed = new System.Collections.Generic.Dictionary<IntPtr, Delegate>();

		private static T Wrap<T>(IntPtr klass, Delegate managed) where T : Il2CppObjectBase
		{
			if (managed == null)
				return null;
			IntPtr pointer = IL2CPP.il2cpp_object_new(klass);
			lock (Managed)
				Managed[pointer] = managed;
			return Runtime.Il2CppObjectPool.Get<T>(pointer);
		}

		public static T ConvertDelegate<T>(Delegate managed) where T : Il2CppObjectBase => Wrap<T>(Il2CppClassPointerStore<T>.NativeClassPtr, managed);

		/// <summary>The managed delegate that a native delegate object stands for, or null.</summary>
		private static Delegate GetManaged(Il2CppObjectBase native)
		{
			lock (Managed)
				return native != null && Managed.TryGetValue(native.Pointer, out Delegate managed) ? managed : null;
		}

		internal static Il2CppSystem.Delegate Combine(Il2CppSystem.Delegate a, Il2CppSystem.Delegate b)
		{
			if (a == null || b == null)
				return a ?? b;
			return Wrap<Il2CppSystem.Delegate>(IL2CPP.il2cpp_object_get_class(a.Pointer), Delegate.Combine(GetManaged(a), GetManaged(b)));
		}

		internal static Il2CppSystem.Delegate Remove(Il2CppSystem.Delegate source, Il2CppSystem.Delegate value)
		{
			if (source == null || value == null)
				return source;
			return Wrap<Il2CppSystem.Delegate>(IL2CPP.il2cpp_object_get_class(source.Pointer), Delegate.Remove(GetManaged(source), GetManaged(value)));
		}
	}
}

namespace Il2CppInterop.Runtime.Il2CppDataStructures
{
	internal static class Il2CppDataStructuresNamespace
	{
	}
}

namespace Il2CppSystem
{
	public class Action : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T1, T2> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T1, T2, T3> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Comparison<T> : MulticastDelegate
	{
		public Comparison(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Nullable<T> : ValueType
	{
		public Nullable(IntPtr pointer) : base(pointer)
		{
		}
	}

	public struct DateTime
	{
		public ulong dateData;
	}

	public enum StringSplitOptions
	{
		None,
		RemoveEmptyEntries
	}

	public class WeakReference : Object
	{
		public WeakReference(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class EventArgs : Object
	{
		public EventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SystemException : Exception
	{
		public SystemException(IntPtr pointer) : base(pointer)
		{
		}

		public SystemException()
		{
		}
	}

	public class ApplicationException : Exception
	{
		public ApplicationException(IntPtr pointer) : base(pointer)
		{
		}

		public ApplicationException()
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}

		public class Enumerator : ValueType
		{
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public class Dictionary<TKey, TValue> : Object
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public class Enumerator : ValueType
		{
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public class HashSet<T> : Object
	{
		public HashSet(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class KeyValuePair<TKey, TValue> : ValueType
	{
		public KeyValuePair(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO
{
	public class Stream : Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}

		private unsafe IntPtr Call(string name, string returnType, IntPtr* args = null)
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, name, returnType);
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public virtual unsafe bool CanRead => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_CanRead", "System.Boolean"));

		public virtual unsafe bool CanSeek => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_CanSeek", "System.Boolean"));

		public virtual unsafe bool CanWrite => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_CanWrite", "System.Boolean"));

		public virtual unsafe bool CanTimeout => *(bool*)IL2CPP.il2cpp_object_unbox(Call("get_CanTimeout", "System.Boolean"));

		public virtual unsafe long Length => *(long*)IL2CPP.il2cpp_object_unbox(Call("get_Length", "System.Int64"));

		public virtual unsafe long Position
		{
			get => *(long*)IL2CPP.il2cpp_object_unbox(Call("get_Position", "System.Int64"));
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&value);
				Call("set_Position", "System.Void", args);
			}
		}

		public virtual unsafe int ReadByte() => *(int*)IL2CPP.il2cpp_object_unbox(Call("ReadByte", "System.Int32"));

		public virtual unsafe void Flush() => Call("Flush", "System.Void");

		public virtual unsafe void Close() => Call("Close", "System.Void");
	}

	public class MemoryStream : Stream
	{
		public MemoryStream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TextWriter : Object
	{
		public TextWriter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StreamWriter : TextWriter
	{
		public StreamWriter(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class BinaryWriter : Object
	{
		public BinaryWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection
{
	public class PropertyInfo : MemberInfo
	{
		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Assembly : Object
	{
		public Assembly(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public class Thread : Object
	{
		public Thread(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ManualResetEvent : Object
	{
		public ManualResetEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public class IPAddress : Object
	{
		public IPAddress(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Sockets
{
	public class Socket : Object
	{
		public Socket(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Security.Permissions
{
	internal static class PermissionsNamespace
	{
	}
}

namespace Il2CppSystem.Security.Cryptography
{
	public class ICryptoTransform : Object
	{
		public ICryptoTransform(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SymmetricAlgorithm : Object
	{
		public SymmetricAlgorithm(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RNGCryptoServiceProvider : Object
	{
		public RNGCryptoServiceProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public class SerializationInfo : Object
	{
		public SerializationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class StreamingContext : ValueType
	{
		public StreamingContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.InteropServices
{
	internal static class InteropServicesNamespace
	{
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	internal static class CompilerServicesNamespace
	{
	}
}
