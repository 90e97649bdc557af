// Replacement of kcp2k's Mirror transport: in this build Mirror's messages stay in the process, so the transport
// only names the mode, as Mirror's own transport base does.
using System;

namespace kcp2k
{
	public class KcpTransport : Mirror.Transport
	{
		public KcpTransport(IntPtr pointer) : base(pointer)
		{
		}

		public KcpTransport()
		{
		}
	}
}
