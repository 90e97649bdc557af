// Replacement of the remaining proxied corlib types the code names (Il2CppSystem.Diagnostics, Runtime.Serialization,
// Security.Cryptography).
using System;

namespace Il2CppSystem.Diagnostics
{
	public class Stopwatch : Il2CppSystem.Object
	{
		public Stopwatch(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public class SerializationInfo : Il2CppSystem.Object
	{
		public SerializationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class StreamingContext : Il2CppSystem.ValueType
	{
		public StreamingContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Security.Cryptography
{
	public class SymmetricAlgorithm : Il2CppSystem.Object
	{
		public SymmetricAlgorithm(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Security.Cryptography
{
	public class ICryptoTransform : Il2CppSystem.Object
	{
		public ICryptoTransform(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RNGCryptoServiceProvider : Il2CppSystem.Object
	{
		public RNGCryptoServiceProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
