// Replacement of the proxied corlib streams and readers (Il2CppSystem.IO).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class Stream : Il2CppSystem.Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Calls the native member of the stream class, as the proxies do.</summary>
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

	public class TextWriter : Il2CppSystem.Object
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

	public class TextReader : Il2CppSystem.Object
	{
		public TextReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StringReader : TextReader
	{
		public StringReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class BinaryWriter : Il2CppSystem.Object
	{
		public BinaryWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
