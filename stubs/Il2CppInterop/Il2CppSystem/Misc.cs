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

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
	public struct StreamingContext
	{
		public IntPtr m_additionalContext;
		public int m_state;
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
	public class RNGCryptoServiceProvider : Il2CppSystem.Object
	{
		public RNGCryptoServiceProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
