// Replacement of the FizzySteamworks transport's types that the game's proxies take: the Steam peer base and the
// two-way map, as runtime objects.
using System;

namespace Mirror.FizzySteam
{
	public abstract class NextCommon : Il2CppSystem.Object
	{
		protected NextCommon(IntPtr pointer) : base(pointer)
		{
		}

		protected NextCommon()
		{
		}

		protected void Dispose()
		{
		}
	}

	public class BidirectionalDictionary<T1, T2> : Il2CppSystem.Object
	{
		public BidirectionalDictionary(IntPtr pointer) : base(pointer)
		{
		}

		public BidirectionalDictionary()
		{
		}
	}
}
