// Replacement of the app framework's network types: the packet base of the game's messages and the channel type.
using System;
using GameFramework.Event;

namespace GameFramework.Network
{
	public abstract class Packet : BaseEventArgs
	{
		public Packet(IntPtr pointer) : base(pointer)
		{
		}

		public Packet()
		{
		}
	}

	/// <summary>A network channel, a class as the runtime's interfaces are.</summary>
	public abstract class INetworkChannel : Il2CppSystem.Object
	{
		public INetworkChannel(IntPtr pointer) : base(pointer)
		{
		}

		public INetworkChannel()
		{
		}

		public abstract string Name { get; }

		public abstract bool Connected { get; }

		public abstract void Send<T>(T packet) where T : Packet;

		public abstract void Close();
	}
}
