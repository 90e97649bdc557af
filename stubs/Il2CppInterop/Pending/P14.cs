// Replacement of the proxied corlib names that parts 023 and 024 use and the runtime stand-in does not hold yet.
using System;

namespace Il2CppSystem.Security.Cryptography
{
	public class ICryptoTransform : Il2CppSystem.Object
	{
		public ICryptoTransform(IntPtr pointer) : base(pointer)
		{
		}
	}
}
