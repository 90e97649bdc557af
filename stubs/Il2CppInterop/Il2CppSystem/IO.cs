// Replacement of the proxied corlib streams and readers (Il2CppSystem.IO).
using System;

namespace Il2CppSystem.IO
{
	public class Stream : Il2CppSystem.Object
	{
		public Stream(IntPtr pointer) : base(pointer)
		{
		}

		public Stream()
		{
		}
	}

	public class MemoryStream : Stream
	{
		public MemoryStream(IntPtr pointer) : base(pointer)
		{
		}

		public MemoryStream()
		{
		}
	}

	public class TextWriter : Il2CppSystem.Object
	{
		public TextWriter(IntPtr pointer) : base(pointer)
		{
		}

		public TextWriter()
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

		public TextReader()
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
