// Replacement of the proxied corlib network types (Il2CppSystem.Net): plain objects, no network is reached.
using System;

namespace Il2CppSystem
{
	public class Uri : Object
	{
		public Uri(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public class EndPoint : Il2CppSystem.Object
	{
		public EndPoint(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IPEndPoint : EndPoint
	{
		public IPEndPoint(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IPAddress : Il2CppSystem.Object
	{
		public IPAddress(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Sockets
{
	public class Socket : Il2CppSystem.Object
	{
		public Socket(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SocketAsyncEventArgs : Il2CppSystem.EventArgs
	{
		public SocketAsyncEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Http
{
	public class HttpClient : Il2CppSystem.Object
	{
		public HttpClient(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpMethod : Il2CppSystem.Object
	{
		public HttpMethod(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpRequestMessage : Il2CppSystem.Object
	{
		public HttpRequestMessage(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpResponseMessage : Il2CppSystem.Object
	{
		public HttpResponseMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public enum HttpStatusCode
	{
		OK = 200
	}
}
