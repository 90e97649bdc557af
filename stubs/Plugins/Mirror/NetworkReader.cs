// Replacement of Mirror's serialisation buffers: the weaver-made readers and writers of the game run natively and
// take these as runtime objects.
using System;

namespace Mirror
{
	public class NetworkReader : Il2CppSystem.Object
	{
		public NetworkReader(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkReader()
		{
		}
	}

	public class NetworkWriter : Il2CppSystem.Object
	{
		public NetworkWriter(IntPtr pointer) : base(pointer)
		{
		}

		public NetworkWriter()
		{
		}
	}
}
