// Replacement of the proxied corlib type Il2CppSystem.Net.Http.HttpRequestMessage (part 019's ITapHttpSign), until
// the runtime helper's version is on main.
using System;

namespace Il2CppSystem.Net.Http
{
	public class HttpRequestMessage : Il2CppSystem.Object
	{
		public HttpRequestMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
