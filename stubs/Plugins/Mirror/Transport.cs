// Replacement of Mirror's transport base: the game picks one per mode; in this build messages stay in the process,
// so a transport only names the mode.
using System;
using UnityEngine;

namespace Mirror
{
	public abstract class Transport : MonoBehaviour
	{
		public static Transport active;

		protected Transport(IntPtr pointer) : base(pointer)
		{
		}

		protected Transport()
		{
		}
	}

	public class MultiplexTransport : Transport
	{
		public Transport[] transports;

		public MultiplexTransport(IntPtr pointer) : base(pointer)
		{
		}

		public MultiplexTransport()
		{
		}
	}
}
